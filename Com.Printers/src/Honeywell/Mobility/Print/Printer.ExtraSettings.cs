/*
 * Wraps the Java nested settings class that NewPrinter takes as its fourth argument. A C# instance
 * either creates a new Java object or wraps an existing one. Its single Context property reads and
 * writes an arbitrary Java object through getContext and setContext. As in Printer, each accessor
 * has a static callback, so Java reaches a C# subclass that overrides Context.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Mobility.Print {
	public abstract partial class Printer {
		[global::Android.Runtime.Register ("com/honeywell/mobility/print/Printer$ExtraSettings", DoNotGenerateAcw=true)]
		public partial class ExtraSettings : global::Java.Lang.Object {
			/// <summary>
			/// Own member table for the nested Java class, whose JNI name uses $ to separate the
			/// outer and inner class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/mobility/print/Printer$ExtraSettings", typeof (ExtraSettings));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected ExtraSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Public, so C# code can create settings objects directly; a new Java instance is made
			/// unless a handle is already attached.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe ExtraSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate cb_getContext;
#pragma warning disable 0169
			static Delegate GetGetContextHandler ()
			{
				if (cb_getContext == null)
					cb_getContext = JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetContext);
				return cb_getContext;
			}

			/// <summary>
			/// Java's getContext lands here and is answered by the Context getter; the result goes
			/// back as a new local reference.
			/// </summary>
			static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Context);
			}
#pragma warning restore 0169

			static Delegate cb_setContext_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetSetContext_Ljava_lang_Object_Handler ()
			{
				if (cb_setContext_Ljava_lang_Object_ == null)
					cb_setContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetContext_Ljava_lang_Object_);
				return cb_setContext_Ljava_lang_Object_;
			}

			static void n_SetContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Context = p0;
			}
#pragma warning restore 0169

			public virtual unsafe global::Java.Lang.Object Context {
				[Register ("getContext", "()Ljava/lang/Object;", "GetGetContextHandler")]
				get {
					const string __id = "getContext.()Ljava/lang/Object;";

					// The object comes back untyped as java.lang.Object. GetObject wraps it and
					// takes over its local reference, and a null result yields null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setContext", "(Ljava/lang/Object;)V", "GetSetContext_Ljava_lang_Object_Handler")]
				set {
					const string __id = "setContext.(Ljava/lang/Object;)V";

					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// Keeps the wrapper reachable until the JNI call has returned, so a collection
					// cannot release its handle while Java is still reading it.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
