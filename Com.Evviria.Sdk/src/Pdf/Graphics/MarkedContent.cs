/*
 * Exposes a Java class from the PDF graphics package to .NET through JNI; it holds indexed items,
 * each read by index for its tag name, an int from getItemMCID, and a PDFDictionary. Managed calls
 * resolve Java methods by name and JNI signature through the static _members table, pass arguments
 * in stack-allocated arrays, and wrap returned references. String arguments are copied into Java
 * strings whose local references are deleted once each call returns. The n_ static methods carry
 * Java callbacks into the virtual members of managed subclasses, using delegates cached in the cb_
 * fields. SwigCMemOwn reads and writes a Java boolean field directly instead of calling a method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='MarkedContent']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/MarkedContent", DoNotGenerateAcw=true)]
	public class MarkedContent : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, built at type initialization; it caches the Java class and the
		/// method and field IDs behind each __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/MarkedContent", typeof (global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent));

		/// <summary>
		/// Every get or set goes through JNI to the Java boolean field named by "swigCMemOwn.Z";
		/// there is no managed copy, so a value set here is seen by Java immediately.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Handle of the Java class, read from the same table as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes base-class code resolve members against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this wrapper declares, used by the binding runtime when
		/// dispatching calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes it over or
		/// leaves it with the caller.
		/// </summary>
		protected MarkedContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='MarkedContent']/constructor[@name='MarkedContent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe MarkedContent (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and the runtime is attaching
			// this wrapper, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			// Slot order follows "(JZ)V": long, then boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Start creates the Java object, SetHandle binds it so callbacks during construction
			// find this wrapper, and Finish completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getItemCount; null until first requested.
		/// </summary>
		static Delegate cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Borrows the caller's reference to this and answers through the virtual ItemCount, so a
		/// managed override replies to Java.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getItemCount; the count is not cached here.
		/// </summary>
		public virtual unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='MarkedContent']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_addItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_Handler ()
		{
			if (cb_addItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ == null)
				cb_addItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_);
			return cb_addItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_;
		}

		/// <summary>
		/// The Java string is copied into a managed string with DoNotTransfer, leaving the caller's
		/// reference valid; a null Java string becomes null.
		/// </summary>
		static int n_AddItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddItem (p0, p1);
		}
#pragma warning restore 0169

		[Register ("addItem", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)I", "GetAddItem_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFDictionary_Handler")]
		public virtual unsafe int AddItem (string p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1)
		{
			const string __id = "addItem.(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)I";
			// NewString makes a local Java string reference from p0; it has to be deleted in the
			// finally, because local references are not released by the garbage collector and a
			// native frame can hold only a limited number.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both cleanup steps run even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java calls to delete reach the virtual Delete, so a managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			try {
				// Only forwards to Java delete; the managed wrapper and its handle are left as
				// they are.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='MarkedContent']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.MarkedContent']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/MarkedContent;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/MarkedContent;)J";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the long from Java getCPtr unchanged; a null p0 is passed to Java as
				// null.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getItemMCID_I;
#pragma warning disable 0169
		static Delegate GetGetItemMCID_IHandler ()
		{
			if (cb_getItemMCID_I == null)
				cb_getItemMCID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetItemMCID_I);
			return cb_getItemMCID_I;
		}

		/// <summary>
		/// The index arrives as a plain int and goes straight to the virtual GetItemMCID.
		/// </summary>
		static int n_GetItemMCID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemMCID (p0);
		}
#pragma warning restore 0169

		[Register ("getItemMCID", "(I)I", "GetGetItemMCID_IHandler")]
		public virtual unsafe int GetItemMCID (int p0)
		{
			const string __id = "getItemMCID.(I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed as a Java int with no managed range check; out-of-range
				// values are handled by the Java side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getItemPropertyDict_I;
#pragma warning disable 0169
		static Delegate GetGetItemPropertyDict_IHandler ()
		{
			if (cb_getItemPropertyDict_I == null)
				cb_getItemPropertyDict_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemPropertyDict_I);
			return cb_getItemPropertyDict_I;
		}

		/// <summary>
		/// The returned PDFDictionary becomes a new local reference for Java; null stays null.
		/// </summary>
		static IntPtr n_GetItemPropertyDict_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemPropertyDict (p0));
		}
#pragma warning restore 0169

		[Register ("getItemPropertyDict", "(I)Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetItemPropertyDict_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary GetItemPropertyDict (int p0)
		{
			const string __id = "getItemPropertyDict.(I)Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over the returned reference and reuse an
				// existing peer when one is registered.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getItemTagName_I;
#pragma warning disable 0169
		static Delegate GetGetItemTagName_IHandler ()
		{
			if (cb_getItemTagName_I == null)
				cb_getItemTagName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemTagName_I);
			return cb_getItemTagName_I;
		}

		static IntPtr n_GetItemTagName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new local Java string from the managed result, which Java
			// receives as the method's return value.
			return JNIEnv.NewString (__this.GetItemTagName (p0));
		}
#pragma warning restore 0169

		[Register ("getItemTagName", "(I)Ljava/lang/String;", "GetGetItemTagName_IHandler")]
		public virtual unsafe string GetItemTagName (int p0)
		{
			const string __id = "getItemTagName.(I)Ljava/lang/String;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java characters into a managed string
				// and releases the local reference; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_hasTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasTag_Ljava_lang_String_Handler ()
		{
			if (cb_hasTag_Ljava_lang_String_ == null)
				cb_hasTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasTag_Ljava_lang_String_);
			return cb_hasTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The tag name is copied into a managed string before the virtual HasTag is called.
		/// </summary>
		static bool n_HasTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasTag (p0);
		}
#pragma warning restore 0169

		[Register ("hasTag", "(Ljava/lang/String;)Z", "GetHasTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasTag (string p0)
		{
			const string __id = "hasTag.(Ljava/lang/String;)Z";
			// A new local Java string is created per call and deleted in the finally, whatever the
			// result.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_removeItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string conversion as n_HasTag, then the bool from the virtual RemoveItem is
		/// returned to Java.
		/// </summary>
		static bool n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveItem (p0);
		}
#pragma warning restore 0169

		[Register ("removeItem", "(Ljava/lang/String;)Z", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveItem (string p0)
		{
			const string __id = "removeItem.(Ljava/lang/String;)Z";
			// Creates the Java string for the tag name; the finally deletes it even if removeItem
			// throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
