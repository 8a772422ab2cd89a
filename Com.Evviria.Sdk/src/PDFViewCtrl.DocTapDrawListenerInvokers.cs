/*
 * Connects the Java listener interfaces nested in PDFViewCtrl with .NET code, in both directions.
 * Invoker classes wrap a Java object that implements a listener, so .NET code can call it: on
 * first use a call looks up the JNI method ID and caches it, packs the arguments into a stack
 * buffer and calls through JNIEnv. The static n_ methods are entry points Java calls into: they
 * find the managed peer for the native handle and pass the call to the interface method, and the
 * Get...Handler methods create their delegates once. Implementor classes are Java-backed objects
 * that raise a .NET event for each callback, with a fixed sender and an EventArgs object, and
 * report Handled back to Java for callbacks that return a boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {

		internal partial class IDocEventListenerInvoker : global::Java.Lang.Object, IDocEventListener {

			/// <summary>
			/// On first use this looks up the Java onDocWillClose method ID and caches it in the
			/// field. It then makes a void call on this object's Java peer, passing the document's
			/// JNI handle, or a zero handle when p0 is null so that Java receives null.
			/// </summary>
			public unsafe void OnDocWillClose (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			{
				if (id_onDocWillClose_Lcom_evviria_sdk_pdf_PDFDoc_ == IntPtr.Zero)
					id_onDocWillClose_Lcom_evviria_sdk_pdf_PDFDoc_ = JNIEnv.GetMethodID (class_ref, "onDocWillClose", "(Lcom/evviria/sdk/pdf/PDFDoc;)V");
				// The one-slot argument buffer lives only in this stack frame and is not allocated
				// on the heap, so the call has to be made before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocWillClose_Lcom_evviria_sdk_pdf_PDFDoc_, __args);
			}

			/// <summary>
			/// Wraps n_OnDocWillOpen in a delegate on the first request and returns that same
			/// delegate afterwards. The static field keeps the delegate reachable, so it cannot be
			/// collected while it is in use.
			/// </summary>
			static Delegate GetOnDocWillOpenHandler ()
			{
				if (cb_onDocWillOpen == null)
					cb_onDocWillOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocWillOpen);
				return cb_onDocWillOpen;
			}

			/// <summary>
			/// Entry point for Java's onDocWillOpen. DoNotTransfer means looking up the managed
			/// peer does not take ownership of the reference Java passed in. The call then goes to
			/// the managed listener, and on an implementor that raises OnDocWillOpenHandler.
			/// </summary>
			static void n_OnDocWillOpen (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDocWillOpen ();
			}

			/// <summary>
			/// The "()V" signature takes no arguments, so the call is made without an argument
			/// buffer.
			/// </summary>
			public void OnDocWillOpen ()
			{
				if (id_onDocWillOpen == IntPtr.Zero)
					id_onDocWillOpen = JNIEnv.GetMethodID (class_ref, "onDocWillOpen", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocWillOpen);
			}

			/// <summary>
			/// Same lazy, cached delegate creation as the open handler, here for the entry point
			/// that also carries the document handle.
			/// </summary>
			static Delegate GetOnDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
			{
				if (cb_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
					cb_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_);
				return cb_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_;
			}

			/// <summary>
			/// The PDFDoc peer is looked up from native_p0 without taking ownership; the listener
			/// then receives it together with the resolved this.
			/// </summary>
			static void n_OnDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDocWillSave (p0);
			}

			/// <summary>
			/// Same pattern as OnDocWillClose: a method ID cached on first use, and a null document
			/// sent as a zero handle.
			/// </summary>
			public unsafe void OnDocWillSave (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			{
				if (id_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_ == IntPtr.Zero)
					id_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_ = JNIEnv.GetMethodID (class_ref, "onDocWillSave", "(Lcom/evviria/sdk/pdf/PDFDoc;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_, __args);
			}

			/// <summary>
			/// Pairs the Java interface class name with this invoker type; the JniPeerMembers
			/// lookups go through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/sdk/PDFViewCtrl$IDocEventListener", typeof (IDocEventListenerInvoker));
		}

		public partial class DocClosedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Carries the document and the int that come with the closed callback. Both are set
			/// only here and can only be read afterwards.
			/// </summary>
			public DocClosedEventArgs (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Evviria.Sdk.Pdf.PDFDoc p0;
			public global::Com.Evviria.Sdk.Pdf.PDFDoc P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class DocOpenedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Same shape as DocClosedEventArgs, filled from the opened callback's two arguments.
			/// </summary>
			public DocOpenedEventArgs (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Evviria.Sdk.Pdf.PDFDoc p0;
			public global::Com.Evviria.Sdk.Pdf.PDFDoc P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class DocSavedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Same shape again, filled from the saved callback's two arguments.
			/// </summary>
			public DocSavedEventArgs (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Evviria.Sdk.Pdf.PDFDoc p0;
			public global::Com.Evviria.Sdk.Pdf.PDFDoc P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class DocWillCloseEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Carries only the document, because the will-close callback has no second argument.
			/// </summary>
			public DocWillCloseEventArgs (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			{
				this.p0 = p0;
			}

			global::Com.Evviria.Sdk.Pdf.PDFDoc p0;
			public global::Com.Evviria.Sdk.Pdf.PDFDoc P0 {
				get { return p0; }
			}
		}

		public partial class DocWillSaveEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Carries only the document passed to the will-save callback.
			/// </summary>
			public DocWillSaveEventArgs (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			{
				this.p0 = p0;
			}

			global::Com.Evviria.Sdk.Pdf.PDFDoc p0;
			public global::Com.Evviria.Sdk.Pdf.PDFDoc P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evviria/sdk/PDFViewCtrl_IDocEventListenerImplementor")]
		internal sealed partial class IDocEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener {
			/// <summary>
			/// Passed as the sender to every handler this implementor raises; it is set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object with its no-argument constructor and
			/// returns a local reference. TransferLocalRef hands that reference to this wrapper,
			/// and FinishCreateInstance then runs the "()V" constructor on the handle the wrapper
			/// now owns.
			/// </summary>
			public IDocEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_IDocEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DocClosedEventArgs> OnDocClosedHandler;
			/// <summary>
			/// Raises OnDocClosedHandler with new args built from p0 and p1. When nothing is
			/// subscribed, nothing happens.
			/// </summary>
			public void OnDocClosed (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
			{
				// The handler is copied to a local first, so an unsubscribe on another thread
				// between the null check and the call cannot lead to invoking null.
				var __h = OnDocClosedHandler;
				if (__h != null)
					__h (sender, new global::Com.Evviria.Sdk.PDFViewCtrl.DocClosedEventArgs (p0, p1));
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DocOpenedEventArgs> OnDocOpenedHandler;
			public void OnDocOpened (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
			{
				var __h = OnDocOpenedHandler;
				if (__h != null)
					__h (sender, new global::Com.Evviria.Sdk.PDFViewCtrl.DocOpenedEventArgs (p0, p1));
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DocSavedEventArgs> OnDocSavedHandler;
			public void OnDocSaved (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
			{
				var __h = OnDocSavedHandler;
				if (__h != null)
					__h (sender, new global::Com.Evviria.Sdk.PDFViewCtrl.DocSavedEventArgs (p0, p1));
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DocWillCloseEventArgs> OnDocWillCloseHandler;
			public void OnDocWillClose (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			{
				var __h = OnDocWillCloseHandler;
				if (__h != null)
					__h (sender, new global::Com.Evviria.Sdk.PDFViewCtrl.DocWillCloseEventArgs (p0));
			}

			/// <summary>
			/// A plain EventHandler, because this callback has no data; a fresh EventArgs is passed
			/// on each call.
			/// </summary>
			public System.EventHandler OnDocWillOpenHandler;
			public void OnDocWillOpen ()
			{
				var __h = OnDocWillOpenHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DocWillSaveEventArgs> OnDocWillSaveHandler;
			public void OnDocWillSave (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			{
				var __h = OnDocWillSaveHandler;
				if (__h != null)
					__h (sender, new global::Com.Evviria.Sdk.PDFViewCtrl.DocWillSaveEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all six handler fields are null, meaning no subscriber is
			/// left on any callback. It reads value's fields, so value must not be null.
			/// </summary>
			internal static bool __IsEmpty (IDocEventListenerImplementor value)
			{
				return value.OnDocClosedHandler == null && value.OnDocOpenedHandler == null && value.OnDocSavedHandler == null && value.OnDocWillCloseHandler == null && value.OnDocWillOpenHandler == null && value.OnDocWillSaveHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IDoubleTapEventListener']"
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener", DoNotGenerateAcw=true)]
		internal partial class IDoubleTapEventListenerInvoker : global::Java.Lang.Object, IDoubleTapEventListener {

			/// <summary>
			/// The Java interface class, resolved through _members. Validate checks incoming
			/// handles against it. It differs from class_ref, which is the concrete runtime class
			/// of the wrapped object.
			/// </summary>
			private static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the runtime class of the wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's runtime class. The constructor creates
			/// it, Dispose releases it, and the method ID lookups use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject and returns the managed peer for handle, typed as the
			/// listener interface. The transfer value decides whether ownership of the handle moves
			/// to the peer.
			/// </summary>
			public static new global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor. A handle whose
			/// Java object does not implement the interface throws InvalidCastException before any
			/// wrapper state exists; the message names the actual Java class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.sdk.PDFViewCtrl.IDoubleTapEventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if it exists, then sets it to zero so a
			/// second Dispose does not delete it again. Only after that does the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only in the current native
			/// frame. Turning it into a global reference keeps class_ref usable in later calls, and
			/// deleting the local one frees its slot straight away.
			/// </summary>
			public IDoubleTapEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A shared cache for the onDoubleTap entry-point delegate, filled on first request.
			/// </summary>
			static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
			static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
				return cb_onDoubleTap_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point for Java's onDoubleTap; it returns the managed listener's bool to Java
			/// unchanged. For an implementor that value is Handled, or false when no handler is
			/// attached.
			/// </summary>
			static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnDoubleTap (p0);
				return __ret;
			}

			/// <summary>
			/// The cached method ID for this instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
			/// <summary>
			/// The "Z" return in the signature is why CallBooleanMethod is used; Java's boolean
			/// result is returned directly.
			/// </summary>
			public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0)
			{
				if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDoubleTap_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

			static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
			static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
				return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point for onDoubleTapEvent. It resolves the listener and the MotionEvent peer
			/// the same way as onDoubleTap and returns the listener's bool.
			/// </summary>
			static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnDoubleTapEvent (p0);
				return __ret;
			}

			IntPtr id_onDoubleTapEvent_Landroid_view_MotionEvent_;
			/// <summary>
			/// Same cached-ID call as OnDoubleTap, aimed at the Java onDoubleTapEvent method.
			/// </summary>
			public unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
			{
				if (id_onDoubleTapEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDoubleTapEvent_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

			static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
					cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
				return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point for onSingleTapConfirmed; Java receives the managed result as its return
			/// value.
			/// </summary>
			static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnSingleTapConfirmed (p0);
				return __ret;
			}

			IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			/// <summary>
			/// Looks up the onSingleTapConfirmed ID once, then makes a boolean call with the event
			/// handle, or zero for a null event.
			/// </summary>
			public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
			{
				if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

			/// <summary>
			/// Ties the Java IDoubleTapEventListener class to this invoker for peer lookups and for
			/// java_class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener", typeof (IDoubleTapEventListenerInvoker));
		}

		public partial class DoubleTapEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Handled can be set by handlers. The implementor creates this object with Handled set
			/// to true, so a handler that leaves it alone makes the callback return true to Java.
			/// </summary>
			public DoubleTapEventArgs (bool handled, global::Android.Views.MotionEvent p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			global::Android.Views.MotionEvent p0;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent P0 {
				get { return p0; }
			}
		}

		public partial class DoubleTapEventEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Same contract as DoubleTapEventArgs: Handled starts true and is read back after the
			/// handlers run.
			/// </summary>
			public DoubleTapEventEventArgs (bool handled, global::Android.Views.MotionEvent p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			global::Android.Views.MotionEvent p0;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent P0 {
				get { return p0; }
			}
		}

		public partial class SingleTapConfirmedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Same Handled contract, used for confirmed single taps.
			/// </summary>
			public SingleTapConfirmedEventArgs (bool handled, global::Android.Views.MotionEvent p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			global::Android.Views.MotionEvent p0;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evviria/sdk/PDFViewCtrl_IDoubleTapEventListenerImplementor")]
		internal sealed partial class IDoubleTapEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener {
			/// <summary>
			/// The sender every tap handler of this implementor receives.
			/// </summary>
			object sender;

			/// <summary>
			/// Two-step Java creation, the same as the doc listener implementor: allocation with an
			/// owned local reference, then the "()V" constructor, then sender is stored.
			/// </summary>
			public IDoubleTapEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_IDoubleTapEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DoubleTapEventArgs> OnDoubleTapHandler;
			/// <summary>
			/// With no handler this returns false. If a handler leaves Handled alone it returns
			/// true, and if a handler sets it to false it returns false. Every subscriber of a
			/// multicast handler shares the same args object, so the last value written decides the
			/// result.
			/// </summary>
			public bool OnDoubleTap (global::Android.Views.MotionEvent p0)
			{
				var __h = OnDoubleTapHandler;
				if (__h == null)
					return false;
				var __e = new global::Com.Evviria.Sdk.PDFViewCtrl.DoubleTapEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DoubleTapEventEventArgs> OnDoubleTapEventHandler;
			/// <summary>
			/// Same rule as OnDoubleTap: false with no subscriber, otherwise the final Handled
			/// value, which starts at true.
			/// </summary>
			public bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
			{
				var __h = OnDoubleTapEventHandler;
				if (__h == null)
					return false;
				var __e = new global::Com.Evviria.Sdk.PDFViewCtrl.DoubleTapEventEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.SingleTapConfirmedEventArgs> OnSingleTapConfirmedHandler;
			/// <summary>
			/// Returns false with no subscriber; otherwise it returns Handled after all subscribers
			/// have run on the one shared args object.
			/// </summary>
			public bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
			{
				var __h = OnSingleTapConfirmedHandler;
				if (__h == null)
					return false;
				var __e = new global::Com.Evviria.Sdk.PDFViewCtrl.SingleTapConfirmedEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True only when none of the three tap handlers is set.
			/// </summary>
			internal static bool __IsEmpty (IDoubleTapEventListenerImplementor value)
			{
				return value.OnDoubleTapHandler == null && value.OnDoubleTapEventHandler == null && value.OnSingleTapConfirmedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IDrawEventListener']"
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$IDrawEventListener", DoNotGenerateAcw=true)]
		internal partial class IDrawEventListenerInvoker : global::Java.Lang.Object, IDrawEventListener {

			/// <summary>
			/// The interface class that Validate uses for the instance check on incoming draw
			/// listener handles.
			/// </summary>
			private static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming both classes, when the handle's Java object does
			/// not implement IDrawEventListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.sdk.PDFViewCtrl.IDrawEventListener"));
				return handle;
			}

			/// <summary>
			/// Releases the cached class reference once and sets it to zero before the base
			/// releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; then the runtime class is kept as a global reference and its
			/// local reference is deleted.
			/// </summary>
			public IDrawEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A shared cache for the onDraw entry-point delegate; its delegate type takes the int
			/// directly, not a handle.
			/// </summary>
			static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
			static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
			{
				if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
					cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
				return cb_onDraw_ILandroid_graphics_Canvas_;
			}

			/// <summary>
			/// The int argument arrives as a plain value and needs no lookup; only the Canvas
			/// handle is resolved to a peer, without taking ownership.
			/// </summary>
			static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDraw (p0, p1);
			}

			IntPtr id_onDraw_ILandroid_graphics_Canvas_;
			/// <summary>
			/// A two-slot buffer: slot 0 holds the int by value, and slot 1 holds the canvas
			/// handle, or zero for a null canvas. The order matches the
			/// "(ILandroid/graphics/Canvas;)V" signature.
			/// </summary>
			public unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
			{
				if (id_onDraw_ILandroid_graphics_Canvas_ == IntPtr.Zero)
					id_onDraw_ILandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(ILandroid/graphics/Canvas;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_ILandroid_graphics_Canvas_, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/sdk/PDFViewCtrl$IDrawEventListener", typeof (IDrawEventListenerInvoker));
		}

		public partial class DrawEventEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Passes on the int and the Canvas from onDraw as read-only values.
			/// </summary>
			public DrawEventEventArgs (int p0, global::Android.Graphics.Canvas p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Android.Graphics.Canvas p1;
			public global::Android.Graphics.Canvas P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evviria/sdk/PDFViewCtrl_IDrawEventListenerImplementor")]
		internal sealed partial class IDrawEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
			/// <summary>
			/// The sender given to the draw handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Same creation order as the other implementors: the Java object is allocated and
			/// constructed before sender is stored.
			/// </summary>
			public IDrawEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_IDrawEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The only handler field here, because the draw listener has just one callback.
			/// </summary>
			public System.EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.DrawEventEventArgs> Handler;
			/// <summary>
			/// Raises Handler with the int and canvas packed into a new args object; with no
			/// subscriber, nothing happens.
			/// </summary>
			public void OnDraw (int p0, global::Android.Graphics.Canvas p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Evviria.Sdk.PDFViewCtrl.DrawEventEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no draw handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IDrawEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IGestureEventListener']"
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$IGestureEventListener", DoNotGenerateAcw=true)]
		internal partial class IGestureEventListenerInvoker : global::Java.Lang.Object, IGestureEventListener {

			/// <summary>
			/// Exposes the shared peer description for this interface, as the other invokers do.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's runtime class, used as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// A shared, lazily filled delegate cache for the onDown entry point; the id field
			/// below caches its method ID per instance.
			/// </summary>
			static Delegate cb_onDown_Landroid_view_MotionEvent_;

			IntPtr id_onDown_Landroid_view_MotionEvent_;

			/// <summary>
			/// The delegate cache for the onFling entry point, shared across instances.
			/// </summary>
			static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;

			IntPtr id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;

			/// <summary>
			/// The delegate cache for onLongPress, paired with the per-instance method ID below.
			/// </summary>
			static Delegate cb_onLongPress_Landroid_view_MotionEvent_;

			IntPtr id_onLongPress_Landroid_view_MotionEvent_;

			/// <summary>
			/// The delegate cache for onScroll, shared by all instances of this invoker.
			/// </summary>
			static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;

			IntPtr id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;

			/// <summary>
			/// The delegate cache for onShowPress, with its method ID cached per instance below.
			/// </summary>
			static Delegate cb_onShowPress_Landroid_view_MotionEvent_;

			IntPtr id_onShowPress_Landroid_view_MotionEvent_;

			/// <summary>
			/// The delegate cache for onSingleTapUp; zero or null values mean nothing has been
			/// resolved yet.
			/// </summary>
			static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;

			IntPtr id_onSingleTapUp_Landroid_view_MotionEvent_;

			/// <summary>
			/// Resolves the Java interface class through _members, in the same way as the other
			/// invokers' java_class_ref.
			/// </summary>
			private static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}
	}
}
