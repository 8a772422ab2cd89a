/*
 * Wraps a Java document-info view so .NET code can show it and a managed subclass can override its
 * init step. Show and Init call their Java methods through the _members table. Java calls to init
 * and show come back through lazily cached delegates to n_Init_Ljava_lang_String_ and n_Show,
 * which find the managed peer and call the virtual method. There is no public constructor:
 * instances come from Java, for example through DocInfoModule.View, and are wrapped by the
 * protected handle constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules
{
    [global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/modules/DocInfoView", DoNotGenerateAcw=true)]
	public class DocInfoView : global::Java.Lang.Object {

		private static Delegate cb_init_Ljava_lang_String_;
		private static Delegate cb_show;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected DocInfoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetInit_Ljava_lang_String_Handler ()
		{
			if (cb_init_Ljava_lang_String_ == null)
				cb_init_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Ljava_lang_String_);
			return cb_init_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is borrowed, so it is copied and not released before the
		/// managed Init is called.
		/// </summary>
		static void n_Init_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		/// <summary>
		/// Protected, so only subclasses can call it. The string is passed as a temporary Java
		/// local reference that is deleted in the finally block, even if init throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("init", "(Ljava/lang/String;)V", "GetInit_Ljava_lang_String_Handler")]
		protected virtual unsafe void Init (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		/// <summary>
		/// Takes no arguments and dispatches virtually, so a Java-side override of show also runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The method table for this Java class, used by Init and Show; its name must match the
		/// RegisterAttribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/DocInfoView", typeof (DocInfoView));
	}
}
