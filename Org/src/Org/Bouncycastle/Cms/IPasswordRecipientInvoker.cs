/*
 * Wraps a Java object that implements org.bouncycastle.cms.PasswordRecipient so managed code can
 * call it. It also supplies static callbacks that let Java call into a managed implementation of
 * the same interface. The constructor checks the handle's type, then keeps the object's runtime
 * class as a global reference. Each outgoing call looks up its JNI method ID against that class on
 * first use and caches it in an instance field. Incoming callbacks find the managed peer behind
 * the Java receiver, convert the arguments, call the managed member and convert the result back
 * into a JNI handle. Dispose releases the class reference that the method-ID lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='PasswordRecipient']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/PasswordRecipient", DoNotGenerateAcw=true)]
	internal class IPasswordRecipientInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.IPasswordRecipient {

		/// <summary>
		/// Describes the Java type by its JNI name; java_class_ref hands out its class handle for
		/// the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/PasswordRecipient", typeof (IPasswordRecipientInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the interface type. Method IDs are resolved against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Method IDs start as zero, are filled in on the first call of the matching member, and
		/// are then reused for the lifetime of this wrapper.
		/// </summary>
		IntPtr id_getPasswordConversionScheme;
		IntPtr id_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I;
		IntPtr id_getPassword;
		IntPtr id_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed wrapper; transfer decides whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		public static global::Org.Bouncycastle.Cms.IPasswordRecipient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.IPasswordRecipient> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException, naming the object's Java class, before any
		/// wrapper state is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.cms.PasswordRecipient"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, because zeroing the field makes a second
		/// Dispose skip the deletion.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPasswordRecipientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for storage in the field, and the local
			// one is deleted at once so it does not take up the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field so the delegate is created once and stays reachable while native
		/// code may keep a pointer to it.
		/// </summary>
		static Delegate cb_getPasswordConversionScheme;
		static Delegate GetGetPasswordConversionSchemeHandler ()
		{
			if (cb_getPasswordConversionScheme == null)
				cb_getPasswordConversionScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPasswordConversionScheme);
			return cb_getPasswordConversionScheme;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed object behind the Java receiver
		/// without taking ownership of the caller's reference, and returns its
		/// PasswordConversionScheme as is, since an int needs no conversion.
		/// </summary>
		static int n_GetPasswordConversionScheme (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.IPasswordRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PasswordConversionScheme;
		}

		public int PasswordConversionScheme {
			get {
				if (id_getPasswordConversionScheme == IntPtr.Zero)
					id_getPasswordConversionScheme = JNIEnv.GetMethodID (class_ref, "getPasswordConversionScheme", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPasswordConversionScheme);
			}
		}

		static Delegate cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I;
		static Delegate GetCalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_IHandler ()
		{
			if (cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I == null)
				cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_CalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I);
			return cb_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I;
		}

		static IntPtr n_CalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			// Both incoming handles belong to the Java caller, hence DoNotTransfer. The managed
			// byte array result is copied into a new Java byte[] whose local reference is returned
			// to Java.
			global::Org.Bouncycastle.Cms.IPasswordRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.IPasswordRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CalculateDerivedKey (p0, p1, p2));
		}

		public unsafe byte[] CalculateDerivedKey (int p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, int p2)
		{
			if (id_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I == IntPtr.Zero)
				id_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I = JNIEnv.GetMethodID (class_ref, "calculateDerivedKey", "(ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;I)[B");
			// Three slots match the (int, AlgorithmIdentifier, int) signature. A null identifier
			// is passed as a zero handle, which Java sees as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// TransferLocalRef lets GetArray free the returned local reference after copying the
			// Java byte[] into a managed array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getPassword;
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			// The managed char array is copied into a new Java char[] for the caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.IPasswordRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPassword ());
		}

		public char[] GetPassword ()
		{
			if (id_getPassword == IntPtr.Zero)
				id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()[C");
			// The Java char[] is copied into a new managed array, so later changes on one side do
			// not show on the other.
			return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPassword), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static Delegate cb_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB;
		static Delegate GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayBHandler ()
		{
			if (cb_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB == null)
				cb_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB);
			return cb_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB;
		}

		static IntPtr n_GetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Cms.IPasswordRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.IPasswordRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both Java byte arrays are copied into managed arrays before the call. Afterwards,
			// any changes the managed implementation made are copied back into the Java arrays, so
			// the Java caller sees writes to these buffers.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted to a new local reference, which JNI hands back to the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRecipientOperator (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		public unsafe global::Org.Bouncycastle.Cms.RecipientOperator GetRecipientOperator (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2, byte[] p3)
		{
			if (id_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB == IntPtr.Zero)
				id_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B[B)Lorg/bouncycastle/cms/RecipientOperator;");
			// The managed arrays are copied into fresh Java arrays before the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// Ownership of the returned local reference passes to GetObject through
			// TransferLocalRef.
			global::Org.Bouncycastle.Cms.RecipientOperator __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.RecipientOperator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			// After the call, whatever the Java method wrote into the arrays is copied back into
			// the caller's managed arrays, and the temporary Java arrays are then released. A null
			// array skips both steps.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __retval;
		}

	}
}
