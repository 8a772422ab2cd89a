#pragma warning disable 1591

namespace BRILARIA.RFS.XForms.Droid {
	public partial class Resource {

		public partial class Dimension {

			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Dimension() {
			}
		}
	}
}
#pragma warning restore 1591
