/*
 * Module name strings, each tied by its Register attribute to a Java field name, so code written
 * against the Java names can find the managed ones. They are nested in SquigglyModule as a static
 * class of constants. Being const, each value is copied into calling assemblies when they compile,
 * so a changed value only reaches callers once they are rebuilt. The values do not always follow
 * the field names, so code that matches modules by string must use the value, not a form guessed
 * from the field name.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly {
	public partial class SquigglyModule {

		/// <summary>
		/// Static holder only; nothing here keeps state or runs code, and the cast on each value
		/// does not change it.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The Java field is MODULE_MORE_MENU, without the NAME_ part the others have.
			/// </summary>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) @"More Menu Module";
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) @"Default Account Module";
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) @"Annotations Module";
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) @"Bookmark Module";
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) @"Brightness Module";
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) @"Callout Module";
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) @"Caret Module";
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) @"Circle Module";
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) @"Crop Module";
			/// <summary>
			/// The only value without the " Module" suffix.
			/// </summary>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) @"Default";
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) @"Digital Signature Module";
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) @"DocumentInfo Module";
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) @"Dynamic XFA Module";
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) @"Eraser Module";
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) @"FileAttachment Module";
			/// <summary>
			/// Named FILE_PANEL, but its value is "FileAttachment List Module", which differs from
			/// ModuleNameFileattachment's "FileAttachment Module".
			/// </summary>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) @"FileAttachment List Module";
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) @"FormFiller Module";
			/// <summary>
			/// Its value, "Navigation Module", differs from ModuleNamePagenav's "Page Navigation
			/// Module", so the two do not collide.
			/// </summary>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) @"Navigation Module";
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) @"Highlight Module";
			/// <summary>
			/// The value adds a "PDF" prefix the field name lacks.
			/// </summary>
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) @"PDFImage Module";
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) @"Ink Module";
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) @"Line Module";
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) @"Link Module";
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) @"Local Module";
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) @"Multimedia Module";
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) @"Note Module";
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) @"Outline Module";
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) @"Page Navigation Module";
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) @"Pan Zoom Module";
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) @"Password Module";
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) @"Polygon Module";
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) @"PolyLine Module";
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) @"Print Module";
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) @"PSI Signature Module";
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) @"Reflow Module";
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) @"Reply Module";
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) @"ScreenLock Module";
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) @"Search Module";
			/// <summary>
			/// The value is "TextSelect Module", not a form of "Selection".
			/// </summary>
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) @"TextSelect Module";
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) @"Select Annotations Module";
			/// <summary>
			/// Named SQUARE, but its value is "Rectangle Module".
			/// </summary>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) @"Rectangle Module";
			/// <summary>
			/// The squiggly entry is kept in the same shared list as every other module name.
			/// </summary>
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) @"Squiggly Module";
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) @"Stamp Module";
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) @"Strikeout Module";
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) @"Textbox Module";
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) @"Thumbnail Module";
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) @"Typewriter Module";
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) @"Underline Module";
			/// <summary>
			/// Named UNDO, but its value covers both: "Undo Redo Module".
			/// </summary>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) @"Undo Redo Module";
		}
	}
}
