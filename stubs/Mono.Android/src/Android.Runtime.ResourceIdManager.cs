// Stands in for Android.Runtime.ResourceIdManager (Mono.Android): updates the ids of library resources in the
// generated Resource class. The stand-in has no packaged library resources, so there is nothing to update.
namespace Android.Runtime
{
	public static partial class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
