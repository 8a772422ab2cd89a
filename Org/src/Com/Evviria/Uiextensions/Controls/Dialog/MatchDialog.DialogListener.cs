/*
 * Carries the Java callback interface MatchDialog$DialogListener, with its onBackClick() and
 * onResult(long), across the JNI boundary. IMatchDialogDialogListenerInvoker lets C# call a
 * Java-side listener; it caches a global class reference and the method IDs per instance.
 * IMatchDialogDialogListenerImplementor is a Java object backed by managed code. Java calls to its
 * two methods raise OnBackClickHandler, or OnResultHandler with the long wrapped in
 * ResultEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='MatchDialog']/interface[@name='MatchDialog.DialogListener']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener", DoNotGenerateAcw=true)]
	internal class IMatchDialogDialogListenerInvoker : Java.Lang.Object, IMatchDialogDialogListener {
		/// <summary>
		/// Peer table for the interface. Only Validate uses its class handle; method IDs are
		/// resolved against the per-instance class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener", typeof (IMatchDialogDialogListenerInvoker));

		static IntPtr java_class_ref {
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

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. This invoker owns it: the
		/// constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IMatchDialogDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMatchDialogDialogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor. A handle to a Java object that does not implement
			// DialogListener therefore throws InvalidCastException before any wrapper takes
			// ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.MatchDialog.DialogListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is cleared after the delete, so a repeated Dispose call does not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMatchDialogDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame. It is kept as a
			// global ref for later method lookups, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBackClick;
#pragma warning disable 0169
		static Delegate GetOnBackClickHandler ()
		{
			if (cb_onBackClick == null)
				cb_onBackClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackClick);
			return cb_onBackClick;
		}

		static void n_OnBackClick (IntPtr jnienv, IntPtr native__this)
		{
			// A Java onBackClick() call is forwarded to the managed listener. DoNotTransfer is
			// used because the JNI frame owns native__this.
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackClick ();
		}
#pragma warning restore 0169

		IntPtr id_onBackClick;
		public void OnBackClick ()
		{
			// The method ID is resolved against class_ref on the first call and reused after that.
			if (id_onBackClick == IntPtr.Zero)
				id_onBackClick = JNIEnv.GetMethodID (class_ref, "onBackClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBackClick);
		}

		static Delegate? cb_onResult_J;
#pragma warning disable 0169
		static Delegate GetOnResult_JHandler ()
		{
			if (cb_onResult_J == null)
				cb_onResult_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnResult_J);
			return cb_onResult_J;
		}

		static void n_OnResult_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The long arrives unchanged; a JNI jlong and a C# long are both 64-bit.
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_J;
		public unsafe void OnResult (long p0)
		{
			if (id_onResult_J == IntPtr.Zero)
				id_onResult_J = JNIEnv.GetMethodID (class_ref, "onResult", "(J)V");
			// A single stack slot holds the long argument for this one call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResult_J, __args);
		}

	}

	/// <summary>
	/// Carries the value from onResult(long) to OnResultHandler subscribers through P0; a Java call
	/// onResult(42) reaches each handler with P0 equal to 42.
	/// </summary>
	public class ResultEventArgs : global::System.EventArgs {
		public ResultEventArgs (long p0)
		{
			this.p0 = p0;
		}

		long p0;
		public long P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The constructor passes this same Java class name to StartCreateInstance, so the two strings
	/// must match.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/MatchDialog_DialogListenerImplementor")]
	internal sealed class IMatchDialogDialogListenerImplementor : Java.Lang.Object, IMatchDialogDialogListener {
		object sender;
		public System.EventHandler? OnBackClickHandler;
		public System.EventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.ResultEventArgs>? OnResultHandler;
		/// <summary>
		/// The Java peer is created and constructed first, and sender is stored after that. Both
		/// handlers receive sender as their first argument.
		/// </summary>
		public IMatchDialogDialogListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/MatchDialog_DialogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnBackClick ()
		{
			// The handler is read once into a local, so the null check and the call use the same
			// delegate.
			global::System.EventHandler? h = OnBackClickHandler;
			if (h != null)
				h (sender, new global::System.EventArgs ());
		}

		public void OnResult (long p0)
		{
			// Same single read as in OnBackClick. A new ResultEventArgs is made per call, and only
			// when a handler is attached.
			global::System.EventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.ResultEventArgs>? h = OnResultHandler;
			if (h != null)
				h (sender, new global::Com.Evviria.Uiextensions.Controls.Dialog.ResultEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when both handlers are null; one attached handler is enough to make it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerImplementor value)
		{
			return value.OnBackClickHandler == null && value.OnResultHandler == null;
		}
	}
}
