/*
 * Bridges a Java state-change callback to a .NET event by creating a Java peer through JNI and
 * forwarding each OnStateChanged call's two integers, with the stored sender, to Handler.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk.Pdf;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader
{
	[global::Android.Runtime.RegisterAttribute("mono/com/evviria/uiextensions/pdfreader/IStateChangeListenerImplementor")]
	internal sealed class IStateChangeListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		object sender;
		public EventHandler<StateChangeEventArgs> Handler;

		public IStateChangeListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/pdfreader/IStateChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the construction begun by StartCreateInstance, using the same no-argument
			// constructor signature.
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnStateChanged (int p0, int p1)
		{
			// Copying to a local keeps the null check and the invocation on the same delegate,
			// even if Handler is reassigned in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new StateChangeEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IStateChangeListenerImplementor value)
		{
			// True once Handler is null, meaning no subscriber remains.
			return value.Handler == null;
		}
	}
}
