using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: TargetFramework(".NETStandard,Version=v2.0", FrameworkDisplayName = "")]
[assembly: AssemblyTitle("BRILARIA.RFS.XForms")]
[assembly: AssemblyProduct("BRILARIA.RFS.XForms")]
[assembly: AssemblyTrademark("BRILARIA.RFS.XForms")]
[assembly: Guid("a88bd1ef-adee-4bec-a2e2-91a4a3844ebd")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
// 
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
