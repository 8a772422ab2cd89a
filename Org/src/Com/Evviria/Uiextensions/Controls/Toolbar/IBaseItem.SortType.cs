/*
 * Gives managed code access to a Java enum of two sort orders, by index and by tag, through JNI.
 * Each property resolves its static field ID lazily, caches it, and wraps the field's current
 * value as a BaseItemSortType. ValueOf and Values call the enum's Java methods, and every lookup
 * goes through class_ref, which comes from the shared _members table.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.SortType']"
	[Register ("com/evviria/uiextensions/controls/toolbar/IBaseItem$SortType", DoNotGenerateAcw=true)]
	public sealed class BaseItemSortType : Java.Lang.Enum {

		/// <summary>
		/// Field ID for Sort_By_Index; it stays IntPtr.Zero until SortByIndex is first read.
		/// </summary>
		static IntPtr Sort_By_Index_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.SortType']/field[@name='Sort_By_Index']"
		[Register ("Sort_By_Index")]
		public static Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType SortByIndex {
			get {
				if (Sort_By_Index_jfieldId == IntPtr.Zero)
					Sort_By_Index_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sort_By_Index", "Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$SortType;");
				// The managed wrapper takes ownership of the local reference returned by the field
				// read.
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType> (JNIEnv.GetStaticObjectField (class_ref, Sort_By_Index_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for Sort_By_Tag; it stays IntPtr.Zero until SortByTag is first read.
		/// </summary>
		static IntPtr Sort_By_Tag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.SortType']/field[@name='Sort_By_Tag']"
		[Register ("Sort_By_Tag")]
		public static Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType SortByTag {
			get {
				if (Sort_By_Tag_jfieldId == IntPtr.Zero)
					Sort_By_Tag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sort_By_Tag", "Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$SortType;");
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType> (JNIEnv.GetStaticObjectField (class_ref, Sort_By_Tag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Table that maps the Java class name to BaseItemSortType and supplies the class handle
		/// used by every lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/IBaseItem$SortType", typeof (BaseItemSortType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with ownership decided by transfer.
		/// </summary>
		internal BaseItemSortType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.SortType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$SortType;", "")]
		public static unsafe Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$SortType;");
			// The Java string is a local reference that must be freed, which the finally block
			// does even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An unknown name causes a Java exception here, and it passes to the caller.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.SortType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$SortType;", "")]
		public static unsafe Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$SortType;");
			// Each call asks Java for the constants again and builds a new managed array of
			// wrapped values.
			return (Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType));
		}

	}
}
