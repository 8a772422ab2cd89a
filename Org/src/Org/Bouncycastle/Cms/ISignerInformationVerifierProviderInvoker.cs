/*
 * Wraps a Java object implementing org.bouncycastle.cms.SignerInformationVerifierProvider and
 * forwards Get(SignerId) to Java. A static callback lets Java call Get on a managed
 * implementation. The constructor validates the handle and keeps a global reference to the
 * object's class. The method ID for get is looked up against that class on the first call and
 * reused after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='SignerInformationVerifierProvider']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SignerInformationVerifierProvider", DoNotGenerateAcw=true)]
	internal class ISignerInformationVerifierProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ISignerInformationVerifierProvider {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/SignerInformationVerifierProvider", typeof (ISignerInformationVerifierProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;
		/// <summary>
		/// Zero until the first Get call resolves it.
		/// </summary>
		IntPtr id_get_Lorg_bouncycastle_cms_SignerId_;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Cms.ISignerInformationVerifierProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.ISignerInformationVerifierProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument, so a mismatched object throws
		/// InvalidCastException with its Java class name before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.cms.SignerInformationVerifierProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Each wrapper owns one global class reference, and zeroing it after deletion prevents
			// a double delete.
			if (this.class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignerInformationVerifierProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept static so the delegate is created once and is not collected while native code may
		/// use it.
		/// </summary>
		static Delegate cb_get_Lorg_bouncycastle_cms_SignerId_;
		static Delegate GetGet_Lorg_bouncycastle_cms_SignerId_Handler ()
		{
			if (cb_get_Lorg_bouncycastle_cms_SignerId_ == null)
				cb_get_Lorg_bouncycastle_cms_SignerId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lorg_bouncycastle_cms_SignerId_);
			return cb_get_Lorg_bouncycastle_cms_SignerId_;
		}

		static IntPtr n_Get_Lorg_bouncycastle_cms_SignerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and SignerId handles belong to Java, so they are wrapped without
			// transfer. The verifier result goes back as a new local reference.
			global::Org.Bouncycastle.Cms.ISignerInformationVerifierProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ISignerInformationVerifierProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.SignerId p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerId> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

		public unsafe global::Org.Bouncycastle.Cms.SignerInformationVerifier Get (global::Org.Bouncycastle.Cms.SignerId p0)
		{
			if (id_get_Lorg_bouncycastle_cms_SignerId_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_cms_SignerId_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/cms/SignerId;)Lorg/bouncycastle/cms/SignerInformationVerifier;");
			// A null SignerId is passed as a zero handle. The returned local reference is owned
			// and released by the GetObject lookup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Bouncycastle.Cms.SignerInformationVerifier __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationVerifier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lorg_bouncycastle_cms_SignerId_, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

	}
}
