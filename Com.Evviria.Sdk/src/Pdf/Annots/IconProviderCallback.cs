/*
 * Exposes a Java class to C# as a peer object whose virtual members each call the Java method of
 * the same name through JNI, and lets C# subclasses override those members so that calls made from
 * Java reach managed code. Outbound calls all go through the shared _members table, which caches
 * the Java class and the method and field IDs looked up by name-and-signature strings. Inbound
 * calls take the reverse path: a Java call on a subclass instance lands in a static n_ function,
 * which finds the managed peer for the handle, converts the arguments, calls the virtual member
 * and converts the result back. The handler methods that the Register attributes name supply the
 * delegates used for that wiring, and each delegate is built once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/IconProviderCallback", DoNotGenerateAcw=true)]
	public class IconProviderCallback : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, keyed by its name and the
		/// JNI type code Z for boolean. No Java method runs and no managed copy is kept, so every
		/// get is a fresh field read and every set is visible to Java at once.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
		/// <summary>
		/// JNI handle of this Java class, resolved through _members; declared with new so it
		/// returns this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited JNI helpers resolve members on this
		/// Java class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base object which Java class and managed type this binding
		/// stands for. The InvokeVirtual calls compare the runtime type against it, so when a
		/// managed subclass override calls the base member, the Java implementation is invoked
		/// non-virtually instead of dispatching back into the override and looping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer decides whether
		/// this peer takes over the caller's reference. The runtime uses it when Java returns an
		/// object that has no managed peer yet.
		/// </summary>
		protected IconProviderCallback (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IconProviderCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is being
			// attached to it; creating another object here would leave two Java objects for one
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Creation runs in three ordered steps. StartCreateInstance allocates the Java object
			// for the runtime type, so a managed subclass gets its own Java counterpart. SetHandle
			// then takes over the local reference. Only after that does FinishCreateInstance run
			// the Java constructor, so callbacks made during the constructor can already find this
			// peer.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe IconProviderCallback (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The long and the boolean go unchanged to the Java constructor with signature (JZ)V.
			// The argument array lives on the stack and is only read during the two create calls.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		/// <summary>
		/// Delegate for the Java-to-managed path of getProviderID; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getProviderID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ProviderID, and called when a managed subclass that
		/// overrides ProviderID is registered with Java.
		/// </summary>
		static Delegate GetGetProviderIDHandler ()
		{
			if (cb_getProviderID == null)
				cb_getProviderID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderID);
			return cb_getProviderID;
		}

		static IntPtr n_GetProviderID (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller owns native__this, so DoNotTransfer finds the existing managed peer
			// without taking over that reference.
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Through the virtual call, a subclass override supplies the value. The string is
			// returned as a new local reference that the Java caller receives.
			return JNIEnv.NewString (__this.ProviderID);
		}
#pragma warning restore 0169

		public virtual unsafe string ProviderID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='getProviderID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProviderID", "()Ljava/lang/String;", "GetGetProviderIDHandler")]
			get {
				const string __id = "getProviderID.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the returned reference once it has been
				// converted; a null Java string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProviderVersion;
#pragma warning disable 0169
		static Delegate GetGetProviderVersionHandler ()
		{
			if (cb_getProviderVersion == null)
				cb_getProviderVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderVersion);
			return cb_getProviderVersion;
		}

		/// <summary>
		/// Same inbound path as n_GetProviderID: the peer is looked up, its override runs, and the
		/// string result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetProviderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string ProviderVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='getProviderVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProviderVersion", "()Ljava/lang/String;", "GetGetProviderVersionHandler")]
			get {
				const string __id = "getProviderVersion.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_canChangeColor_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanChangeColor_ILjava_lang_String_Handler ()
		{
			if (cb_canChangeColor_ILjava_lang_String_ == null)
				cb_canChangeColor_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_CanChangeColor_ILjava_lang_String_);
			return cb_canChangeColor_ILjava_lang_String_;
		}

		static bool n_CanChangeColor_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller keeps ownership of
			// native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanChangeColor (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='canChangeColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("canChangeColor", "(ILjava/lang/String;)Z", "GetCanChangeColor_ILjava_lang_String_Handler")]
		public virtual unsafe bool CanChangeColor (int p0, string p1)
		{
			// A null p1 becomes IntPtr.Zero, so Java receives null. The finally block deletes the
			// new local reference even if the Java call throws, so repeated calls do not pile up
			// references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				const string __id = "canChangeColor.(ILjava/lang/String;)Z";
				// The Java boolean result comes back directly, with nothing to convert.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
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
		/// The peer's Delete runs virtually, so an override is what handles the Java call.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Only forwards to the Java delete method; this method itself neither disposes the
			// peer nor changes its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.IconProviderCallback']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)J", "")]
		public static unsafe long GetCPtr (IconProviderCallback p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null argument passes as a null Java reference. The static call returns whatever
			// long the Java getCPtr produces, and this code does not interpret it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)J", __args);
			// Keeps p0 reachable until the call has returned. After its Handle is read nothing
			// else refers to it, so a collection could otherwise release the handle while it is
			// still in use.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_getDisplayHeight_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDisplayHeight_ILjava_lang_String_Handler ()
		{
			if (cb_getDisplayHeight_ILjava_lang_String_ == null)
				cb_getDisplayHeight_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, float>) n_GetDisplayHeight_ILjava_lang_String_);
			return cb_getDisplayHeight_ILjava_lang_String_;
		}

		/// <summary>
		/// Gets the int and the string from Java, and the override's float goes back without
		/// conversion.
		/// </summary>
		static float n_GetDisplayHeight_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetDisplayHeight (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='getDisplayHeight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDisplayHeight", "(ILjava/lang/String;)F", "GetGetDisplayHeight_ILjava_lang_String_Handler")]
		public virtual unsafe float GetDisplayHeight (int p0, string p1)
		{
			// The string argument follows the same create-then-delete pattern as CanChangeColor,
			// so its reference is freed whatever the Java call does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				const string __id = "getDisplayHeight.(ILjava/lang/String;)F";
				// InvokeVirtualSingleMethod returns the Java float result as a C# float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getDisplayWidth_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDisplayWidth_ILjava_lang_String_Handler ()
		{
			if (cb_getDisplayWidth_ILjava_lang_String_ == null)
				cb_getDisplayWidth_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, float>) n_GetDisplayWidth_ILjava_lang_String_);
			return cb_getDisplayWidth_ILjava_lang_String_;
		}

		static float n_GetDisplayWidth_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Width uses exactly the same lookup and conversion as height; only the virtual member
			// that gets called differs.
			float __ret = __this.GetDisplayWidth (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='getDisplayWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDisplayWidth", "(ILjava/lang/String;)F", "GetGetDisplayWidth_ILjava_lang_String_Handler")]
		public virtual unsafe float GetDisplayWidth (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				const string __id = "getDisplayWidth.(ILjava/lang/String;)F";
				// The result comes back unchanged as a float, and the string reference is freed in
				// finally.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getIcon_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetIcon_ILjava_lang_String_IHandler ()
		{
			if (cb_getIcon_ILjava_lang_String_I == null)
				cb_getIcon_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_GetIcon_ILjava_lang_String_I);
			return cb_getIcon_ILjava_lang_String_I;
		}

		static IntPtr n_GetIcon_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the page the override returned,
			// or a null reference if it returned null.
			return JNIEnv.ToLocalJniHandle (__this.GetIcon (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='getIcon' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getIcon", "(ILjava/lang/String;I)Lcom/evviria/sdk/pdf/PDFPage;", "GetGetIcon_ILjava_lang_String_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFPage GetIcon (int p0, string p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				const string __id = "getIcon.(ILjava/lang/String;I)Lcom/evviria/sdk/pdf/PDFPage;";
				// GetObject takes over the returned local reference. It reuses an existing managed
				// peer for that Java page or creates a new wrapper, and it returns null for a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_;
#pragma warning disable 0169
		static Delegate GetGetShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_Handler ()
		{
			if (cb_getShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_ == null)
				cb_getShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, bool>) n_GetShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_);
			return cb_getShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_;
		}

		static bool n_GetShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ShadingColor is looked up or wrapped without taking ownership. The override
			// receives the same Java object, not a copy, so any changes made through it are seen
			// by the Java caller.
			global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetShadingColor (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='getShadingColor' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.evviria.sdk.pdf.annots.ShadingColor']]"
		[global::Android.Runtime.Register ("getShadingColor", "(ILjava/lang/String;IILcom/evviria/sdk/pdf/annots/ShadingColor;)Z", "GetGetShadingColor_ILjava_lang_String_IILcom_evviria_sdk_pdf_annots_ShadingColor_Handler")]
		public virtual unsafe bool GetShadingColor (int p0, string p1, int p2, int p3, global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p4)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// p4 is passed as a reference to its Java object, so both sides work on one
				// object; null becomes a null reference.
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				const string __id = "getShadingColor.(ILjava/lang/String;IILcom/evviria/sdk/pdf/annots/ShadingColor;)Z";
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Keeps p4 alive until the Java call has finished with its handle. It sits inside
				// try, so the string reference is still deleted in finally.
				GC.KeepAlive (p4);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_hasIcon_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasIcon_ILjava_lang_String_Handler ()
		{
			if (cb_hasIcon_ILjava_lang_String_ == null)
				cb_hasIcon_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_HasIcon_ILjava_lang_String_);
			return cb_hasIcon_ILjava_lang_String_;
		}

		static bool n_HasIcon_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's boolean answer goes straight back to Java.
			bool __ret = __this.HasIcon (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='hasIcon' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasIcon", "(ILjava/lang/String;)Z", "GetHasIcon_ILjava_lang_String_Handler")]
		public virtual unsafe bool HasIcon (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				const string __id = "hasIcon.(ILjava/lang/String;)Z";
				// Returns the Java boolean result, and the string reference is freed afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the peer's virtual Release, so an override receives the Java call.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// Forwards to the Java release method with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Even though SwigDirectorDisconnect is protected, it can still be reached from Java
			// through this function, so a subclass override runs when Java invokes
			// swigDirectorDisconnect.
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			const string __id = "swigDirectorDisconnect.()V";
			// Calls the Java method; from a subclass override calling the base, this reaches the
			// Java implementation and not the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			// Forwards to the Java method with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconProviderCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			// Forwards to the Java method with no arguments and no result, just as
			// SwigReleaseOwnership does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The single static table for this class. It resolves the Java class by its JNI name and
		/// caches method and field IDs keyed by name.signature strings, so each ID is looked up
		/// only on first use. Every member above depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/IconProviderCallback", typeof (IconProviderCallback));
	}
}
