/*
 * Gives managed code access to a Java enum of four item kinds through JNI. Each static property
 * looks up its Java static field ID on first use and keeps it in its own static IntPtr. It then
 * reads the field and wraps the returned reference as a BaseItemItemType. ValueOf and Values call
 * the enum's static Java methods and cache their method IDs the same way. All lookups use
 * class_ref, which reads the class handle from the shared _members table.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.ItemType']"
	[Register ("com/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType", DoNotGenerateAcw=true)]
	public sealed class BaseItemItemType : Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for Item_Image; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr Item_Image_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.ItemType']/field[@name='Item_Image']"
		[Register ("Item_Image")]
		public static Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType ItemImage {
			get {
				// The lookup runs once, and later reads reuse the ID. The signature string must
				// name the nested enum class exactly, or the lookup fails.
				if (Item_Image_jfieldId == IntPtr.Zero)
					Item_Image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Item_Image", "Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, so nothing here deletes it.
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType> (JNIEnv.GetStaticObjectField (class_ref, Item_Image_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for Item_Text, filled on the first read of ItemText.
		/// </summary>
		static IntPtr Item_Text_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.ItemType']/field[@name='Item_Text']"
		[Register ("Item_Text")]
		public static Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType ItemText {
			get {
				if (Item_Text_jfieldId == IntPtr.Zero)
					Item_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Item_Text", "Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;");
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType> (JNIEnv.GetStaticObjectField (class_ref, Item_Text_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for Item_Text_Image, filled on the first read of ItemTextImage.
		/// </summary>
		static IntPtr Item_Text_Image_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.ItemType']/field[@name='Item_Text_Image']"
		[Register ("Item_Text_Image")]
		public static Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType ItemTextImage {
			get {
				if (Item_Text_Image_jfieldId == IntPtr.Zero)
					Item_Text_Image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Item_Text_Image", "Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;");
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType> (JNIEnv.GetStaticObjectField (class_ref, Item_Text_Image_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Java field is spelled Item_custom with a lowercase c, and the lookup string below
		/// must keep that spelling.
		/// </summary>
		static IntPtr Item_custom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.ItemType']/field[@name='Item_custom']"
		[Register ("Item_custom")]
		public static Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType ItemCustom {
			get {
				if (Item_custom_jfieldId == IntPtr.Zero)
					Item_custom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Item_custom", "Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;");
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType> (JNIEnv.GetStaticObjectField (class_ref, Item_custom_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Links the JNI class name to this managed type; class_ref, JniPeerMembers and
		/// ThresholdClass all read their values from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType", typeof (BaseItemItemType));

		/// <summary>
		/// Returns the Java class handle that every field and method lookup in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the new wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal BaseItemItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.ItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;", "")]
		public static unsafe Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;");
			// Converts the managed name to a Java string held as a local reference. The finally
			// block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack holds the single argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant makes the Java valueOf throw. The exception
				// reaches the caller after the finally block has run.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return GetObject<Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBaseItem.ItemType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;", "")]
		public static unsafe Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;");
			// GetArray copies the returned Java array into a managed array and wraps each element
			// as a BaseItemItemType. TransferLocalRef lets it release the array reference.
			return (Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType));
		}

	}
}
