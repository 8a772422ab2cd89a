/*
 * Exposes a Java password-recipient generator class to managed code through JNI and lets managed
 * subclasses supply its two abstract steps. Outbound calls look up Java methods, constructors and
 * the password field by name and JNI signature through the shared _members table. They marshal
 * managed arguments into JNI values and wrap each returned Java reference. Inbound calls arrive at
 * the static n_ methods, which Java reaches through delegates that the Get...Handler methods named
 * in each Register attribute build lazily. Those methods rebuild managed arguments, run the
 * managed override, and hand results back as new local references, copying array arguments back so
 * changes on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	/// <summary>
	/// Abstract managed peer: an instance either wraps an existing Java object through the handle
	/// constructor or creates a new one through the protected constructors, and subclasses must
	/// supply CalculateDerivedKey and GenerateEncryptedBytes.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/cms/PasswordRecipientInfoGenerator", DoNotGenerateAcw=true)]
	public abstract class PasswordRecipientInfoGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.IRecipientInfoGenerator {
		/// <summary>
		/// Lookup table for the Java class, keyed by member name plus JNI signature; every field
		/// access, method call and constructor in this type resolves its target here, so a
		/// signature string must match the Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/PasswordRecipientInfoGenerator", typeof (PasswordRecipientInfoGenerator));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read the static _members table, so they name this class and its
		/// Java counterpart even when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected PasswordRecipientInfoGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls of calculateDerivedKey, built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CalculateDerivedKey, so the
		/// runtime can fetch this delegate when it binds the Java native method for a managed
		/// subclass; the Func cast fixes the JNI shape as env, this, int, object, int, returning an
		/// object reference.
		/// </summary>
		static Delegate GetCalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_IHandler ()
		{
			if (cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I == null)
				cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_CalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I);
			return cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I;
		}

		/// <summary>
		/// Entry point when Java calls calculateDerivedKey on an object whose implementation is
		/// managed. Both incoming references are borrowed from Java (DoNotTransfer) and are not
		/// released here; the managed byte[] result is copied into a new Java array whose local
		/// reference becomes the return value.
		/// </summary>
		static IntPtr n_CalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.CalculateDerivedKey (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Must be overridden; Java reaches a managed override through the handler above, while a
		/// wrapped Java object is served by the invoker's override, which calls back into Java.
		/// </summary>
		[Register ("calculateDerivedKey", "(ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;I)[B", "GetCalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_IHandler")]
		protected abstract byte[] CalculateDerivedKey (int p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, int p2);

		[global::Android.Runtime.RegisterAttribute ("password")]
		protected global::System.Collections.Generic.IList<char> Password {
			get {
				// Each read fetches the current Java array as a new local reference and transfers
				// it to the returned wrapper, so this getter leaves no local reference behind.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("password.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed list into a fresh Java char array; once the field is assigned
				// it keeps that array reachable on the Java side, so deleting the local handle in
				// the finally block frees only the handle, not the stored password.
				nint native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("password.[C", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for generateEncryptedBytes, built on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_generateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
		static Delegate GetGenerateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_ == null)
				cb_generateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_);
			return cb_generateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_;
		}

		/// <summary>
		/// Inbound path for generateEncryptedBytes: the Java byte array is copied into a managed
		/// array before the managed override runs, and the two object arguments are borrowed
		/// references that are not released here.
		/// </summary>
		static IntPtr n_GenerateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Operator.GenericKey p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.GenerateEncryptedBytes (p0, p1, p2));
			// Writes any in-place changes the override made to p1 back into the caller's Java
			// array; skipped when Java passed null, since no managed copy exists then.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("generateEncryptedBytes", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[BLorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_Handler")]
		protected abstract byte[] GenerateEncryptedBytes (Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1, Org.Bouncycastle.Operator.GenericKey p2);

		static Delegate cb_generate_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generate_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_operator_GenericKey_);
			return cb_generate_Lorg_bouncycastle_operator_GenericKey_;
		}

		/// <summary>
		/// Lets a managed override of Generate answer Java callers; the RecipientInfo it returns
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Cms.RecipientInfo __ret = __this.Generate (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("generate", "(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;", "GetGenerate_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientInfo Generate (global::Org.Bouncycastle.Operator.GenericKey p0)
		{
			// Calls Java's generate through virtual dispatch, so an override in a Java subclass
			// runs. A null key is sent as a zero handle, which Java sees as null, and the returned
			// local reference is transferred to the managed wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;", this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.RecipientInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_;
#pragma warning disable 0169
		static Delegate GetSetPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_Handler ()
		{
			if (cb_setPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_ == null)
				cb_setPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_);
			return cb_setPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_;
		}

		/// <summary>
		/// Inbound path for setPRF when a managed subclass overrides SetPRF; the generator it
		/// returns is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.PasswordRecipientPRF p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientPRF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __ret = __this.SetPRF (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("setPRF", "(Lorg/bouncycastle/cms/PasswordRecipient$PRF;)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", "GetSetPRF_Lorg_bouncycastle_cms_PasswordRecipient_PRF_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator SetPRF (global::Org.Bouncycastle.Cms.PasswordRecipientPRF p0)
		{
			// Chainable setter: whatever generator Java returns is wrapped and handed back, so
			// calls such as SetPRF followed by SetSecureRandom can be chained on the result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPRF.(Lorg/bouncycastle/cms/PasswordRecipient$PRF;)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPasswordConversionScheme_I;
#pragma warning disable 0169
		static Delegate GetSetPasswordConversionScheme_IHandler ()
		{
			if (cb_setPasswordConversionScheme_I == null)
				cb_setPasswordConversionScheme_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPasswordConversionScheme_I);
			return cb_setPasswordConversionScheme_I;
		}

		/// <summary>
		/// Inbound path for setPasswordConversionScheme; the int arrives as is and the returned
		/// generator goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetPasswordConversionScheme_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __ret = __this.SetPasswordConversionScheme (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("setPasswordConversionScheme", "(I)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", "GetSetPasswordConversionScheme_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator SetPasswordConversionScheme (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The scheme number is passed to Java unchanged; this method checks no range of its
			// own.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPasswordConversionScheme.(I)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSaltAndIterationCount_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetSaltAndIterationCount_arrayBIHandler ()
		{
			if (cb_setSaltAndIterationCount_arrayBI == null)
				cb_setSaltAndIterationCount_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetSaltAndIterationCount_arrayBI);
			return cb_setSaltAndIterationCount_arrayBI;
		}

		/// <summary>
		/// Inbound path for setSaltAndIterationCount, following the same copy-back rule as
		/// generateEncryptedBytes so salt changes made by the override reach the Java caller.
		/// </summary>
		static IntPtr n_SetSaltAndIterationCount_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __ret = __this.SetSaltAndIterationCount (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("setSaltAndIterationCount", "([BI)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", "GetSetSaltAndIterationCount_arrayBIHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator SetSaltAndIterationCount (byte[] p0, int p1)
		{
			// The salt is copied into a new Java array, so the Java call works on that copy rather
			// than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSaltAndIterationCount.([BI)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0, so any change Java made shows in the managed
				// salt, then frees the local handle; this runs even when the call throws, and with
				// a null salt both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Inbound path for setSecureRandom; the SecureRandom is a borrowed reference and the
		/// returned generator goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator __ret = __this.SetSecureRandom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator SetSecureRandom (global::Java.Security.SecureRandom p0)
		{
			// A null SecureRandom is sent as a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/cms/PasswordRecipientInfoGenerator;", this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='PasswordRecipientInfoGenerator']/constructor[@name='PasswordRecipientInfoGenerator' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='char[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[C)V", "")]
		protected unsafe PasswordRecipientInfoGenerator (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, char[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, for example when Java itself
			// created this peer, so no second Java object may be made and the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The password is copied into a temporary Java char array for the constructor call;
			// the managed array p1 stays with the caller.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Start, SetHandle and Finish must stay in this order: creation uses GetType(), so
				// a managed subclass gets its own Java counterpart class, and the peer takes over
				// the new reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[C)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[C)V", this, __args);
				// Keeps the identifier's wrapper alive until the Java constructor is done with its
				// handle.
				global::System.GC.KeepAlive (p0);
			} finally {
				// Copies the Java array back and releases it even if construction throws; no array
				// was created for a null password, so nothing is copied then.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='PasswordRecipientInfoGenerator']/constructor[@name='PasswordRecipientInfoGenerator' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[CII)V", "")]
		protected unsafe PasswordRecipientInfoGenerator (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, char[] p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the two-argument constructor, with the two ints passed unchanged as
			// the extra Java constructor arguments.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[CII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[CII)V", this, __args);
				global::System.GC.KeepAlive (p0);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
