// Stands in for Android.Runtime.GeneratedEnumAttribute (Mono.Android): marks an int parameter/return that the binding generator turned into an enum.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public partial class GeneratedEnumAttribute : Attribute
	{
	}
}
