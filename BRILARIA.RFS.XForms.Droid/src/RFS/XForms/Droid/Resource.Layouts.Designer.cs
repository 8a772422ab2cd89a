#pragma warning disable 1591

namespace BRILARIA.RFS.XForms.Droid
{
	public partial class Resource
	{
		/// <summary>The layouts of Resources/layout.</summary>
		public partial class Layout
		{
			public const int notification = 2131558400;

			public const int PdfLayout = 2131558401;

			public const int segment_control_button = 2131558402;

			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout()
			{
			}
		}

		/// <summary>The view ids the layouts declare.</summary>
		public partial class Id
		{
			public const int btnCancel = 2131361792;

			public const int btnDone = 2131361793;

			public const int btnShare = 2131361794;

			public const int btnSign = 2131361795;

			public const int evviriaPDFWrapper = 2131361796;

			public const int textView1 = 2131361797;

			public const int txtTitle = 2131361798;

			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id()
			{
			}
		}

		public partial class Drawable
		{
			public const int notification = 2131231880;

			public const int SeletedLeftSelector = 2131231881;

			public const int SeletedRightSelector = 2131231882;
		}
	}
}
#pragma warning restore 1591
