/*
 * Contract for a feature module that Java code can load and unload. LoadModule and UnloadModule
 * each report success as a boolean, and Name identifies the module. Java objects that implement it
 * without a C# class are reached through the invoker type named in the Register attribute.
 */
using System;

namespace Com.Evviria.Uiextensions
{
	[global::Android.Runtime.Register ("com/evviria/uiextensions/Module", "", "Com.Evviria.Uiextensions.IModuleInvoker")]
	public interface IModule : global::Android.Runtime.IJavaObject
	{
		string Name {
			// Metadata.xml XPath method reference: path="/package/class[@name='Module']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Evviria.Uiextensions.IModuleInvoker, LorveNia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='Module']/method[@name='loadModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler:Com.Evviria.Uiextensions.IModuleInvoker, LorveNia")]
		bool LoadModule ();
		
		// Metadata.xml XPath method reference: path="/package/class[@name='Module']/method[@name='unloadModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler:Com.Evviria.Uiextensions.IModuleInvoker, LorveNia")]
		bool UnloadModule ();
	}
}
