/*
 * Lets managed code create the Java CCPDRequestBuilder and call its build method with a
 * MessageImprint, getting back a wrapped DVCSRequest. Managed calls go through Build, which passes
 * the imprint's Java handle to Java through the shared _members table. Calls coming from Java into
 * a managed override enter through n_Build_Lorg_bouncycastle_dvcs_MessageImprint_, which Build's
 * Register attribute binds by naming its handler getter. The parameterless constructor creates the
 * Java object only when no handle has been set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CCPDRequestBuilder']"
namespace Org.Bouncycastle.Dvcs {
	[Register ("org/bouncycastle/dvcs/CCPDRequestBuilder", DoNotGenerateAcw=true)]
	public class CCPDRequestBuilder : global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder {
		/// <summary>
		/// Caches the Java class and its method IDs under this JNI name; every member below
		/// resolves through it, so the name must match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/CCPDRequestBuilder", typeof (CCPDRequestBuilder));

		internal static new IntPtr class_ref {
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

		protected CCPDRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CCPDRequestBuilder']/constructor[@name='CCPDRequestBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CCPDRequestBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so creating a second one
			// would leave this wrapper pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_build_Lorg_bouncycastle_dvcs_MessageImprint_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_dvcs_MessageImprint_Handler ()
		{
			// The delegate is built once and cached, so every registration reuses the same
			// callback.
			if (cb_build_Lorg_bouncycastle_dvcs_MessageImprint_ == null)
				cb_build_Lorg_bouncycastle_dvcs_MessageImprint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_dvcs_MessageImprint_);
			return cb_build_Lorg_bouncycastle_dvcs_MessageImprint_;
		}

		static IntPtr n_Build_Lorg_bouncycastle_dvcs_MessageImprint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming references stay owned by Java (DoNotTransfer); only the returned local
			// handle is new.
			global::Org.Bouncycastle.Dvcs.CCPDRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.CCPDRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Dvcs.MessageImprint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.MessageImprint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Dvcs.DVCSRequest __ret = __this.Build (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CCPDRequestBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.dvcs.MessageImprint']]"
		[Register ("build", "(Lorg/bouncycastle/dvcs/MessageImprint;)Lorg/bouncycastle/dvcs/DVCSRequest;", "GetBuild_Lorg_bouncycastle_dvcs_MessageImprint_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequest Build (global::Org.Bouncycastle.Dvcs.MessageImprint? p0)
		{
			const string __id = "build.(Lorg/bouncycastle/dvcs/MessageImprint;)Lorg/bouncycastle/dvcs/DVCSRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null imprint reaches Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned wrapper ownership of the call's local
				// reference, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only p0's raw handle was passed, so p0 is kept alive until the Java call
				// returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
