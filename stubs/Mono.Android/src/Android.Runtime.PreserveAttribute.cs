// Stands in for Android.Runtime.PreserveAttribute (Mono.Android): asks the linker to keep a type or member.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All)]
	public sealed partial class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;
	}
}
