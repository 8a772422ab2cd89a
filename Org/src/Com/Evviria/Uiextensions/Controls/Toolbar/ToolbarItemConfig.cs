/*
 * Mirrors the public static int fields of a Java toolbar class as C# static properties and offers
 * a parameterless constructor for that class. Every property reads or writes the Java field itself
 * through the shared _members table, so C# and Java code see one value and nothing is stored on
 * the C# side. Each field is addressed by a string key made of its Java name plus a type code.
 * That key is resolved when it is used rather than checked at compile time. The constructor
 * follows the usual create, bind, finish sequence for a JNI-backed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/ToolbarItemConfig", DoNotGenerateAcw=true)]
	public partial class ToolbarItemConfig : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the Java class path. It hides the base Java.Lang.Object table, so
		/// the static field lookups below resolve on this class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/ToolbarItemConfig", typeof (ToolbarItemConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base this class's table so its JNI calls resolve on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class and managed type this wrapper binds. The base uses them to tell this exact type
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected ToolbarItemConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_CALLOUT']"
		[Register ("ANNOTS_BAR_ITEM_CALLOUT")]
		public static int AnnotsBarItemCallout {
			get {
				// Each read crosses JNI and returns the field's current value. Two reads in a row
				// can differ if Java code wrote the field in between.
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_CALLOUT.I");
			}
			set {
				// Writes straight into the Java static field, so Java code and every later C# read
				// see the new value. No range check is made here.
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_CALLOUT.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_CARET']"
		[Register ("ANNOTS_BAR_ITEM_CARET")]
		public static int AnnotsBarItemCaret {
			get {
				// The key is the field name plus ".I", the JNI descriptor for int. It is resolved
				// only at run time, so a misspelt name compiles but fails on first access.
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_CARET.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_CARET.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_CIR_TAG']"
		[Register ("ANNOTS_BAR_ITEM_CIR_TAG")]
		public static int AnnotsBarItemCirTag {
			get {
				// Like the others, this getter returns whatever the Java class holds; the C# code
				// gives the number no meaning of its own.
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_CIR_TAG.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_CIR_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_PEN']"
		[Register ("ANNOTS_BAR_ITEM_PEN")]
		public static int AnnotsBarItemPen {
			get {
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_PEN.I");
			}
			set {
				// Assigning from C# changes the value for all users of the Java class, not just
				// this wrapper, because the field is static.
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_PEN.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_POLYGON']"
		[Register ("ANNOTS_BAR_ITEM_POLYGON")]
		public static int AnnotsBarItemPolygon {
			get {
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_POLYGON.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_POLYGON.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_REPLACE']"
		[Register ("ANNOTS_BAR_ITEM_REPLACE")]
		public static int AnnotsBarItemReplace {
			get {
				// Every read costs a JNI field access. Copy the value to a local if it is used
				// many times in a row.
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_REPLACE.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_REPLACE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_SQG_TAG']"
		[Register ("ANNOTS_BAR_ITEM_SQG_TAG")]
		public static int AnnotsBarItemSqgTag {
			// AnnotsBarItemSqgTag and AnnotsBarItemSquTag differ by one letter, as do their Java
			// fields; check which one a change targets.
			get {
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_SQG_TAG.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_SQG_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_SQU_TAG']"
		[Register ("ANNOTS_BAR_ITEM_SQU_TAG")]
		public static int AnnotsBarItemSquTag {
			get {
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_SQU_TAG.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_SQU_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_STO_TAG']"
		[Register ("ANNOTS_BAR_ITEM_STO_TAG")]
		public static int AnnotsBarItemStoTag {
			get {
				// The getter and the setter below both use the "ANNOTS_BAR_ITEM_STO_TAG.I" key,
				// and both must change together if the Java field is renamed.
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_STO_TAG.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_STO_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOTS_BAR_ITEM_TYPEWRITE']"
		[Register ("ANNOTS_BAR_ITEM_TYPEWRITE")]
		public static int AnnotsBarItemTypewrite {
			get {
				return _members.StaticFields.GetInt32Value ("ANNOTS_BAR_ITEM_TYPEWRITE.I");
			}
			set {
				// The setter's key must stay identical to the getter's. A mismatch would make
				// reads and writes hit different Java fields.
				_members.StaticFields.SetValue ("ANNOTS_BAR_ITEM_TYPEWRITE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOT_BAR_ITEM_CONTINUE']"
		[Register ("ANNOT_BAR_ITEM_CONTINUE")]
		public static int AnnotBarItemContinue {
			get {
				// The ANNOT_BAR_ITEM_ fields from here lack the S of the ANNOTS_BAR_ITEM_ group
				// above. The C# names keep that difference as AnnotBarItem versus AnnotsBarItem.
				return _members.StaticFields.GetInt32Value ("ANNOT_BAR_ITEM_CONTINUE.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOT_BAR_ITEM_CONTINUE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOT_BAR_ITEM_MORE']"
		[Register ("ANNOT_BAR_ITEM_MORE")]
		public static int AnnotBarItemMore {
			get {
				return _members.StaticFields.GetInt32Value ("ANNOT_BAR_ITEM_MORE.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOT_BAR_ITEM_MORE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ANNOT_BAR_ITEM_OK']"
		[Register ("ANNOT_BAR_ITEM_OK")]
		public static int AnnotBarItemOk {
			get {
				// No validation or default applies, so a value set from C# comes back unchanged on
				// the next read unless Java changes it.
				return _members.StaticFields.GetInt32Value ("ANNOT_BAR_ITEM_OK.I");
			}
			set {
				_members.StaticFields.SetValue ("ANNOT_BAR_ITEM_OK.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='DONE_BAR_ITEM_REDO']"
		[Register ("DONE_BAR_ITEM_REDO")]
		public static int DoneBarItemRedo {
			get {
				// The DONE_BAR_ITEM_ fields start a new name prefix. Like all fields here they are
				// plain ints, and no grouping is enforced by the code.
				return _members.StaticFields.GetInt32Value ("DONE_BAR_ITEM_REDO.I");
			}
			set {
				_members.StaticFields.SetValue ("DONE_BAR_ITEM_REDO.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='DONE_BAR_ITEM_UNDO']"
		[Register ("DONE_BAR_ITEM_UNDO")]
		public static int DoneBarItemUndo {
			get {
				return _members.StaticFields.GetInt32Value ("DONE_BAR_ITEM_UNDO.I");
				}
			set {
				// DoneBarItemUndo and DoneBarItemRedo name two separate Java fields; writing one
				// does not touch the other.
				_members.StaticFields.SetValue ("DONE_BAR_ITEM_UNDO.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_ANNOTSBAR_MORE_TAG']"
		[Register ("ITEM_ANNOTSBAR_MORE_TAG")]
		public static int ItemAnnotsbarMoreTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_ANNOTSBAR_MORE_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_ANNOTSBAR_MORE_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_BOTTOMBAR_COMMENT_TAG']"
		[Register ("ITEM_BOTTOMBAR_COMMENT_TAG")]
		public static int ItemBottombarCommentTag {
			get {
				// Each ITEM_ field uses the same int key scheme. A Java field of any other type
				// would not match the ".I" descriptor.
				return _members.StaticFields.GetInt32Value ("ITEM_BOTTOMBAR_COMMENT_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_BOTTOMBAR_COMMENT_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_BOTTOMBAR_LIST_TAG']"
		[Register ("ITEM_BOTTOMBAR_LIST_TAG")]
		public static int ItemBottombarListTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_BOTTOMBAR_LIST_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_BOTTOMBAR_LIST_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_BOTTOMBAR_SIGN_TAG']"
		[Register ("ITEM_BOTTOMBAR_SIGN_TAG")]
		public static int ItemBottombarSignTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_BOTTOMBAR_SIGN_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_BOTTOMBAR_SIGN_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_BOTTOMBAR_VIEW_TAG']"
		[Register ("ITEM_BOTTOMBAR_VIEW_TAG")]
		public static int ItemBottombarViewTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_BOTTOMBAR_VIEW_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_BOTTOMBAR_VIEW_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_HIGHLIGHT_TAG']"
		[Register ("ITEM_HIGHLIGHT_TAG")]
		public static int ItemHighlightTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_HIGHLIGHT_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_HIGHLIGHT_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_LINE_TAG']"
		[Register ("ITEM_LINE_TAG")]
		public static int ItemLineTag {
			get {
				// The Register attribute above each property names the Java field, and the key
				// string here must use that same name.
				return _members.StaticFields.GetInt32Value ("ITEM_LINE_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_LINE_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_MULTI_SELECT_TAG']"
		[Register ("ITEM_MULTI_SELECT_TAG")]
		public static int ItemMultiSelectTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_MULTI_SELECT_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_MULTI_SELECT_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_NOTE_TAG']"
		[Register ("ITEM_NOTE_TAG")]
		public static int ItemNoteTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_NOTE_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_NOTE_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_PROPERTY_TAG']"
		[Register ("ITEM_PROPERTY_TAG")]
		public static int ItemPropertyTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_PROPERTY_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_PROPERTY_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_TOPBAR_BACK_TAG']"
		[Register ("ITEM_TOPBAR_BACK_TAG")]
		public static int ItemTopbarBackTag {
			get {
				// Values are not checked for uniqueness. If two fields hold the same number, code
				// that compares against them cannot tell them apart.
				return _members.StaticFields.GetInt32Value ("ITEM_TOPBAR_BACK_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_TOPBAR_BACK_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_TOPBAR_MORE_TAG']"
		[Register ("ITEM_TOPBAR_MORE_TAG")]
		public static int ItemTopbarMoreTag {
			get {
				return _members.StaticFields.GetInt32Value ("ITEM_TOPBAR_MORE_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_TOPBAR_MORE_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_TOPBAR_READINGMARK_TAG']"
		[Register ("ITEM_TOPBAR_READINGMARK_TAG")]
		public static int ItemTopbarReadingmarkTag {
			get {
				// The Java name READINGMARK appears in the C# property as Readingmark, one word,
				// matching the field name.
				return _members.StaticFields.GetInt32Value ("ITEM_TOPBAR_READINGMARK_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_TOPBAR_READINGMARK_TAG.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/field[@name='ITEM_TOPBAR_SEARCH_TAG']"
		[Register ("ITEM_TOPBAR_SEARCH_TAG")]
		public static int ItemTopbarSearchTag {
			get {
				// Last of the static fields; it is read and written like the rest, with each
				// access a separate JNI call.
				return _members.StaticFields.GetInt32Value ("ITEM_TOPBAR_SEARCH_TAG.I");
				}
			set {
				_members.StaticFields.SetValue ("ITEM_TOPBAR_SEARCH_TAG.I", value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='ToolbarItemConfig']/constructor[@name='ToolbarItemConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ToolbarItemConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature for a constructor with no parameters.
			const string __id = "()V";
			try {
				// null stands for the empty argument list, and GetType() lets a derived wrapper
				// type create its own Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
