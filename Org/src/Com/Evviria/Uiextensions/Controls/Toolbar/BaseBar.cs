/*
 * Exposes a Java toolbar base class and its two orientation constants to C#. Both classes register
 * against the same Java type with DoNotGenerateAcw, so no Java wrapper is made for them. BaseBar's
 * internal constructor keeps subclasses inside this assembly, and BaseBarConsts' private
 * constructor allows none.
 */
namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='BaseBar']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/BaseBar", DoNotGenerateAcw=true)]
	public abstract class BaseBar : global::Java.Lang.Object {

		/// <summary>
		/// A const value of 0 is copied into calling code at build time, so reading it never calls
		/// into Java.
		/// </summary>
		[global::Android.Runtime.Register ("HORIZONTAL")]
		public const int Horizontal = 0;

		[global::Android.Runtime.Register ("VERTICAL")]
		public const int Vertical = 1;

		internal BaseBar ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='BaseBar.BaseBarConsts']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/BaseBar", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BaseBar' type. This type will be removed in a future release.")]
	public abstract class BaseBarConsts : global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBar {

		private BaseBarConsts ()
		{
		}
	}
}
