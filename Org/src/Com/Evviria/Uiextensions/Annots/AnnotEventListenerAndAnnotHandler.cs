/*
 * Bridges a Java listener interface for annotation events into .NET in both directions. The
 * invoker wraps a Java object that already implements the listener. Its managed methods look up
 * each Java method ID once, pack the page and annotation handles into a JValue array and call into
 * Java. Its static n_ callbacks go the other way: they turn raw JNI handles into managed peers and
 * call the managed interface. The implementor is a managed listener with a Java peer that forwards
 * the five callbacks to optional EventHandler fields, wrapping the arguments in matching EventArgs
 * classes with the sender given at construction. AnnotHandler only exposes integer type constants,
 * and an obsolete subclass keeps the older name usable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotEventListener']"
	[Register ("com/evviria/uiextensions/annots/AnnotEventListener", DoNotGenerateAcw=true)]
	internal class IAnnotEventListenerInvoker : Java.Lang.Object, IAnnotEventListener {

		/// <summary>
		/// Shared by every invoker instance; it binds the Java interface name to this managed type,
		/// and java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/annots/AnnotEventListener", typeof (IAnnotEventListenerInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only for the instance check in Validate;
		/// method IDs are resolved against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static member table for all instances, so per-type lookups are shared
		/// rather than repeated per wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the per-instance class_ref, so after Dispose this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; this instance owns it
		/// from the constructor until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer states whether the caller's
		/// reference is handed over or left with the caller.
		/// </summary>
		public static IAnnotEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnnotEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists; the message names
		/// the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.annots.AnnotEventListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so a second Dispose does not
		/// delete the same reference twice; the base type is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the class from the instance rather than the interface, so later GetMethodID calls
		/// resolve against the concrete implementing class.
		/// </summary>
		public IAnnotEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global one for use across calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists, and deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the JNI-callable wrapper in a static field, which keeps the delegate reachable
		/// for the life of the process while Java can call through it.
		/// </summary>
		static Delegate cb_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Builds the wrapper around n_OnAnnotAdded on first request and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Entry point from Java: receives the JNI environment, the Java this and two object
		/// handles. Each handle is resolved with DoNotTransfer because the references belong to the
		/// caller's JNI frame, and then the managed interface method is called on the peer.
		/// </summary>
		static void n_OnAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotAdded (p0, p1);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; it stays zero until the first call.
		/// </summary>
		IntPtr id_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		public unsafe void OnAnnotAdded (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			// The name and JNI signature (a page and an annotation, returning void) must match the
			// Java interface exactly, or the lookup fails.
			if (id_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onAnnotAdded", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V");
			// Two JValues on the stack, one per parameter, in the order the signature declares
			// them.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method on the wrapped object, so the managed call reaches whatever
			// Java code implements the listener.
			JNIEnv.CallVoidMethod (Handle, id_onAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
		}

		/// <summary>
		/// Same caching as the other callbacks, for the changed event.
		/// </summary>
		static Delegate cb_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate GetOnAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Unlike the other four callbacks, both arguments are annotations and no page is passed;
		/// p0 and p1 follow the Java parameter order.
		/// </summary>
		static void n_OnAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotChanged (p0, p1);
		}

		IntPtr id_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// The JNI signature here takes two annotation objects, which matches the two Annot
		/// parameters.
		/// </summary>
		public unsafe void OnAnnotChanged (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			if (id_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onAnnotChanged", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/pdf/annots/Annot;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
		}

		static Delegate cb_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate GetOnAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Resolves the page and annotation peers from the Java handles and passes them to the
		/// managed OnAnnotDeleted.
		/// </summary>
		static void n_OnAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotDeleted (p0, p1);
		}

		IntPtr id_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Same lookup and packing as OnAnnotAdded, only the Java method name differs.
		/// </summary>
		public unsafe void OnAnnotDeleted (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			if (id_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onAnnotDeleted", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
		}

		static Delegate cb_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate GetOnAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Forwards the Java modified callback to the managed interface with page and annotation
		/// peers.
		/// </summary>
		static void n_OnAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotModified (p0, p1);
		}

		IntPtr id_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Resolves the onAnnotModified ID lazily, then calls it with the page and annotation
		/// handles, using zero for null.
		/// </summary>
		public unsafe void OnAnnotModified (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			if (id_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onAnnotModified", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
		}

		static Delegate cb_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate GetOnAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Forwards the Java will-delete callback; the page and annotation are wrapped with
		/// DoNotTransfer like the other callbacks.
		/// </summary>
		static void n_OnAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotWillDelete (p0, p1);
		}

		IntPtr id_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_;
		/// <summary>
		/// Calls the Java onAnnotWillDelete with the same two-argument packing as the other
		/// page-and-annotation methods.
		/// </summary>
		public unsafe void OnAnnotWillDelete (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			if (id_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
				id_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "onAnnotWillDelete", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
		}

	}

	/// <summary>
	/// Holds the page and annotation for an added event; both values are set only by the
	/// constructor and exposed read-only.
	/// </summary>
	public class AnnotAddedEventArgs : global::System.EventArgs {

		public AnnotAddedEventArgs (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Evviria.Sdk.Pdf.PDFPage p0;
		public global::Com.Evviria.Sdk.Pdf.PDFPage P0 {
			get { return p0; }
		}

		global::Com.Evviria.Sdk.Pdf.Annots.Annot p1;
		public global::Com.Evviria.Sdk.Pdf.Annots.Annot P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries two annotations instead of a page and an annotation, matching the changed callback's
	/// arguments.
	/// </summary>
	public class AnnotChangedEventArgs : global::System.EventArgs {

		public AnnotChangedEventArgs (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Evviria.Sdk.Pdf.Annots.Annot p0;
		public global::Com.Evviria.Sdk.Pdf.Annots.Annot P0 {
			get { return p0; }
		}

		global::Com.Evviria.Sdk.Pdf.Annots.Annot p1;
		public global::Com.Evviria.Sdk.Pdf.Annots.Annot P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only holder for the page and annotation of a deleted event.
	/// </summary>
	public class AnnotDeletedEventArgs : global::System.EventArgs {

		public AnnotDeletedEventArgs (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Evviria.Sdk.Pdf.PDFPage p0;
		public global::Com.Evviria.Sdk.Pdf.PDFPage P0 {
			get { return p0; }
		}

		global::Com.Evviria.Sdk.Pdf.Annots.Annot p1;
		public global::Com.Evviria.Sdk.Pdf.Annots.Annot P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only holder for the page and annotation of a modified event.
	/// </summary>
	public class AnnotModifiedEventArgs : global::System.EventArgs {

		public AnnotModifiedEventArgs (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Evviria.Sdk.Pdf.PDFPage p0;
		public global::Com.Evviria.Sdk.Pdf.PDFPage P0 {
			get { return p0; }
		}

		global::Com.Evviria.Sdk.Pdf.Annots.Annot p1;
		public global::Com.Evviria.Sdk.Pdf.Annots.Annot P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only holder for the page and annotation passed before a deletion.
	/// </summary>
	public class AnnotWillDeleteEventArgs : global::System.EventArgs {

		public AnnotWillDeleteEventArgs (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Evviria.Sdk.Pdf.PDFPage p0;
		public global::Com.Evviria.Sdk.Pdf.PDFPage P0 {
			get { return p0; }
		}

		global::Com.Evviria.Sdk.Pdf.Annots.Annot p1;
		public global::Com.Evviria.Sdk.Pdf.Annots.Annot P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Registered under the mono/ Java class name that acts as this listener's Java peer, so Java
	/// code can hold it as an ordinary listener object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/annots/AnnotEventListenerImplementor")]
	internal sealed class IAnnotEventListenerImplementor : global::Java.Lang.Object, IAnnotEventListener {

		/// <summary>
		/// Passed as the first argument to every handler, so subscribers see the object they
		/// subscribed on rather than this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java instance and hands its local reference to the base
		/// with TransferLocalRef, so the wrapper owns that reference.
		/// </summary>
		public IAnnotEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/annots/AnnotEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes Java construction with the same no-argument signature, and only then
			// stores the sender.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate fields, one per callback; each is null while nothing is subscribed.
		/// </summary>
		public EventHandler<AnnotAddedEventArgs> OnAnnotAddedHandler;
		public void OnAnnotAdded (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			// Copying to a local means a handler removed between the null check and the call
			// cannot make the invocation dereference null.
			var __h = OnAnnotAddedHandler;
			// With no subscriber the callback does nothing, and no EventArgs object is allocated.
			if (__h != null)
				__h (sender, new AnnotAddedEventArgs (p0, p1));
		}

		/// <summary>
		/// Receives both annotations from the changed callback and passes them on unchanged as P0
		/// and P1.
		/// </summary>
		public EventHandler<AnnotChangedEventArgs> OnAnnotChangedHandler;
		public void OnAnnotChanged (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			var __h = OnAnnotChangedHandler;
			if (__h != null)
				__h (sender, new AnnotChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Raises the deleted handler, if any, with the sender and a new AnnotDeletedEventArgs.
		/// </summary>
		public EventHandler<AnnotDeletedEventArgs> OnAnnotDeletedHandler;
		public void OnAnnotDeleted (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			var __h = OnAnnotDeletedHandler;
			if (__h != null)
				__h (sender, new AnnotDeletedEventArgs (p0, p1));
		}

		/// <summary>
		/// Raises the modified handler, if any, with the page and annotation passed by Java.
		/// </summary>
		public EventHandler<AnnotModifiedEventArgs> OnAnnotModifiedHandler;
		public void OnAnnotModified (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			var __h = OnAnnotModifiedHandler;
			if (__h != null)
				__h (sender, new AnnotModifiedEventArgs (p0, p1));
		}

		/// <summary>
		/// Raises the will-delete handler, if any; since it runs inside the Java callback, Java
		/// resumes only after the handlers return.
		/// </summary>
		public EventHandler<AnnotWillDeleteEventArgs> OnAnnotWillDeleteHandler;
		public void OnAnnotWillDelete (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			var __h = OnAnnotWillDeleteHandler;
			if (__h != null)
				__h (sender, new AnnotWillDeleteEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all five handler fields are null, meaning no callback would reach any
		/// subscriber.
		/// </summary>
		internal static bool __IsEmpty (IAnnotEventListenerImplementor value)
		{
			return value.OnAnnotAddedHandler == null && value.OnAnnotChangedHandler == null && value.OnAnnotDeletedHandler == null && value.OnAnnotModifiedHandler == null && value.OnAnnotWillDeleteHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AnnotHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/AnnotHandler", DoNotGenerateAcw=true)]
	public abstract class AnnotHandler : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AnnotHandler']/field[@name='TYPE_FORMFIELD_SIGNATURE']"
		[global::Android.Runtime.Register ("TYPE_FORMFIELD_SIGNATURE")]
		public const int TypeFormfieldSignature = 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AnnotHandler']/field[@name='TYPE_FREETEXT_CALLOUT']"
		[global::Android.Runtime.Register ("TYPE_FREETEXT_CALLOUT")]
		public const int TypeFreetextCallout = 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AnnotHandler']/field[@name='TYPE_FREETEXT_TEXTBOX']"
		[global::Android.Runtime.Register ("TYPE_FREETEXT_TEXTBOX")]
		public const int TypeFreetextTextbox = 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AnnotHandler']/field[@name='TYPE_SCREEN_IMAGE']"
		[global::Android.Runtime.Register ("TYPE_SCREEN_IMAGE")]
		public const int TypeScreenImage = 201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AnnotHandler']/field[@name='TYPE_SCREEN_MULTIMEDIA']"
		[global::Android.Runtime.Register ("TYPE_SCREEN_MULTIMEDIA")]
		public const int TypeScreenMultimedia = 202;

		/// <summary>
		/// Internal constructor, so only this assembly can derive from the type; outside code uses
		/// only the constants.
		/// </summary>
		internal AnnotHandler ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java class as AnnotHandler, so the constants are reachable through
	/// the old name, with an obsolete warning.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/AnnotHandler", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AnnotHandler' type. This type will be removed in a future release.")]
	public abstract class AnnotHandlerConsts : global::Com.Evviria.Uiextensions.Annots.AnnotHandler {
		/// <summary>
		/// A private constructor on an abstract type means nothing can derive from it or create it,
		/// so the type only exposes inherited members.
		/// </summary>
		private AnnotHandlerConsts () : base ()
		{
		}
	}
}
