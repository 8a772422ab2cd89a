/*
 * Exposes a Java broadcast receiver class to managed code. Calls from C# into OnReceive and the
 * parameterless constructor go through the shared _members table to the Java implementation. Calls
 * from Java into onReceive come back through the cached cb_ delegate and n_OnReceive, which wraps
 * the raw handles and calls the virtual OnReceive, so a managed subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Receiver {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panzoom/floatwindow/receiver/HomeKeyReceiver", DoNotGenerateAcw=true)]
	public class HomeKeyReceiver : global::Android.Content.BroadcastReceiver {

		/// <summary>
		/// Shared by every instance; methods are found by name-plus-signature id strings such as
		/// __id in OnReceive.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panzoom/floatwindow/receiver/HomeKeyReceiver", typeof (HomeKeyReceiver));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides who owns
		/// the reference.
		/// </summary>
		protected HomeKeyReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnReceive so it can be found; the delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the references owned by the Java caller, so these wrappers do
			// not delete them.
			global::Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Receiver.HomeKeyReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Receiver.HomeKeyReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom.floatwindow.receiver']/class[@name='HomeKeyReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call is virtual only when this is exactly HomeKeyReceiver; for a managed
				// subclass it is non-virtual, so an override that calls base.OnReceive does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the Java call returns, so their handles
				// stay valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom.floatwindow.receiver']/class[@name='HomeKeyReceiver']/constructor[@name='HomeKeyReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HomeKeyReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this object around an existing Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set first so that callbacks made by the Java constructor, which
				// FinishCreateInstance runs, can find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
