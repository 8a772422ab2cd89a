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
		/// Static holder only; nothing here keeps state or runs code.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The Java field is MODULE_MORE_MENU, without the NAME_ part the others have.
			/// </summary>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = @"More Menu Module";
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = @"Default Account Module";
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = @"Annotations Module";
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = @"Bookmark Module";
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = @"Brightness Module";
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = @"Callout Module";
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = @"Caret Module";
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = @"Circle Module";
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = @"Crop Module";
			/// <summary>
			/// The only value without the " Module" suffix.
			/// </summary>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = @"Default";
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = @"Digital Signature Module";
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = @"DocumentInfo Module";
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = @"Dynamic XFA Module";
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = @"Eraser Module";
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = @"FileAttachment Module";
			/// <summary>
			/// Named FILE_PANEL, but its value is "FileAttachment List Module", which differs from
			/// ModuleNameFileattachment's "FileAttachment Module".
			/// </summary>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = @"FileAttachment List Module";
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = @"FormFiller Module";
			/// <summary>
			/// Its value, "Navigation Module", differs from ModuleNamePagenav's "Page Navigation
			/// Module", so the two do not collide.
			/// </summary>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = @"Navigation Module";
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = @"Highlight Module";
			/// <summary>
			/// The value adds a "PDF" prefix the field name lacks.
			/// </summary>
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = @"PDFImage Module";
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = @"Ink Module";
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = @"Line Module";
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = @"Link Module";
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = @"Local Module";
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = @"Multimedia Module";
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = @"Note Module";
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = @"Outline Module";
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = @"Page Navigation Module";
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = @"Pan Zoom Module";
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = @"Password Module";
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = @"Polygon Module";
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = @"PolyLine Module";
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = @"Print Module";
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = @"PSI Signature Module";
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = @"Reflow Module";
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = @"Reply Module";
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = @"ScreenLock Module";
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = @"Search Module";
			/// <summary>
			/// The value is "TextSelect Module", not a form of "Selection".
			/// </summary>
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = @"TextSelect Module";
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = @"Select Annotations Module";
			/// <summary>
			/// Named SQUARE, but its value is "Rectangle Module".
			/// </summary>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = @"Rectangle Module";
			/// <summary>
			/// The squiggly entry is kept in the same shared list as every other module name.
			/// </summary>
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = @"Squiggly Module";
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = @"Stamp Module";
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = @"Strikeout Module";
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = @"Textbox Module";
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = @"Thumbnail Module";
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = @"Typewriter Module";
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = @"Underline Module";
			/// <summary>
			/// Named UNDO, but its value covers both: "Undo Redo Module".
			/// </summary>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = @"Undo Redo Module";
		}
	}
}
