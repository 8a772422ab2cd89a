/*
 * Lets managed code call a Java certificate fetcher, and lets Java call back into managed
 * subclasses that override it. The constructor builds the Java object from an entry fetcher
 * factory and a digest calculator, but only when no handle exists yet. Fetch turns the name into a
 * Java string, calls the Java method virtually and wraps the Java list it returns as a managed
 * IList. The static callback path runs the other way: it unwraps Java arguments, calls the managed
 * Fetch and hands back a new local reference.
 */
using Android.Runtime;
using System;
using System.Collections;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Dane {
	[global::Android.Runtime.Register ("org/bouncycastle/cert/dane/DANECertificateFetcher", DoNotGenerateAcw=true)]
	public class DANECertificateFetcher : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get {  return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DANECertificateFetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/dane/DANECertificateFetcher", typeof (DANECertificateFetcher));

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/cert/dane/DANEEntryFetcherFactory;Lorg/bouncycastle/operator/DigestCalculator;)V", "")]
		public unsafe DANECertificateFetcher (global::Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherFactory p0, global::Org.Bouncycastle.Operator.IDigestCalculator p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created this object and is now wrapping it, so a
			// second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/cert/dane/DANEEntryFetcherFactory;Lorg/bouncycastle/operator/DigestCalculator;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed as a null reference. A non-null argument must derive from
			// Java.Lang.Object, or this cast throws.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// FinishCreateInstance works on this object, so the new local reference is bound to
			// the wrapper first.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both arguments reachable until the Java constructor returns, so their handles
			// stay valid during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static Delegate cb_fetch_Ljava_lang_String_;
		static Delegate GetFetch_Ljava_lang_String_Handler ()
		{
			// Builds the native-callable delegate on first request and reuses the cached one after
			// that.
			if (cb_fetch_Ljava_lang_String_ == null)
				cb_fetch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Fetch_Ljava_lang_String_);
			return cb_fetch_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java objects without taking ownership, calls the possibly overridden Fetch,
		/// and turns the result into a fresh local reference for Java.
		/// </summary>
		static IntPtr n_Fetch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Dane.DANECertificateFetcher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.DANECertificateFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Fetch (p0);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("fetch", "(Ljava/lang/String;)Ljava/util/List;", "GetFetch_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.IList Fetch (string p0)
		{
			const string __id = "fetch.(Ljava/lang/String;)Ljava/util/List;";

			// This local reference is freed in the finally block even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, so it is not deleted here.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
