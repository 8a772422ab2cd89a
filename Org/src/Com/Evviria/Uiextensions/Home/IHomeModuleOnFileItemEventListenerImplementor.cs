/*
 * Turns Java file-item click callbacks into a C# event: the implementor is built as a Java peer
 * object, and when Java calls OnFileItemClicked it passes both strings, wrapped in
 * HomeModuleOnFileItemEventEventArgs, to Handler along with the stored sender. __IsEmpty reports
 * whether Handler is null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Home {

	public partial class HomeModuleOnFileItemEventEventArgs : global::System.EventArgs {

		public HomeModuleOnFileItemEventEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/home/IHomeModule_OnFileItemEventListenerImplementor")]
	internal sealed partial class IHomeModuleOnFileItemEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener {

		object sender;

		public IHomeModuleOnFileItemEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/home/IHomeModule_OnFileItemEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction begun in the base initializer, using the same
			// "()V" constructor signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<HomeModuleOnFileItemEventEventArgs> Handler;
#pragma warning restore 0649

		public void OnFileItemClicked (string p0, string p1)
		{
			// Reading Handler once means the null check and the call use the same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new HomeModuleOnFileItemEventEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IHomeModuleOnFileItemEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
