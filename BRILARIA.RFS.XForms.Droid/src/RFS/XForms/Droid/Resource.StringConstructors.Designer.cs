#pragma warning disable 1591

namespace BRILARIA.RFS.XForms.Droid
{
	public partial class Resource
	{
		/// <summary>Resource strings.</summary>
		public partial class String
		{
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
