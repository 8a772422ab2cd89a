/*
 * Exposes a Java key-agreement recipient-info generator from the Bouncy Castle CMS library to C#
 * through JNI, with each member forwarding to the Java method whose signature string it carries.
 * Calls from C# go out through the shared _members lookup. Calls from Java come back in through
 * handler getters that the Android runtime finds by name from each Register attribute. Each getter
 * builds a cached delegate to an n_ method, which unwraps the JNI handles and calls the managed
 * virtual or abstract member. A C# subclass must implement the two abstract members, and Java
 * reaches those implementations through that callback path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	/// <summary>
	/// Binds this type to the Java class at that JNI path; DoNotGenerateAcw stops a Java callable
	/// wrapper being emitted for this type, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/KeyAgreeRecipientInfoGenerator", DoNotGenerateAcw=true)]
	public abstract class KeyAgreeRecipientInfoGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.IRecipientInfoGenerator {
		/// <summary>
		/// Per-type cache of the Java class reference and of method and constructor IDs, keyed by
		/// the JNI name-and-signature strings used below. Every call in this class goes through it,
		/// so a signature that does not match the Java class fails when called, not at compile
		/// time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/KeyAgreeRecipientInfoGenerator", typeof (KeyAgreeRecipientInfoGenerator));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the base member of the same name, so
		/// callers get this binding's class rather than the base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base; the invoker subclass replaces ThresholdType with its own
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; transfer decides
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected KeyAgreeRecipientInfoGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		protected unsafe KeyAgreeRecipientInfoGenerator (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this peer, so running the
			// Java constructor again would create a second Java object that nothing refers to.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack for this call only; a null managed argument is
			// passed as a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// StartCreateInstance picks the Java class from the runtime type given by GetType(),
			// which may be a C# subclass, and allocates the object before its constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// callback that the constructor makes into an overridden method already finds this
			// peer; TransferLocalRef makes the peer own and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			// Keeps the argument wrappers reachable until the Java call has returned, so none can
			// be finalized and release a handle still held in __args.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}

		static Delegate cb_createOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of CreateOriginatorPublicKey; the
		/// runtime asks for it when registering native methods, and JNINativeWrapper wraps the n_
		/// method for the JNI boundary.
		/// </summary>
		static Delegate GetCreateOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_createOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_createOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_createOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		/// <summary>
		/// Entry point for a call from Java: both handles stay owned by the Java caller
		/// (DoNotTransfer), the peer is found from native__this, and the call goes through the
		/// virtual method so a C# override runs.
		/// </summary>
		static IntPtr n_CreateOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey __ret = __this.CreateOriginatorPublicKey (p0);
			// Hands the result back as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java createOriginatorPublicKey; a C# override that calls base reaches
		/// the Java implementation through here.
		/// </summary>
		[global::Android.Runtime.Register ("createOriginatorPublicKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/cms/OriginatorPublicKey;", "GetCreateOriginatorPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey CreateOriginatorPublicKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
		{
			const string __id = "createOriginatorPublicKey.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/cms/OriginatorPublicKey;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned wrapper adopts the local reference from the call (TransferLocalRef), so
			// no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_generate_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generate_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_operator_GenericKey_);
			return cb_generate_Lorg_bouncycastle_operator_GenericKey_;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Cms.RecipientInfo __ret = __this.Generate (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the recipient info for the given key by calling Java; it is virtual, and Java
		/// callers reach a C# override through the handler named in this Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;", "GetGenerate_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientInfo Generate (global::Org.Bouncycastle.Operator.GenericKey p0)
		{
			const string __id = "generate.(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// As with CreateOriginatorPublicKey, the wrapper adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_generateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
		static Delegate GetGenerateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_);
			return cb_generateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_;
		}

		static IntPtr n_GenerateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.GenericKey p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Same unwrap-call-return pattern with three arguments; the target is abstract, so
			// this callback lands in whichever C# subclass implements it.
			global::Org.Bouncycastle.Asn1.ASN1Sequence __ret = __this.GenerateRecipientEncryptedKeys (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# subclass must implement this; when the instance is a plain Java object,
		/// KeyAgreeRecipientInfoGeneratorInvoker forwards the call back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("generateRecipientEncryptedKeys", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGenerateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_Handler")]
		protected abstract global::Org.Bouncycastle.Asn1.ASN1Sequence GenerateRecipientEncryptedKeys (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Operator.GenericKey p2);

		static Delegate cb_getUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_getUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_getUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static IntPtr n_GetUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetUserKeyingMaterial (p0);
			// Copies the managed bytes into a new Java byte array for the caller, so later changes
			// to the managed array are not seen by Java.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like GenerateRecipientEncryptedKeys; the AlgorithmIdentifier arrives unwrapped
		/// from Java, and the returned bytes reach Java as a copy, not shared.
		/// </summary>
		[global::Android.Runtime.Register ("getUserKeyingMaterial", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)[B", "GetGetUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		protected abstract byte[] GetUserKeyingMaterial (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
