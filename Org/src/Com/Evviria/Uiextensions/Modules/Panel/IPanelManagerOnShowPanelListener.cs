using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel {
#if false // repeats the declaration of IPanelManagerOnShowPanelListener in Modules/Panel/Com.Evviria.Uiextensions.Modules.Panel.cs, which is the one built
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager.OnShowPanelListener']"
	[Register ("com/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListenerInvoker")]
	public interface IPanelManagerOnShowPanelListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager.OnShowPanelListener']/method[@name='onShow' and count(parameter)=0]"
		[Register ("onShow", "()V", "GetOnShowHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListenerInvoker, LorveNia")]
		void OnShow ();

	}
#endif

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager.OnShowPanelListener']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener", DoNotGenerateAcw=true)]
	internal class IPanelManagerOnShowPanelListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener", typeof (IPanelManagerOnShowPanelListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.modules.panel.IPanelManager.OnShowPanelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPanelManagerOnShowPanelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShow);
			return cb_onShow;
		}

		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShow ();
		}
#pragma warning restore 0169

		IntPtr id_onShow;
		public void OnShow ()
		{
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onShow);
		}

	}

	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/modules/panel/IPanelManager_OnShowPanelListenerImplementor")]
	sealed class IPanelManagerOnShowPanelListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener {
		object sender;

		public IPanelManagerOnShowPanelListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/modules/panel/IPanelManager_OnShowPanelListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler Handler;
		public void OnShow ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IPanelManagerOnShowPanelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
