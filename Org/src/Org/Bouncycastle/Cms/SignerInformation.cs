/*
 * Gives C# access to a Java signer-information object. Each property and method forwards through
 * the shared _members table to the Java field or method of the same name, and turns the JNI result
 * back into a managed wrapper, string, bool, int or byte array. The five protected properties read
 * and write the Java object's fields directly, while the public members call Java methods; the
 * static AddCounterSigners and ReplaceUnsignedAttributes return a SignerInformation that Java
 * builds from their two arguments. Each overridable member also has a cached callback delegate and
 * a static n_ entry point, so Java calls on a registered managed subclass land in the C# override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SignerInformation", DoNotGenerateAcw=true)]
	public class SignerInformation : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/field[@name='digestAlgorithm']"
		[Register ("digestAlgorithm")]
		protected Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestAlgorithm {
			// Reads the Java field through _members, where the id names the field digestAlgorithm
			// and gives its JNI type as L...; for AlgorithmIdentifier; if that string does not
			// match the Java field, the lookup fails at run time.
			get {
				const string __id = "digestAlgorithm.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the field's local reference to the returned wrapper, so
				// nothing here deletes __v; a null Java field gives a null result.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting takes three steps: make a local JNI reference for value, store it in the
			// Java field, then release the local reference.
			set {
				const string __id = "digestAlgorithm.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the local reference is freed even when
					// SetValue throws; the Java field keeps its own reference to the stored
					// object, so deleting the local one does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/field[@name='encryptionAlgorithm']"
		[Register ("encryptionAlgorithm")]
		protected Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier EncryptionAlgorithm {
			// Same read-and-wrap pattern as DigestAlgorithm, against the encryptionAlgorithm
			// field; only the id string differs.
			get {
				const string __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store and release order as the DigestAlgorithm setter, with the local
			// reference freed in finally.
			set {
				const string __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/field[@name='info']"
		[Register ("info")]
		protected Org.Bouncycastle.Asn1.Cms.SignerInfo Info {
			// Protected, so only subclasses reach the raw SignerInfo field; public callers get a
			// SignerInfo through ToASN1Structure, which calls a Java method instead.
			get {
				const string __id = "info.Lorg/bouncycastle/asn1/cms/SignerInfo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.SignerInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java info field wholesale; the other fields are not touched, so any
			// that were derived from the old info keep their old values.
			set {
				const string __id = "info.Lorg/bouncycastle/asn1/cms/SignerInfo;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/field[@name='signedAttributeSet']"
		[Register ("signedAttributeSet")]
		protected Org.Bouncycastle.Asn1.ASN1Set SignedAttributeSet {
			// Gives subclasses the raw ASN1Set behind the signed attributes; the public
			// SignedAttributes property returns an AttributeTable from a Java method instead.
			get {
				const string __id = "signedAttributeSet.Lorg/bouncycastle/asn1/ASN1Set;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Set> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field only; nothing here re-encodes or re-checks the signature
			// against the new set.
			set {
				const string __id = "signedAttributeSet.Lorg/bouncycastle/asn1/ASN1Set;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/field[@name='unsignedAttributeSet']"
		[Register ("unsignedAttributeSet")]
		protected Org.Bouncycastle.Asn1.ASN1Set UnsignedAttributeSet {
			// Raw ASN1Set for the unsigned attributes, the counterpart of SignedAttributeSet;
			// public callers use UnsignedAttributes.
			get {
				const string __id = "unsignedAttributeSet.Lorg/bouncycastle/asn1/ASN1Set;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Set> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same local-reference handling as the other setters.
			set {
				const string __id = "unsignedAttributeSet.Lorg/bouncycastle/asn1/ASN1Set;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One static table of cached JNI class, field and method ids for
		/// org/bouncycastle/cms/SignerInformation. Every member of this class shares it, every __id
		/// string is looked up in it, and it is built once when the type is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/SignerInformation", typeof (SignerInformation));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved;
		/// nothing here frees it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the inherited Java.Lang.Object logic use this class's member table
		/// rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and managed type
		/// this binding stands for, so it can tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether the wrapper takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		protected SignerInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/constructor[@name='SignerInformation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerInformation']]"
		[Register (".ctor", "(Lorg/bouncycastle/cms/SignerInformation;)V", "")]
		protected unsafe SignerInformation (global::Org.Bouncycastle.Cms.SignerInformation p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached to this wrapper, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/cms/SignerInformation;)V";
			// One stack-allocated argument slot, matching the single SignerInformation parameter
			// in the constructor signature.
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a null Java reference; what happens then is up to the Java
			// constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance creates the Java object for the runtime type of this, which may
			// be a managed subclass. SetHandle binds the new reference to this wrapper, and
			// FinishCreateInstance then completes construction with the same __args, so the
			// binding exists before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0's wrapper, and so its handle, reachable until the Java constructor has
			// finished using it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached Java-to-managed callback for getContentType, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getContentType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ContentType, which is how the
		/// callback is found when a managed subclass is registered with Java.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Java calls this for getContentType on a managed subclass. It finds the managed peer with
		/// DoNotTransfer, because Java still owns native__this, then reads ContentType so any
		/// override runs, and returns a new local reference for Java to take over.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so subclasses can override it; the base getter calls Java's getContentType,
		/// whose id pairs the method name with the JNI signature for no arguments and an
		/// ASN1ObjectIdentifier result.
		/// </summary>
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// A plain wrapper gets a virtual Java call, but a managed subclass gets a
				// non-virtual call to this class's Java method, so an override that calls base
				// does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by Java passes to the wrapper; a null result from
				// Java comes back as null.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getCounterSignatures, built the first time its handler is requested.
		/// </summary>
		static Delegate cb_getCounterSignatures;
#pragma warning disable 0169
		static Delegate GetGetCounterSignaturesHandler ()
		{
			if (cb_getCounterSignatures == null)
				cb_getCounterSignatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCounterSignatures);
			return cb_getCounterSignatures;
		}

		/// <summary>
		/// Turns a Java call on a managed subclass into a read of the overridable CounterSignatures
		/// property, and hands the store back as a new local reference.
		/// </summary>
		static IntPtr n_GetCounterSignatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CounterSignatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapper for the store of this entry's counter-signers; Java decides what the
		/// store holds.
		/// </summary>
		public unsafe virtual global::Org.Bouncycastle.Cms.SignerInformationStore CounterSignatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getCounterSignatures' and count(parameter)=0]"
			[Register ("getCounterSignatures", "()Lorg/bouncycastle/cms/SignerInformationStore;", "GetGetCounterSignaturesHandler")]
			get {
				const string __id = "getCounterSignatures.()Lorg/bouncycastle/cms/SignerInformationStore;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformationStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getDigestAlgOID, created lazily like the others.
		/// </summary>
		static Delegate cb_getDigestAlgOID;
#pragma warning disable 0169
		static Delegate GetGetDigestAlgOIDHandler ()
		{
			if (cb_getDigestAlgOID == null)
				cb_getDigestAlgOID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigestAlgOID);
			return cb_getDigestAlgOID;
		}

		static IntPtr n_GetDigestAlgOID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings go back to Java as a new Java string built from the managed value, not as a
			// wrapper handle.
			return JNIEnv.NewString (__this.DigestAlgOID);
		}
#pragma warning restore 0169

		/// <summary>
		/// The id "getDigestAlgOID.()Ljava/lang/String;" means a Java method with no arguments that
		/// returns java.lang.String, so the call reads an object result and then converts it.
		/// </summary>
		public unsafe virtual string DigestAlgOID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getDigestAlgOID' and count(parameter)=0]"
			[Register ("getDigestAlgOID", "()Ljava/lang/String;", "GetGetDigestAlgOIDHandler")]
			get {
				const string __id = "getDigestAlgOID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, frees the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getDigestAlgorithmID.
		/// </summary>
		static Delegate cb_getDigestAlgorithmID;
#pragma warning disable 0169
		static Delegate GetGetDigestAlgorithmIDHandler ()
		{
			if (cb_getDigestAlgorithmID == null)
				cb_getDigestAlgorithmID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigestAlgorithmID);
			return cb_getDigestAlgorithmID;
		}

		static IntPtr n_GetDigestAlgorithmID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overridden or base AlgorithmIdentifier to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DigestAlgorithmID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Where DigestAlgOID gives only a string, this returns the AlgorithmIdentifier object,
		/// which can carry algorithm parameters as well as the identifier.
		/// </summary>
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestAlgorithmID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getDigestAlgorithmID' and count(parameter)=0]"
			[Register ("getDigestAlgorithmID", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmIDHandler")]
			get {
				const string __id = "getDigestAlgorithmID.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getEncryptionAlgOID.
		/// </summary>
		static Delegate cb_getEncryptionAlgOID;
#pragma warning disable 0169
		static Delegate GetGetEncryptionAlgOIDHandler ()
		{
			if (cb_getEncryptionAlgOID == null)
				cb_getEncryptionAlgOID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionAlgOID);
			return cb_getEncryptionAlgOID;
		}

		static IntPtr n_GetEncryptionAlgOID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the digest OID callback, this builds a new Java string from the managed result.
			return JNIEnv.NewString (__this.EncryptionAlgOID);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string counterpart of the encryption algorithm, read through Java's
		/// getEncryptionAlgOID in the same way as DigestAlgOID.
		/// </summary>
		public unsafe virtual string EncryptionAlgOID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getEncryptionAlgOID' and count(parameter)=0]"
			[Register ("getEncryptionAlgOID", "()Ljava/lang/String;", "GetGetEncryptionAlgOIDHandler")]
			get {
				const string __id = "getEncryptionAlgOID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for isCounterSignature; its delegate type returns bool, not a handle.
		/// </summary>
		static Delegate cb_isCounterSignature;
#pragma warning disable 0169
		static Delegate GetIsCounterSignatureHandler ()
		{
			if (cb_isCounterSignature == null)
				cb_isCounterSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCounterSignature);
			return cb_isCounterSignature;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so no reference is created or released here.
		/// </summary>
		static bool n_IsCounterSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCounterSignature;
		}
#pragma warning restore 0169

		/// <summary>
		/// True or false comes straight from Java's isCounterSignature; nothing is cached on the
		/// managed side, so each read makes a new JNI call.
		/// </summary>
		public unsafe virtual bool IsCounterSignature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='isCounterSignature' and count(parameter)=0]"
			[Register ("isCounterSignature", "()Z", "GetIsCounterSignatureHandler")]
			get {
				const string __id = "isCounterSignature.()Z";
				// With the "()Z" signature (no arguments, boolean result), the call returns a bool
				// directly and no handle needs converting.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for getSID.
		/// </summary>
		static Delegate cb_getSID;
#pragma warning disable 0169
		static Delegate GetGetSIDHandler ()
		{
			if (cb_getSID == null)
				cb_getSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSID);
			return cb_getSID;
		}

		static IntPtr n_GetSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the SignerId from the managed property, or its override, to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the SignerId wrapper that Java's getSID returns for this entry.
		/// </summary>
		public unsafe virtual global::Org.Bouncycastle.Cms.SignerId SID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getSID' and count(parameter)=0]"
			[Register ("getSID", "()Lorg/bouncycastle/cms/SignerId;", "GetGetSIDHandler")]
			get {
				const string __id = "getSID.()Lorg/bouncycastle/cms/SignerId;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getSignedAttributes.
		/// </summary>
		static Delegate cb_getSignedAttributes;
#pragma warning disable 0169
		static Delegate GetGetSignedAttributesHandler ()
		{
			if (cb_getSignedAttributes == null)
				cb_getSignedAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignedAttributes);
			return cb_getSignedAttributes;
		}

		static IntPtr n_GetSignedAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed AttributeTable result into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SignedAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the AttributeTable from Java's getSignedAttributes; subclasses can reach the
		/// underlying ASN1Set through SignedAttributeSet.
		/// </summary>
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.AttributeTable SignedAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getSignedAttributes' and count(parameter)=0]"
			[Register ("getSignedAttributes", "()Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetSignedAttributesHandler")]
			get {
				const string __id = "getSignedAttributes.()Lorg/bouncycastle/asn1/cms/AttributeTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getUnsignedAttributes.
		/// </summary>
		static Delegate cb_getUnsignedAttributes;
#pragma warning disable 0169
		static Delegate GetGetUnsignedAttributesHandler ()
		{
			if (cb_getUnsignedAttributes == null)
				cb_getUnsignedAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnsignedAttributes);
			return cb_getUnsignedAttributes;
		}

		static IntPtr n_GetUnsignedAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the signed-attributes callback, for the unsigned table.
			return JNIEnv.ToLocalJniHandle (__this.UnsignedAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the unsigned attribute table from Java; ReplaceUnsignedAttributes is the static
		/// member that produces a SignerInformation with a different table.
		/// </summary>
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.AttributeTable UnsignedAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getUnsignedAttributes' and count(parameter)=0]"
			[Register ("getUnsignedAttributes", "()Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetUnsignedAttributesHandler")]
			get {
				const string __id = "getUnsignedAttributes.()Lorg/bouncycastle/asn1/cms/AttributeTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getVersion; its delegate returns int.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// An int crosses JNI by value, so the result of Version is returned unchanged with no
		/// reference handling.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		public unsafe virtual int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// "getVersion.()I" means no arguments and an int result, which is why
				// InvokeVirtualInt32Method is used and its value is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='addCounterSigners' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cms.SignerInformation'] and parameter[2][@type='org.bouncycastle.cms.SignerInformationStore']]"
		[Register ("addCounterSigners", "(Lorg/bouncycastle/cms/SignerInformation;Lorg/bouncycastle/cms/SignerInformationStore;)Lorg/bouncycastle/cms/SignerInformation;", "")]
		public static unsafe global::Org.Bouncycastle.Cms.SignerInformation AddCounterSigners (global::Org.Bouncycastle.Cms.SignerInformation p0, global::Org.Bouncycastle.Cms.SignerInformationStore p1)
		{
			// Static, so the call goes through StaticMethods and there is no callback handler:
			// Java cannot route this call to a managed override.
			const string __id = "addCounterSigners.(Lorg/bouncycastle/cms/SignerInformation;Lorg/bouncycastle/cms/SignerInformationStore;)Lorg/bouncycastle/cms/SignerInformation;";
			// Two argument slots, filled in Java parameter order: p0 the signer, then p1 the
			// counter-signer store.
			var __args = stackalloc JniArgumentValue [2];
			// Null arguments become null Java references here instead of throwing; any null check
			// is left to Java.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped before the KeepAlive calls, so p0 and p1 stay reachable until
			// Java has returned and __ret owns the result reference.
			var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback for getContentDigest.
		/// </summary>
		static Delegate cb_getContentDigest;
#pragma warning disable 0169
		static Delegate GetGetContentDigestHandler ()
		{
			if (cb_getContentDigest == null)
				cb_getContentDigest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentDigest);
			return cb_getContentDigest;
		}

		static IntPtr n_GetContentDigest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed result to hand back to the Java
			// caller.
			return JNIEnv.NewArray (__this.GetContentDigest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getContentDigest' and count(parameter)=0]"
		[Register ("getContentDigest", "()[B", "GetGetContentDigestHandler")]
		public unsafe virtual byte[] GetContentDigest ()
		{
			// In "()[B", [B is the JNI form of byte[], so the method takes no arguments and
			// returns a byte array.
			const string __id = "getContentDigest.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with typeof(byte) converts the returned Java byte[] into a managed byte[]
			// and releases the local reference; a null Java array gives null.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached callback for getDigestAlgParams.
		/// </summary>
		static Delegate cb_getDigestAlgParams;
#pragma warning disable 0169
		static Delegate GetGetDigestAlgParamsHandler ()
		{
			if (cb_getDigestAlgParams == null)
				cb_getDigestAlgParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigestAlgParams);
			return cb_getDigestAlgParams;
		}

		static IntPtr n_GetDigestAlgParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java byte[] from the managed parameter bytes, as the content-digest
			// callback does.
			return JNIEnv.NewArray (__this.GetDigestAlgParams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getDigestAlgParams' and count(parameter)=0]"
		[Register ("getDigestAlgParams", "()[B", "GetGetDigestAlgParamsHandler")]
		public unsafe virtual byte[] GetDigestAlgParams ()
		{
			const string __id = "getDigestAlgParams.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same byte-array conversion as GetContentDigest, applied to the digest algorithm
			// parameters that Java returns.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached callback for getEncodedSignedAttributes.
		/// </summary>
		static Delegate cb_getEncodedSignedAttributes;
#pragma warning disable 0169
		static Delegate GetGetEncodedSignedAttributesHandler ()
		{
			if (cb_getEncodedSignedAttributes == null)
				cb_getEncodedSignedAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncodedSignedAttributes);
			return cb_getEncodedSignedAttributes;
		}

		static IntPtr n_GetEncodedSignedAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed byte[] back to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetEncodedSignedAttributes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getEncodedSignedAttributes' and count(parameter)=0]"
		[Register ("getEncodedSignedAttributes", "()[B", "GetGetEncodedSignedAttributesHandler")]
		public unsafe virtual byte[] GetEncodedSignedAttributes ()
		{
			const string __id = "getEncodedSignedAttributes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the signed attributes in their encoded byte form from Java, converted to a
			// managed byte[]; a null Java array gives null.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached callback for getEncryptionAlgParams.
		/// </summary>
		static Delegate cb_getEncryptionAlgParams;
#pragma warning disable 0169
		static Delegate GetGetEncryptionAlgParamsHandler ()
		{
			if (cb_getEncryptionAlgParams == null)
				cb_getEncryptionAlgParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionAlgParams);
			return cb_getEncryptionAlgParams;
		}

		static IntPtr n_GetEncryptionAlgParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java byte[] from the managed result.
			return JNIEnv.NewArray (__this.GetEncryptionAlgParams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getEncryptionAlgParams' and count(parameter)=0]"
		[Register ("getEncryptionAlgParams", "()[B", "GetGetEncryptionAlgParamsHandler")]
		public unsafe virtual byte[] GetEncryptionAlgParams ()
		{
			const string __id = "getEncryptionAlgParams.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the encryption algorithm parameter bytes that Java returns, in the same way
			// as the other byte-array getters.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached callback for getSignature.
		/// </summary>
		static Delegate cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java byte[] from the managed signature bytes.
			return JNIEnv.NewArray (__this.GetSignature ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='getSignature' and count(parameter)=0]"
		[Register ("getSignature", "()[B", "GetGetSignatureHandler")]
		public unsafe virtual byte[] GetSignature ()
		{
			const string __id = "getSignature.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns this entry's signature bytes as a managed byte[], converted from the Java
			// array and freed from its local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='replaceUnsignedAttributes' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cms.SignerInformation'] and parameter[2][@type='org.bouncycastle.asn1.cms.AttributeTable']]"
		[Register ("replaceUnsignedAttributes", "(Lorg/bouncycastle/cms/SignerInformation;Lorg/bouncycastle/asn1/cms/AttributeTable;)Lorg/bouncycastle/cms/SignerInformation;", "")]
		public static unsafe global::Org.Bouncycastle.Cms.SignerInformation ReplaceUnsignedAttributes (global::Org.Bouncycastle.Cms.SignerInformation p0, global::Org.Bouncycastle.Asn1.Cms.AttributeTable p1)
		{
			// Static like AddCounterSigners: p0 is the signer, p1 the new unsigned attribute
			// table, and Java returns a SignerInformation built from them.
			const string __id = "replaceUnsignedAttributes.(Lorg/bouncycastle/cms/SignerInformation;Lorg/bouncycastle/asn1/cms/AttributeTable;)Lorg/bouncycastle/cms/SignerInformation;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null table is passed to Java as a null reference; how Java treats it is decided
			// there.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wrapped before the KeepAlive calls so both arguments stay alive until the Java call
			// and the result wrap are done.
			var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback for toASN1Structure.
		/// </summary>
		static Delegate cb_toASN1Structure;
#pragma warning disable 0169
		static Delegate GetToASN1StructureHandler ()
		{
			if (cb_toASN1Structure == null)
				cb_toASN1Structure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Structure);
			return cb_toASN1Structure;
		}

		static IntPtr n_ToASN1Structure (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the SignerInfo from the managed method, or its override, to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Structure ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='toASN1Structure' and count(parameter)=0]"
		[Register ("toASN1Structure", "()Lorg/bouncycastle/asn1/cms/SignerInfo;", "GetToASN1StructureHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.SignerInfo ToASN1Structure ()
		{
			const string __id = "toASN1Structure.()Lorg/bouncycastle/asn1/cms/SignerInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the SignerInfo that Java's toASN1Structure returns; subclasses can also read
			// the raw Info field directly.
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.SignerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for verify; its delegate takes an extra IntPtr for the verifier
		/// argument.
		/// </summary>
		static Delegate cb_verify_Lorg_bouncycastle_cms_SignerInformationVerifier_;
#pragma warning disable 0169
		static Delegate GetVerify_Lorg_bouncycastle_cms_SignerInformationVerifier_Handler ()
		{
			if (cb_verify_Lorg_bouncycastle_cms_SignerInformationVerifier_ == null)
				cb_verify_Lorg_bouncycastle_cms_SignerInformationVerifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Verify_Lorg_bouncycastle_cms_SignerInformationVerifier_);
			return cb_verify_Lorg_bouncycastle_cms_SignerInformationVerifier_;
		}

		/// <summary>
		/// Java calls this for verify on a managed subclass. Both this and the verifier are looked
		/// up with DoNotTransfer because Java still owns both references, and the managed Verify,
		/// or its override, supplies the bool.
		/// </summary>
		static bool n_Verify_Lorg_bouncycastle_cms_SignerInformationVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.SignerInformationVerifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationVerifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Verify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformation']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerInformationVerifier']]"
		[Register ("verify", "(Lorg/bouncycastle/cms/SignerInformationVerifier;)Z", "GetVerify_Lorg_bouncycastle_cms_SignerInformationVerifier_Handler")]
		public unsafe virtual bool Verify (global::Org.Bouncycastle.Cms.SignerInformationVerifier p0)
		{
			// "(Lorg/bouncycastle/cms/SignerInformationVerifier;)Z" means one verifier argument
			// and a boolean result, which is why InvokeVirtualBooleanMethod is used.
			const string __id = "verify.(Lorg/bouncycastle/cms/SignerInformationVerifier;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null verifier is passed as a null Java reference; what Java does with it is
			// decided there.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the verifier's wrapper reachable until the Java verify call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
