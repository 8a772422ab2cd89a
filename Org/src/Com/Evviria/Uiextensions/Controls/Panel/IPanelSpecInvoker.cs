/*
 * Wraps a Java object that implements the PanelSpec interface so C# code can use it as IPanelSpec,
 * and lets Java calls reach managed IPanelSpec implementations. The constructor checks the handle
 * against the interface class. It then keeps a global reference to the object's concrete class in
 * class_ref. Each property or method looks up its Java method ID on that class on first use,
 * caches it per instance and calls through JNI. The static n_ functions carry Java calls into the
 * managed IPanelSpec. Dispose releases class_ref before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Panel {
	
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/PanelSpec", DoNotGenerateAcw=true)]
	internal class IPanelSpecInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. java_class_ref reads the interface
		/// class from it for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/panel/PanelSpec", typeof (IPanelSpecInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor, not the interface class
		/// held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reuses the managed peer already registered for handle, or creates a wrapper. transfer
		/// says whether the caller's reference is handed over to that wrapper.
		/// </summary>
		public static global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle to an object that does not implement
		/// PanelSpec is rejected here with an InvalidCastException naming its actual Java class,
		/// rather than being wrapped and failing on a later call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.panel.PanelSpec"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete.
		/// Only then does base disposal handle the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPanelSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that JNI frees when the current native frame
			// returns. It is promoted to a global reference that lasts as long as this wrapper,
			// and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for every GetMethodID
		/// lookup below. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java calls getContentView on a managed implementation. native__this is
		/// borrowed (DoNotTransfer), and the View is returned as a new local reference that Java
		/// owns.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		IntPtr id_getContentView;
		public global::Android.Views.View ContentView {
			get {
				// The method ID is looked up once per wrapper and then reused. CallObjectMethod
				// returns a local reference, and TransferLocalRef hands it to the View wrapper to
				// release.
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIcon);
			return cb_getIcon;
		}

		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icon;
		}
#pragma warning restore 0169

		IntPtr id_getIcon;
		public int Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()I");
				// An int comes back as a plain value, so unlike the object getters there is no
				// reference to wrap or release.
				return JNIEnv.CallIntMethod  (Handle, id_getIcon);
			}
		}

		static Delegate cb_getPanelType;
#pragma warning disable 0169
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelType);
			return cb_getPanelType;
		}

		static IntPtr n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanelType);
		}
#pragma warning restore 0169

		IntPtr id_getPanelType;
		public global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType PanelType {
			get {
				if (id_getPanelType == IntPtr.Zero)
					id_getPanelType = JNIEnv.GetMethodID (class_ref, "getPanelType", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (JNIEnv.CallObjectMethod  (Handle, id_getPanelType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		IntPtr id_getTopToolbar;
		public global::Android.Views.View TopToolbar {
			get {
				if (id_getTopToolbar == IntPtr.Zero)
					id_getTopToolbar = JNIEnv.GetMethodID (class_ref, "getTopToolbar", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getTopToolbar), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Void callbacks forward straight to the managed method and return nothing to Java.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivated ();
		}
#pragma warning restore 0169

		IntPtr id_onActivated;
		public void OnActivated ()
		{
			if (id_onActivated == IntPtr.Zero)
				id_onActivated = JNIEnv.GetMethodID (class_ref, "onActivated", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onActivated);
		}

		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivated);
			return cb_onDeactivated;
		}

		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		IntPtr id_onDeactivated;
		public void OnDeactivated ()
		{
			if (id_onDeactivated == IntPtr.Zero)
				id_onDeactivated = JNIEnv.GetMethodID (class_ref, "onDeactivated", "()V");
			// Same lazy ID lookup as OnActivated; the Java call returns no value.
			JNIEnv.CallVoidMethod  (Handle, id_onDeactivated);
		}

	}
}

#pragma warning restore 1591
