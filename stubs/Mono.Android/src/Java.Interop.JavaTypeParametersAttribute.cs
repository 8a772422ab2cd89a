// Stands in for Java.Interop.JavaTypeParametersAttribute (Java.Interop): names the Java generic parameters of a bound type.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public string [] TypeParameters { get; }

		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}
	}
}
