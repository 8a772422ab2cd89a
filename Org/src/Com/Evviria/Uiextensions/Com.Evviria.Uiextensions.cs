/*
 * Exposes a Java class's string constants to C# as compile-time constants. Each constant carries a
 * Register attribute that names the Java static field it mirrors. Module is abstract and its
 * constructor is internal, so code outside this assembly can neither create nor derive from it,
 * and the values are read through the type name. ModuleConsts is an obsolete second name
 * registered to the same Java class. It inherits every constant, so reading a value through either
 * name gives the same string.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions {
    /// <summary>
    /// The string names the Java class this type binds to. DoNotGenerateAcw = true tells the
    /// Android build not to emit a Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/Module", DoNotGenerateAcw = true)]
    public abstract class Module : global::Java.Lang.Object {
        /// <summary>
        /// The Register name is the Java field, and the C# name is its managed spelling. Because
        /// these are C# const, each value is copied into calling assemblies when they compile, so a
        /// changed string reaches callers only after they are rebuilt.
        /// </summary>
        [Register ("MODULE_MORE_MENU")]
        public const string ModuleMoreMenu = "More Menu Module";
        [Register ("MODULE_NAME_ACCOUNT")]
        public const string ModuleNameAccount = "Default Account Module";
        [Register ("MODULE_NAME_ANNOTPANEL")]
        public const string ModuleNameAnnotpanel = "Annotations Module";
        [Register ("MODULE_NAME_BOOKMARK")]
        public const string ModuleNameBookmark = "Bookmark Module";
        [Register ("MODULE_NAME_BRIGHTNESS")]
        public const string ModuleNameBrightness = "Brightness Module";
        [Register ("MODULE_NAME_CALLOUT")]
        public const string ModuleNameCallout = "Callout Module";
        [Register ("MODULE_NAME_CARET")]
        public const string ModuleNameCaret = "Caret Module";
        [Register ("MODULE_NAME_CIRCLE")]
        public const string ModuleNameCircle = "Circle Module";
        [Register ("MODULE_NAME_CROP")]
        public const string ModuleNameCrop = "Crop Module";
        /// <summary>
        /// Unlike the other values, this one has no trailing "Module". Code that compares names
        /// must use the exact string.
        /// </summary>
        [Register ("MODULE_NAME_DEFAULT")]
        public const string ModuleNameDefault = "Default";
        [Register ("MODULE_NAME_DIGITALSIGNATURE")]
        public const string ModuleNameDigitalsignature = "Digital Signature Module";
        [Register ("MODULE_NAME_DOCINFO")]
        public const string ModuleNameDocinfo = "DocumentInfo Module";
        [Register ("MODULE_NAME_DYNAMICXFA")]
        public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
        [Register ("MODULE_NAME_ERASER")]
        public const string ModuleNameEraser = "Eraser Module";
        [Register ("MODULE_NAME_FILEATTACHMENT")]
        public const string ModuleNameFileattachment = "FileAttachment Module";
        /// <summary>
        /// This differs from ModuleNameFileattachment only by the word "List", so lookups by value
        /// must use the full string to pick the right one.
        /// </summary>
        [Register ("MODULE_NAME_FILE_PANEL")]
        public const string ModuleNameFilePanel = "FileAttachment List Module";
        [Register ("MODULE_NAME_FORMFILLER")]
        public const string ModuleNameFormfiller = "FormFiller Module";
        /// <summary>
        /// The value "Navigation Module" is a separate string from ModuleNamePagenav's "Page
        /// Navigation Module". The two are not interchangeable.
        /// </summary>
        [Register ("MODULE_NAME_FORM_NAVIGATION")]
        public const string ModuleNameFormNavigation = "Navigation Module";
        [Register ("MODULE_NAME_HIGHLIGHT")]
        public const string ModuleNameHighlight = "Highlight Module";
        [Register ("MODULE_NAME_IMAGE")]
        public const string ModuleNameImage = "PDFImage Module";
        [Register ("MODULE_NAME_INK")]
        public const string ModuleNameInk = "Ink Module";
        [Register ("MODULE_NAME_LINE")]
        public const string ModuleNameLine = "Line Module";
        [Register ("MODULE_NAME_LINK")]
        public const string ModuleNameLink = "Link Module";
        [Register ("MODULE_NAME_LOCAL")]
        public const string ModuleNameLocal = "Local Module";
        [Register ("MODULE_NAME_MEDIA")]
        public const string ModuleNameMedia = "Multimedia Module";
        [Register ("MODULE_NAME_NOTE")]
        public const string ModuleNameNote = "Note Module";
        [Register ("MODULE_NAME_OUTLINE")]
        public const string ModuleNameOutline = "Outline Module";
        [Register ("MODULE_NAME_PAGENAV")]
        public const string ModuleNamePagenav = "Page Navigation Module";
        [Register ("MODULE_NAME_PANZOOM")]
        public const string ModuleNamePanzoom = "Pan Zoom Module";
        [Register ("MODULE_NAME_PASSWORD")]
        public const string ModuleNamePassword = "Password Module";
        [Register ("MODULE_NAME_POLYGON")]
        public const string ModuleNamePolygon = "Polygon Module";
        [Register ("MODULE_NAME_POLYLINE")]
        public const string ModuleNamePolyline = "PolyLine Module";
        [Register ("MODULE_NAME_PRINT")]
        public const string ModuleNamePrint = "Print Module";
        [Register ("MODULE_NAME_PSISIGNATURE")]
        public const string ModuleNamePsisignature = "PSI Signature Module";
        [Register ("MODULE_NAME_REFLOW")]
        public const string ModuleNameReflow = "Reflow Module";
        [Register ("MODULE_NAME_REPLY")]
        public const string ModuleNameReply = "Reply Module";
        [Register ("MODULE_NAME_SCREENLOCK")]
        public const string ModuleNameScreenlock = "ScreenLock Module";
        [Register ("MODULE_NAME_SEARCH")]
        public const string ModuleNameSearch = "Search Module";
        /// <summary>
        /// The value, "TextSelect Module", does not repeat the field name. Anything matching by
        /// string must use the value.
        /// </summary>
        [Register ("MODULE_NAME_SELECTION")]
        public const string ModuleNameSelection = "TextSelect Module";
        [Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
        public const string ModuleNameSelectAnnotations = "Select Annotations Module";
        /// <summary>
        /// The field says Square, but the value says "Rectangle Module". Only the value takes part
        /// in string comparisons.
        /// </summary>
        [Register ("MODULE_NAME_SQUARE")]
        public const string ModuleNameSquare = "Rectangle Module";
        [Register ("MODULE_NAME_SQUIGGLY")]
        public const string ModuleNameSquiggly = "Squiggly Module";
        [Register ("MODULE_NAME_STAMP")]
        public const string ModuleNameStamp = "Stamp Module";
        [Register ("MODULE_NAME_STRIKEOUT")]
        public const string ModuleNameStrikeout = "Strikeout Module";
        [Register ("MODULE_NAME_TEXTBOX")]
        public const string ModuleNameTextbox = "Textbox Module";
        [Register ("MODULE_NAME_THUMBNAIL")]
        public const string ModuleNameThumbnail = "Thumbnail Module";
        [Register ("MODULE_NAME_TYPEWRITER")]
        public const string ModuleNameTypewriter = "Typewriter Module";
        [Register ("MODULE_NAME_UNDERLINE")]
        public const string ModuleNameUnderline = "Underline Module";
        [Register ("MODULE_NAME_UNDO")]
        public const string ModuleNameUndo = "Undo Redo Module";

        /// <summary>
        /// With the class abstract, an internal constructor means only code in this assembly can
        /// derive from Module. Outside code cannot create an instance or subclass it.
        /// </summary>
        internal Module ()
        {
        }
    }

    /// <summary>
    /// This type is registered to the same Java class as Module, so two managed types map to one
    /// Java type.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/Module", DoNotGenerateAcw = true)]
    [global::System.Obsolete ("Use the 'Module' type. This type will be removed in a future release.")]
    public abstract class ModuleConsts : global::Com.Evviria.Uiextensions.Module {
        /// <summary>
        /// Together with abstract, a private constructor lets no instance or outside subclass
        /// exist. The type serves only as a name for the inherited constants.
        /// </summary>
        private ModuleConsts ()
        {
        }
    }
}
