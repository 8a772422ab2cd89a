/*
 * Carries the Java callback interface AppDialogManager$CancelListener across the JNI boundary in
 * both directions. ICancelListenerInvoker wraps a Java-side listener, so that calling Cancel()
 * from C# becomes a JNI call to cancel(). ICancelListenerImplementor works the other way: it is a
 * Java object backed by managed code, and its Cancel() raises a C# EventHandler. When Java calls
 * cancel() on a managed implementation, the runtime finds n_Cancel through the connector named in
 * the interface's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog {
	public partial class AppDialogManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/interface[@name='AppDialogManager.CancelListener']"
		[Register ("com/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager/ICancelListenerInvoker")]
		public interface ICancelListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/interface[@name='AppDialogManager.CancelListener']/method[@name='cancel' and count(parameter)=0]"
			[Register ("cancel", "()V", "GetCancelHandler:Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager/ICancelListenerInvoker, LorveNia")]
			void Cancel ();

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/interface[@name='AppDialogManager.CancelListener']"
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener", DoNotGenerateAcw=true)]
		internal class ICancelListenerInvoker : Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener {
			/// <summary>
			/// Peer table for the interface type. Only Validate uses its class handle;
			/// ThresholdClass and method lookups use the per-instance class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener", typeof (ICancelListenerInvoker));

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
			/// Global reference to the concrete Java class of the wrapped object. This invoker owns
			/// it: the constructor creates it and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as an argument to the base constructor. A handle whose Java object does not
			/// implement CancelListener therefore throws InvalidCastException before the base class
			/// takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.AppDialogManager.CancelListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after the delete means a second Dispose call skips
				// DeleteGlobalRef instead of freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref that lives only in the current JNI frame. It
				// is promoted to a global ref so later Cancel calls can use it, and the local ref
				// is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_cancel;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and caches it. The runtime reaches this method through the
			/// name in the Register attribute on ICancelListener.Cancel; C# code does not call it
			/// directly.
			/// </summary>
			static Delegate GetCancelHandler ()
			{
				if (cb_cancel == null)
					cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
				return cb_cancel;
			}

			static void n_Cancel (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the JNI call frame owns native__this, so the
				// managed wrapper must not delete it.
				global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Cancel ();
			}
#pragma warning restore 0169

			IntPtr id_cancel;
			public void Cancel ()
			{
				// The method ID is looked up on first call and cached per instance. It stays
				// usable while class_ref is held.
				if (id_cancel == IntPtr.Zero)
					id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancel);
			}

		}

		/// <summary>
		/// The constructor's StartCreateInstance names this same Java class, so the two strings
		/// must stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/AppDialogManager_CancelListenerImplementor")]
		internal sealed class ICancelListenerImplementor : Java.Lang.Object, ICancelListener {
			object sender;
			public System.EventHandler? Handler;
			/// <summary>
			/// The Java-side object is created first, and the base class takes over its local ref.
			/// FinishCreateInstance then runs its no-argument Java constructor. Handlers receive
			/// sender as their first argument.
			/// </summary>
			public ICancelListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/AppDialogManager_CancelListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public void Cancel ()
			{
				// Handler is read into a local once, so the null check and the call see the same
				// delegate even if Handler is reassigned in between.
				global::System.EventHandler? h = Handler;
				if (h != null)
					h (sender, new global::System.EventArgs ());
			}
			/// <summary>
			/// Returns true when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
