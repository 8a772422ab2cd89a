/*
 * Binds a Java class that hands out digest calculators by algorithm identifier and implements
 * IDigestCalculatorProvider for .NET callers. The parameterless constructor creates the Java
 * object, and Get forwards the identifier to the Java get method. Get wraps the Java result as
 * IDigestCalculator. A cached delegate and the n_Get callback let Java reach a managed override of
 * Get.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {
	[Register ("org/bouncycastle/operator/bc/BcDigestCalculatorProvider", DoNotGenerateAcw=true)]
	public class BcDigestCalculatorProvider : Java.Lang.Object, IDigestCalculatorProvider {
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object.
		/// </summary>
		protected BcDigestCalculatorProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BcDigestCalculatorProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves construction to an existing handle when one is already attached, such as when
			// Java created the object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed, so managed subclasses get their own Java class. There
			// are no constructor arguments, hence null.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		/// <summary>
		/// Creates the callback delegate once and reuses it. The runtime finds this handler by the
		/// name in Get's Register attribute.
		/// </summary>
		static Delegate GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ is null)
				cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Java-to-managed entry for get. The identifier is wrapped without owning its reference,
		/// the managed virtual Get runs, and the calculator comes back as a new local reference.
		/// </summary>
		static IntPtr n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BcDigestCalculatorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe IDigestCalculator Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
		{
			// Name and JNI signature that must match the Java get method for the lookup to
			// succeed.
			const string __id = "get.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as the interface type, and the wrapper takes ownership of the
			// local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the identifier alive until after the Java call, so its handle was valid
			// throughout.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Member table keyed by this Java class name; the constructor and Get resolve through it.
		/// </summary>
		internal  new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcDigestCalculatorProvider", typeof (BcDigestCalculatorProvider));
	}
}
