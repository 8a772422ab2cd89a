/*
 * Exposes four integer constants (left 10, top 11, right 12, below 13) for relative item
 * placement, on an abstract class registered to the Java interface. BaseItemConsts is an obsolete
 * alias that reaches the same constants through inheritance. Because they are const, their values
 * are copied into the calling code when it compiles, so a changed value only takes effect there
 * after that code is rebuilt.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem']"
	[Register ("com/evviria/uiextensions/controls/toolbar/IBaseItem", DoNotGenerateAcw=true)]
	public abstract class BaseItem : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem']/field[@name='RELATION_BELOW']"
		[Register ("RELATION_BELOW")]
		public const int RelationBelow = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem']/field[@name='RELATION_LEFT']"
		[Register ("RELATION_LEFT")]
		public const int RelationLeft = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem']/field[@name='RELATION_RIGNT']"
		[Register ("RELATION_RIGNT")]
		public const int RelationRignt = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem']/field[@name='RELATION_TOP']"
		[Register ("RELATION_TOP")]
		public const int RelationTop = 11;

		/// <summary>
		/// With an internal constructor, only code in this assembly can derive from BaseItem, and
		/// since the class is abstract it is never created directly.
		/// </summary>
		internal BaseItem ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem']"
	[Obsolete ("Use the 'BaseItem' type. This type will be removed in a future release.")]
	[Register ("com/evviria/uiextensions/controls/toolbar/IBaseItem", DoNotGenerateAcw=true)]
	public abstract class BaseItemConsts : BaseItem {
		/// <summary>
		/// The private constructor blocks derivation, so code that still names BaseItemConsts can
		/// only read the inherited constants.
		/// </summary>
		private BaseItemConsts () :
			base ()
		{
		}
	}
}
