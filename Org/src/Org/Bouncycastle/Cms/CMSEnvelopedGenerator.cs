/*
 * Exposes the Java class org/bouncycastle/cms/CMSEnvelopedGenerator to managed code through JNI.
 * It lets callers read the class's algorithm identifier strings, get and set its two protected
 * fields, and call its three configuration methods. Every member goes through the one static
 * _members table, which finds Java fields and methods by name-plus-signature keys such as
 * "AES128_CBC.Ljava/lang/String;". Managed calls go out to the Java method. Calls from Java into a
 * managed subclass's override come back through the static n_ callbacks, which wrap the raw
 * handles and dispatch to the virtual method. The Register strings and the key strings must match
 * the Java names and signatures exactly, or the lookup fails when that member is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, because
	/// the Java class already exists in the bound library; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSEnvelopedGenerator", DoNotGenerateAcw=true)]
	public class CMSEnvelopedGenerator : global::Java.Lang.Object {

		/// <summary>
		/// These two identifiers are C# constants, so their values are compiled into each caller
		/// and read without touching the JVM, unlike the properties below, which fetch the Java
		/// field on every read.
		/// </summary>
		[Register ("CAST5_CBC")]
		public const string Cast5Cbc = "1.2.840.113533.7.66.10";

		[Register ("IDEA_CBC")]
		public const string IdeaCbc = "1.3.6.1.4.1.188.7.1.1.2";
		/// <summary>
		/// Each identifier property reads the matching static String field from Java on every get,
		/// with nothing cached. GetObjectValue returns a new local reference, and TransferLocalRef
		/// lets GetString delete it once the text has been copied into a managed string.
		/// </summary>
		[Register ("AES128_CBC")]
		public static string Aes128Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AES128_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("AES128_WRAP")]
		public static string Aes128Wrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AES128_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("AES192_CBC")]
		public static string Aes192Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AES192_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("AES192_WRAP")]
		public static string Aes192Wrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AES192_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("AES256_CBC")]
		public static string Aes256Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AES256_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("AES256_WRAP")]
		public static string Aes256Wrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AES256_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CAMELLIA128_CBC")]
		public static string Camellia128Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CAMELLIA128_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CAMELLIA128_WRAP")]
		public static string Camellia128Wrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CAMELLIA128_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CAMELLIA192_CBC")]
		public static string Camellia192Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CAMELLIA192_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CAMELLIA192_WRAP")]
		public static string Camellia192Wrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CAMELLIA192_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CAMELLIA256_CBC")]
		public static string Camellia256Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CAMELLIA256_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CAMELLIA256_WRAP")]
		public static string Camellia256Wrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CAMELLIA256_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DES_EDE3_CBC")]
		public static string DesEde3Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DES_EDE3_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DES_EDE3_WRAP")]
		public static string DesEde3Wrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DES_EDE3_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The key-agreement identifiers use the same read path as the cipher ones; each key string
		/// is the Java field name followed by its type signature.
		/// </summary>
		[Register ("ECDH_SHA1KDF")]
		public static string EcdhSha1kdf {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ECDH_SHA1KDF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ECMQV_SHA1KDF")]
		public static string EcmqvSha1kdf {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ECMQV_SHA1KDF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("RC2_CBC")]
		public static string Rc2Cbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("RC2_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SEED_CBC")]
		public static string SeedCbc {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SEED_CBC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SEED_WRAP")]
		public static string SeedWrap {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SEED_WRAP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Protected, so only subclasses see it. This property writes the raw Java field directly,
		/// typed as the ASN.1 OriginatorInfo, and does not go through SetOriginatorInfo, which
		/// takes an OriginatorInformation instead.
		/// </summary>
		[Register ("originatorInfo")]
		protected Org.Bouncycastle.Asn1.Cms.OriginatorInfo OriginatorInfo {
			// GetObject wraps the returned local reference in a managed peer, or reuses an
			// existing one, and takes ownership of that reference; a null Java field gives a zero
			// handle and so null here.
			get { return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OriginatorInfo> (_members.InstanceFields.GetObjectValue ("originatorInfo.Lorg/bouncycastle/asn1/cms/OriginatorInfo;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference, or zero for null, which stores a
				// Java null in the field. The finally block deletes that reference even when
				// SetValue throws, so repeated sets don't fill the JVM's local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("originatorInfo.Lorg/bouncycastle/asn1/cms/OriginatorInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as OriginatorInfo, but the key string names the Java interface
		/// type CMSAttributeTableGenerator, and that type must match the field's declared type.
		/// </summary>
		[Register ("unprotectedAttributeGenerator")]
		protected ICMSAttributeTableGenerator UnprotectedAttributeGenerator {
			get { return global::Java.Lang.Object.GetObject<ICMSAttributeTableGenerator> (_members.InstanceFields.GetObjectValue ("unprotectedAttributeGenerator.Lorg/bouncycastle/cms/CMSAttributeTableGenerator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("unprotectedAttributeGenerator.Lorg/bouncycastle/cms/CMSAttributeTableGenerator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved through _members; it is the same handle ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides tell the Java.Lang.Object machinery which Java class and managed
		/// type this binding stands for, which it uses to choose between virtual and non-virtual
		/// calls.
		/// </summary>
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
		/// Used by the runtime when a Java object of this class reaches managed code and needs a
		/// wrapper; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected CMSEnvelopedGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe CMSEnvelopedGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and is activating this
			// managed peer; returning here avoids allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that, for a managed subclass, the object is only allocated
			// here and its Java constructor runs in FinishCreateInstance, after SetHandle has
			// bound this peer, so callbacks from the constructor can reach it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegates, each created once on first request and then held in static fields so
		/// they are not collected while Java keeps the native entry point.
		/// </summary>
		static Delegate cb_addRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_;
		static Delegate cb_setOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_;
		static Delegate cb_setUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;

		/// <summary>
		/// Named in the Register attribute of AddRecipientInfoGenerator; the runtime looks it up by
		/// that name when it registers a managed subclass's override with Java.
		/// </summary>
		static Delegate GetAddRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_Handler ()
		{
			if (cb_addRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_ == null)
				cb_addRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_);
			return cb_addRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_;
		}

		/// <summary>
		/// Entry point when Java calls addRecipientInfoGenerator on a managed subclass. Both
		/// handles are wrapped with DoNotTransfer because Java still owns these references, and the
		/// call then dispatches virtually to the override.
		/// </summary>
		static void n_AddRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CMSEnvelopedGenerator __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.IRecipientInfoGenerator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.IRecipientInfoGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRecipientInfoGenerator (p0);
		}

		[Register ("addRecipientInfoGenerator", "(Lorg/bouncycastle/cms/RecipientInfoGenerator;)V", "GetAddRecipientInfoGenerator_Lorg_bouncycastle_cms_RecipientInfoGenerator_Handler")]
		public virtual unsafe void AddRecipientInfoGenerator (global::Org.Bouncycastle.Cms.IRecipientInfoGenerator p0)
		{
			const string __id = "addRecipientInfoGenerator.(Lorg/bouncycastle/cms/RecipientInfoGenerator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null generator becomes a Java null. Otherwise the cast needs an implementation
			// backed by a Java object, and any other implementation throws InvalidCastException
			// here before Java is called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// On an exact CMSEnvelopedGenerator this calls the Java method virtually. From a
			// managed subclass, which arrives here through a base call, it calls this class's Java
			// method non-virtually, so Java does not route back into the override and loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the argument's wrapper reachable until the JNI call returns, so a collection
			// can't release the handle Java is still reading.
			GC.KeepAlive (p0);
		}

		static Delegate GetSetOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_Handler ()
		{
			if (cb_setOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_ == null)
				cb_setOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_);
			return cb_setOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_;
		}

		/// <summary>
		/// Same unwrapping as the recipient callback; a null Java argument reaches the override as
		/// a null p0.
		/// </summary>
		static void n_SetOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CMSEnvelopedGenerator __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.OriginatorInformation p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.OriginatorInformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOriginatorInfo (p0);
		}

		[Register ("setOriginatorInfo", "(Lorg/bouncycastle/cms/OriginatorInformation;)V", "GetSetOriginatorInfo_Lorg_bouncycastle_cms_OriginatorInformation_Handler")]
		public virtual unsafe void SetOriginatorInfo (global::Org.Bouncycastle.Cms.OriginatorInformation p0)
		{
			const string __id = "setOriginatorInfo.(Lorg/bouncycastle/cms/OriginatorInformation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument is an OriginatorInformation, not the OriginatorInfo held by the
			// protected property, and null passes through as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler ()
		{
			if (cb_setUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ == null)
				cb_setUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_);
			return cb_setUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
		}

		/// <summary>
		/// Java-to-managed entry for setUnprotectedAttributeGenerator; the argument is wrapped as
		/// the interface type without taking ownership of its reference.
		/// </summary>
		static void n_SetUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CMSEnvelopedGenerator __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUnprotectedAttributeGenerator (p0);
		}

		[Register ("setUnprotectedAttributeGenerator", "(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)V", "GetSetUnprotectedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler")]
		public virtual unsafe void SetUnprotectedAttributeGenerator (global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0)
		{
			const string __id = "setUnprotectedAttributeGenerator.(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in AddRecipientInfoGenerator, a non-null argument must be backed by a Java object
			// for this cast to succeed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// The one lookup table for every field, constructor and method above. It is built once
		/// when the class is first used and caches the resolved JNI IDs by the key strings used in
		/// this file.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSEnvelopedGenerator", typeof (CMSEnvelopedGenerator));
	}
}
