/*
 * Binds a Java DANE fetcher factory class to .NET over JNI. Managed calls to Build,
 * SetAuthoritative and UsingDNSServer pack their argument into a JNI value, invoke the Java method
 * with the matching signature virtually on the peer object, and wrap the returned Java reference
 * as a managed object. The static n_ methods carry calls the other way: when Java invokes one of
 * these methods, the runtime reaches the managed virtual method through the delegate from the
 * matching Get…Handler. All of this goes through the shared _members descriptor. The two setters
 * return a JndiDANEFetcherFactory, so configuration calls can be chained before Build.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Dane.Fetcher {
	[global::Android.Runtime.Register ("org/bouncycastle/cert/dane/fetcher/JndiDANEFetcherFactory", DoNotGenerateAcw=true)]
	public class JndiDANEFetcherFactory : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.Dane.Fetcher.IDANEEntryFetcherFactory {

		/// <summary>
		/// Yields the JNI handle of the Java class that _members resolved for this binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle and managed type, both taken from _members, to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that handle.
		/// </summary>
		protected JndiDANEFetcherFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JndiDANEFetcherFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass gets its own matching Java peer; the
				// local reference goes to this wrapper before FinishCreateInstance runs the
				// no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_build_Ljava_lang_String_;
		static Delegate GetBuild_Ljava_lang_String_Handler ()
		{
			if (cb_build_Ljava_lang_String_ == null)
				cb_build_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Ljava_lang_String_);
			return cb_build_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling build: finds the managed wrapper without taking ownership
		/// of the reference, converts the string, calls the virtual Build so an override runs, and
		/// returns the result as a local JNI handle.
		/// </summary>
		static IntPtr n_Build_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.Dane.Fetcher.IDANEEntryFetcher __ret = __this.Build (p0!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("build", "(Ljava/lang/String;)Lorg/bouncycastle/cert/dane/DANEEntryFetcher;", "GetBuild_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Dane.Fetcher.IDANEEntryFetcher? Build (string? p0)
		{
			// NewString creates a Java string local reference; the finally block deletes it even
			// if the call throws, so local references do not pile up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key joins the Java method name and JNI signature and must match the
				// Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Ljava/lang/String;)Lorg/bouncycastle/cert/dane/DANEEntryFetcher;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.Fetcher.IDANEEntryFetcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate cb_setAuthoritative_Z;
		static Delegate GetSetAuthoritative_ZHandler ()
		{
			if (cb_setAuthoritative_Z == null)
				cb_setAuthoritative_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAuthoritative_Z);
			return cb_setAuthoritative_Z;
		}

		/// <summary>
		/// Same Java-to-managed path as n_Build_Ljava_lang_String_, but the JNI boolean arrives as
		/// a plain bool with nothing to convert.
		/// </summary>
		static IntPtr n_SetAuthoritative_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory __ret = __this.SetAuthoritative (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setAuthoritative", "(Z)Lorg/bouncycastle/cert/dane/fetcher/JndiDANEFetcherFactory;", "GetSetAuthoritative_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory? SetAuthoritative (bool p0)
		{
			// A bool is passed by value, so there is no local reference to free and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAuthoritative.(Z)Lorg/bouncycastle/cert/dane/fetcher/JndiDANEFetcherFactory;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate cb_usingDNSServer_Ljava_lang_String_;
		static Delegate GetUsingDNSServer_Ljava_lang_String_Handler ()
		{
			if (cb_usingDNSServer_Ljava_lang_String_ == null)
				cb_usingDNSServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsingDNSServer_Ljava_lang_String_);
			return cb_usingDNSServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for usingDNSServer; it follows the same steps as the build entry
		/// point.
		/// </summary>
		static IntPtr n_UsingDNSServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory __ret = __this.UsingDNSServer (p0!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("usingDNSServer", "(Ljava/lang/String;)Lorg/bouncycastle/cert/dane/fetcher/JndiDANEFetcherFactory;", "GetUsingDNSServer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory? UsingDNSServer (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingDNSServer.(Ljava/lang/String;)Lorg/bouncycastle/cert/dane/fetcher/JndiDANEFetcherFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.Fetcher.JndiDANEFetcherFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java class name to this managed type; every member above resolves classes and
		/// methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/dane/fetcher/JndiDANEFetcherFactory", typeof (JndiDANEFetcherFactory));
	}
}
#pragma warning restore 1591
