/*
 * Exposes a Java Android service class to managed code. A and OnBind call the Java methods through
 * the shared _members table and wrap the returned references. The cached cb_ delegates let calls
 * from Java into a and onBind reach n_A and n_OnBind. Those wrap the raw handles, call the virtual
 * managed methods so subclass overrides run, and hand the result back as a new local reference.
 * The parameterless constructor creates a Java object only when the runtime has not already bound
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Service {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panzoom/floatwindow/service/FloatWindowService", DoNotGenerateAcw=true)]
	public class FloatWindowService : global::Android.App.Service {

		/// <summary>
		/// Shared by every instance; the __id strings in A and OnBind give the Java method name and
		/// its signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panzoom/floatwindow/service/FloatWindowService", typeof (FloatWindowService));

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
		protected FloatWindowService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named in A's Register attribute; the delegate is created on first request and kept in
		/// cb_a.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Service.FloatWindowService __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Service.FloatWindowService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for Java to own, or zero when A
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom.floatwindow.service']/class[@name='FloatWindowService']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Landroid/view/View;", "GetAHandler")]
		public virtual unsafe global::Android.Views.View A ()
		{
			const string __id = "a.()Landroid/view/View;";
			try {
				// The Java method takes no arguments, so the array is empty and is passed only to
				// match the call's shape.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The call is virtual only when this is exactly FloatWindowService, so a subclass
				// override that calls base.A does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, so it is not
				// left open; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Service.FloatWindowService __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panzoom.Floatwindow.Service.FloatWindowService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the intent reference owned by the Java caller.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom.floatwindow.service']/class[@name='FloatWindowService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null intent is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the wrapper, as in A.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent wrapper alive until the Java call returns, so its handle stays
				// valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom.floatwindow.service']/class[@name='FloatWindowService']/constructor[@name='FloatWindowService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FloatWindowService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this object around an existing Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during it can find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
