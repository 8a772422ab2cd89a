/*
 * Bridges a Java dismiss-listener callback to a C# EventHandler. The constructor creates the Java
 * peer, and each Java call to OnDismiss raises Handler with the saved sender and empty EventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog {

	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/MatchDialog_DismissListenerImplementor")]
	internal sealed partial class IMatchDialogDismissListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener {

		object sender;

		public IMatchDialogDismissListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/MatchDialog_DismissListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Must follow the StartCreateInstance in the base call, so that the Java constructor
			// ()V runs on the new peer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler Handler;
#pragma warning restore 0649

		public void OnDismiss ()
		{
			// The local copy keeps the null check and the call on one delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IMatchDialogDismissListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
