/*
 * Lets managed code call a Java object that implements the AnnotHandler interface, and lets Java
 * call managed implementations of that same interface. Each public member looks up its Java method
 * ID on the object's runtime class on first use and keeps it in an instance field. It then packs
 * its arguments into a stack array of JValue and calls through JNIEnv. Each static n_ method works
 * the other way: it turns the raw JNI handles it receives into managed wrappers without taking
 * ownership, calls the managed IAnnotHandler member, and returns a primitive or a JNI handle to
 * Java. The Get...Handler methods build and cache the delegates that wrap those n_ methods. Every
 * method lookup depends on the class reference the constructor creates, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/AnnotHandler", DoNotGenerateAcw=true)]
	internal class IAnnotHandlerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Annots.IAnnotHandler {

		/// <summary>
		/// Shared peer description built from the Java interface name and this managed type. It
		/// backs java_class_ref, JniPeerMembers and ThresholdType, so all three describe the same
		/// pair of types.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evviria/uiextensions/annots/AnnotHandler", typeof (IAnnotHandlerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every GetMethodID call below resolves against it, so the implementation's own method is
		/// found. It is zero before the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Handle of the interface type itself, taken from _members. Validate is its only reader,
		/// and uses it to test whether a handle implements AnnotHandler.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Returns the shared _members, so base-class members use this interface's peer description
		/// rather than a fresh one per instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the wrapped object's runtime Java class from class_ref, paired with
		/// the managed type returned by ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IAnnotHandler for a JNI handle through Java.Lang.Object.GetObject.
		/// The transfer value states whether the caller's reference passes to the wrapper or stays
		/// with the caller.
		/// </summary>
		public static global::Com.Evviria.Uiextensions.Annots.IAnnotHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so no wrapper is built around an object that
		/// fails the instance check. On a mismatch it throws InvalidCastException whose message
		/// holds the object's actual Java class name next to the interface name. A handle to a
		/// java.lang.String, for instance, is rejected here.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.annots.AnnotHandler"));
			return handle;
		}
		
		/// <summary>
		/// Releases the class reference before the base object is disposed. Zeroing the field
		/// afterwards means a second Dispose finds IntPtr.Zero and does not delete the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate(handle) is evaluated before the base constructor applies the ownership
		/// transfer. The body reads Handle, which only holds the validated object once the base
		/// constructor has finished.
		/// </summary>
		public IAnnotHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			// Promoting it to a global reference lets class_ref outlive this constructor, and the
			// local copy is deleted at once so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate for n_GetType. Because the field is static, one delegate serves every instance
		/// once created.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the stored one afterwards. The
		/// Func shape is the JNI environment, the Java this handle, and an int result.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-managed entry for getType. native__this is wrapped with DoNotTransfer because
		/// the reference belongs to the calling Java frame. The managed object's Type goes back to
		/// Java unchanged as an int.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getType, zero until Type is first read. It is per instance because
		/// it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_getType;
		public unsafe int Type {
			get {
				// "()I" means no arguments and an int result. It has to match the Java declaration
				// exactly, or the method lookup fails.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// Calls getType virtually on the wrapped Java object and returns the int as
				// received. The cast reaches the Handle inherited from Java.Lang.Object.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}

		/// <summary>
		/// Static delegate cache for n_AddAnnot..., filled by the handler method that follows.
		/// </summary>
		static Delegate cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetTypeHandler. The Action shape lists env and this, then the
		/// int, object, boolean and object arguments in the order of the Java signature, and has no
		/// return value.
		/// </summary>
		static Delegate GetAddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_AddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Wraps native_p1 as IAnnotContent and native_p3 as IEvent.ICallback without taking
		/// ownership. p0 and p2 are passed through as they arrived, and all four arguments go to
		/// the managed AddAnnot in their original order.
		/// </summary>
		static void n_AddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		/// <summary>
		/// Managed-to-Java call for addAnnot. The method ID is resolved on the first call and
		/// stored in the field above for every later call on this instance.
		/// </summary>
		public unsafe void AddAnnot (int p0, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1, bool p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3)
		{
			if (id_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ == IntPtr.Zero)
				id_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNIEnv.GetMethodID (class_ref, "addAnnot", "(ILcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V");
			// Four JValue slots on the stack, one per parameter, in signature order. AddAnnot(3,
			// content, true, cb) puts 3 in slot 0, content in slot 1, true in slot 2 and cb in
			// slot 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void call on the wrapped object. The stack array exists only inside this method, so
			// it is used here and nowhere else.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_, __args);
		}

		static Delegate cb_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_AnnotCanAnswer. Its Func shape ends in bool so the
		/// Java boolean result can be returned.
		/// </summary>
		static Delegate GetAnnotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnnotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Wraps the incoming Annot handle without ownership. The managed AnnotCanAnswer result
		/// goes straight back to Java as its boolean.
		/// </summary>
		static bool n_AnnotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnnotCanAnswer (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for annotCanAnswer, resolved against class_ref.
		/// </summary>
		IntPtr id_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_;
		public unsafe bool AnnotCanAnswer (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			if (id_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "annotCanAnswer", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean from Java is returned unchanged to the managed caller.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_annotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
			return __ret;
		}

		static Delegate cb_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_GetAnnotBBox. Its Func returns IntPtr because the Java
		/// result is an object reference, not a primitive.
		/// </summary>
		static Delegate GetGetAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Wraps the Annot handle without ownership, then asks the managed implementation for its
		/// RectF.
		/// </summary>
		static IntPtr n_GetAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed RectF wrapper into a JNI local reference, the
			// form in which a native method hands an object back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotBBox (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getAnnotBBox.
		/// </summary>
		IntPtr id_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_;
		public unsafe global::Android.Graphics.RectF GetAnnotBBox (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			if (id_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "getAnnotBBox", "(Lcom/evviria/sdk/pdf/annots/Annot;)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the new RectF wrapper, so the wrapper owns it and the caller need not delete it.
			global::Android.Graphics.RectF __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsHitAnnot. The Func takes env, this and two object
		/// handles and returns bool.
		/// </summary>
		static Delegate GetIsHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_Handler ()
		{
			if (cb_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_ == null)
				cb_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_);
			return cb_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Wraps both the Annot and the PointF handles without ownership. The managed IsHitAnnot
		/// then decides the boolean returned to Java.
		/// </summary>
		static bool n_IsHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsHitAnnot (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for isHitAnnot.
		/// </summary>
		IntPtr id_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_;
		public unsafe bool IsHitAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Android.Graphics.PointF p1)
		{
			if (id_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "isHitAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;Landroid/graphics/PointF;)Z");
			// Two slots, the Annot in slot 0 and the PointF in slot 1, matching the order of the
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_, __args);
			return __ret;
		}

		static Delegate cb_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ModifyAnnot. The Action takes env, this, three object
		/// handles and one boolean, placed where the Java signature has them.
		/// </summary>
		static Delegate GetModifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ModifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Converts the Annot, IAnnotContent and IEvent.ICallback handles without ownership. p2
		/// arrives as a plain bool, and all four go to the managed ModifyAnnot in order.
		/// </summary>
		static void n_ModifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyAnnot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		/// <summary>
		/// Managed-to-Java call for modifyAnnot, using the same lazy method-ID lookup as the other
		/// members.
		/// </summary>
		public unsafe void ModifyAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1, bool p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3)
		{
			if (id_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ == IntPtr.Zero)
				id_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNIEnv.GetMethodID (class_ref, "modifyAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V");
			// Four slots, where p2 is the only primitive and sits in slot 2, the position of Z in
			// the signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_, __args);
		}

		static Delegate cb_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnAnnotDeselected. The Action takes env, this, an
		/// Annot handle and a boolean.
		/// </summary>
		static Delegate GetOnAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_ZHandler ()
		{
			if (cb_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z == null)
				cb_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z);
			return cb_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z;
		}

		/// <summary>
		/// Wraps the Annot handle without ownership and forwards it with the boolean p1 to the
		/// managed OnAnnotDeselected.
		/// </summary>
		static void n_OnAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotDeselected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z;
		/// <summary>
		/// Managed-to-Java call for onAnnotDeselected.
		/// </summary>
		public unsafe void OnAnnotDeselected (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, bool p1)
		{
			if (id_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z == IntPtr.Zero)
				id_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z = JNIEnv.GetMethodID (class_ref, "onAnnotDeselected", "(Lcom/evviria/sdk/pdf/annots/Annot;Z)V");
			// Two slots: the Annot in slot 0 and the boolean in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_Z, __args);
		}

		static Delegate cb_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnAnnotSelected. Its shape is identical to the
		/// deselect handler's.
		/// </summary>
		static Delegate GetOnAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_ZHandler ()
		{
			if (cb_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z == null)
				cb_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z);
			return cb_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z;
		}

		/// <summary>
		/// Wraps the Annot handle without ownership and forwards it with p1 to the managed
		/// OnAnnotSelected.
		/// </summary>
		static void n_OnAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotSelected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z;
		/// <summary>
		/// Managed-to-Java call for onAnnotSelected. Its own ID field keeps it apart from
		/// onAnnotDeselected, which has the same signature.
		/// </summary>
		public unsafe void OnAnnotSelected (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, bool p1)
		{
			if (id_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z == IntPtr.Zero)
				id_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z = JNIEnv.GetMethodID (class_ref, "onAnnotSelected", "(Lcom/evviria/sdk/pdf/annots/Annot;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_Z, __args);
		}

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnLongPress. The Func takes env, this, an int and two
		/// object handles, and returns bool.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Passes the int p0 through as it came, wraps the MotionEvent and the Annot without
		/// ownership, and returns the managed OnLongPress result to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Managed-to-Java call for onLongPress. OnSingleTapConfirmed and OnTouchEvent share this
		/// exact signature, so only the method name looked up tells the three apart.
		/// </summary>
		public unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1, global::Com.Evviria.Sdk.Pdf.Annots.Annot p2)
		{
			if (id_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(ILandroid/view/MotionEvent;Lcom/evviria/sdk/pdf/annots/Annot;)Z");
			// Three slots in signature order: the int, the MotionEvent, then the Annot.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
			return __ret;
		}

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnSingleTapConfirmed. Its shape matches the long-press
		/// handler's.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Same conversions as n_OnLongPress, ending in the managed OnSingleTapConfirmed.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Managed-to-Java call for onSingleTapConfirmed. It has its own cached method ID but the
		/// same argument packing as OnLongPress.
		/// </summary>
		public unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1, global::Com.Evviria.Sdk.Pdf.Annots.Annot p2)
		{
			if (id_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(ILandroid/view/MotionEvent;Lcom/evviria/sdk/pdf/annots/Annot;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
			return __ret;
		}

		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnTouchEvent, with the same Func shape as the two
		/// gesture handlers above.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Wraps the MotionEvent and the Annot without ownership and returns the managed
		/// OnTouchEvent boolean to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Managed-to-Java call for onTouchEvent. The boolean returned by Java is passed back to
		/// the caller unchanged.
		/// </summary>
		public unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1, global::Com.Evviria.Sdk.Pdf.Annots.Annot p2)
		{
			if (id_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(ILandroid/view/MotionEvent;Lcom/evviria/sdk/pdf/annots/Annot;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
			return __ret;
		}

		static Delegate cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_RemoveAnnot. The Action takes env, this, an Annot
		/// handle, a boolean and a callback handle.
		/// </summary>
		static Delegate GetRemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_RemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Wraps the Annot and the IEvent.ICallback handles without ownership. p1 passes through,
		/// and the three arguments go to the managed RemoveAnnot.
		/// </summary>
		static void n_RemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnot (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		/// <summary>
		/// Managed-to-Java call for removeAnnot.
		/// </summary>
		public unsafe void RemoveAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, bool p1, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2)
		{
			if (id_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_ == IntPtr.Zero)
				id_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNIEnv.GetMethodID (class_ref, "removeAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;ZLcom/evviria/uiextensions/utils/Event$Callback;)V");
			// Three slots, with the boolean in slot 1 to line up with Z in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_, __args);
		}

		static Delegate cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ShouldViewCtrlDraw. The Func takes one object handle
		/// and returns bool.
		/// </summary>
		static Delegate GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Wraps the Annot without ownership and returns the managed ShouldViewCtrlDraw answer to
		/// Java.
		/// </summary>
		static bool n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldViewCtrlDraw (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Managed-to-Java call for shouldViewCtrlDraw. Its signature is one Annot in and a boolean
		/// out.
		/// </summary>
		public unsafe bool ShouldViewCtrlDraw (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			if (id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "shouldViewCtrlDraw", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
			return __ret;
		}

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnDraw. The Action takes env, this, an int and a
		/// Canvas handle.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Calls OnDraw through PDFViewCtrl.IDrawEventListener rather than through IAnnotHandler.
		/// The managed object must therefore implement that interface as well, or the cast throws
		/// InvalidCastException.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener) __this).OnDraw (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_ILandroid_graphics_Canvas_;
		/// <summary>
		/// Managed-to-Java call for onDraw on the wrapped object.
		/// </summary>
		public unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			if (id_onDraw_ILandroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDraw_ILandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(ILandroid/graphics/Canvas;)V");
			// Two slots: the int in slot 0 and the Canvas in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_ILandroid_graphics_Canvas_, __args);
		}
	}
}
