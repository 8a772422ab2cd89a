/*
 * Wraps a Java finder that maps a signature AlgorithmIdentifier to an encryption
 * AlgorithmIdentifier. FindEncryptionAlgorithm passes its argument's handle to the Java method and
 * wraps the returned reference as a managed object. The static n_ callback handles the reverse
 * direction, so a managed subclass can override the lookup when Java calls it. Its delegate is
 * built by the handler method on first request and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureEncryptionAlgorithmFinder']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/DefaultCMSSignatureEncryptionAlgorithmFinder", DoNotGenerateAcw=true)]
	public class DefaultCMSSignatureEncryptionAlgorithmFinder : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinder {
		/// <summary>
		/// Static table that binds this type to its Java class. The constructor and
		/// findEncryptionAlgorithm resolve their method IDs through it, so the class name must
		/// match exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/DefaultCMSSignatureEncryptionAlgorithmFinder", typeof (DefaultCMSSignatureEncryptionAlgorithmFinder));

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

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned from a Java call.
		/// transfer decides who owns that reference.
		/// </summary>
		protected DefaultCMSSignatureEncryptionAlgorithmFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureEncryptionAlgorithmFinder']/constructor[@name='DefaultCMSSignatureEncryptionAlgorithmFinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultCMSSignatureEncryptionAlgorithmFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Return early if a Java object is already attached, so the constructor never creates
			// a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java peer for the runtime type, takes over the local reference, and then
			// completes construction. Reordering these calls would leave the wrapper without a
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the handler below first builds the delegate.
		/// </summary>
		static Delegate cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetFindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrappers without taking over their references and
		/// runs the virtual FindEncryptionAlgorithm, so an override applies. It then returns a new
		/// local reference to the result; a null result becomes a null Java reference.
		/// </summary>
		static IntPtr n_FindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultCMSSignatureEncryptionAlgorithmFinder __this = global::Java.Lang.Object.GetObject<DefaultCMSSignatureEncryptionAlgorithmFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindEncryptionAlgorithm (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureEncryptionAlgorithmFinder']/method[@name='findEncryptionAlgorithm' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register ("findEncryptionAlgorithm", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier FindEncryptionAlgorithm (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			// JNI name and descriptor: one AlgorithmIdentifier in, one AlgorithmIdentifier out.
			const string __id = "findEncryptionAlgorithm.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// A null argument reaches Java as IntPtr.Zero.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over the returned local reference. A null Java result gives a null
			// managed value.
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument wrapper reachable until the Java call has finished with its
			// handle.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
