/*
 * Wraps Java objects that implement five BouncyCastle operator interfaces so managed code can call
 * them through JNI, and supplies the static entry points Java uses to call back into managed
 * implementations of the same interfaces. Every invoker follows one pattern. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's
 * runtime class. Each managed member looks up its Java method ID on first use, caches it per
 * instance, marshals arguments to JNI handles and frees the temporary local references after the
 * call. The matching static `n_` methods do the reverse conversion for calls arriving from Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Bouncycastle.Operator
{
	/// <summary>
	/// Managed view of a Java object seen only through the OutputCompressor interface; every member
	/// forwards to the Java object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputCompressor", DoNotGenerateAcw=true)]
	internal class IOutputCompressorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IOutputCompressor {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class, so
		/// method IDs resolve against the concrete implementing class. It must be global because a
		/// local reference would not outlive the constructor's JNI frame.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, taken from `_members`; only `Validate` uses it, to
		/// check a handle before the base constructor accepts it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base `GetObject` so callers get the result typed as the interface; `transfer`
		/// decides whether the returned wrapper takes ownership of `handle`.
		/// </summary>
		public static new global::Org.Bouncycastle.Operator.IOutputCompressor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
		/// `InvalidCastException` before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.OutputCompressor"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object handle;
		/// zeroing the field makes a repeated Dispose skip the delete instead of freeing the
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, is promoted to a global one and the local
		/// copy is deleted, so only the global reference outlives this call.
		/// </summary>
		public IOutputCompressorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getAlgorithmIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate around `n_GetAlgorithmIdentifier` on the first request
		/// and returns the same delegate after that.
		/// </summary>
		static Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithmIdentifier);
			return cb_getAlgorithmIdentifier;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. `DoNotTransfer` leaves the
		/// reference to `this` with the JNI caller, and `ToLocalJniHandle` returns a fresh local
		/// reference to the result for Java to receive.
		/// </summary>
		static IntPtr n_GetAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Operator.IOutputCompressor __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero until the first read of `AlgorithmIdentifier`.
		/// </summary>
		IntPtr id_getAlgorithmIdentifier;
		/// <summary>
		/// The JNI signature `()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;` selects the
		/// no-argument method that returns an AlgorithmIdentifier. `CallObjectMethod` yields a
		/// local reference, and `TransferLocalRef` makes the returned wrapper own and later free
		/// it.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed `getOutputStream` calls, created once on first
		/// request.
		/// </summary>
		static Delegate cb_getOutputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetGetOutputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_getOutputStream_Ljava_io_OutputStream_ == null)
				cb_getOutputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOutputStream_Ljava_io_OutputStream_);
			return cb_getOutputStream_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Wraps the Java OutputStream argument as a managed Stream without taking ownership, calls
		/// the managed implementation and converts the managed Stream it returns into a Java
		/// OutputStream local reference.
		/// </summary>
		static IntPtr n_GetOutputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.IOutputCompressor __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetOutputStream (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the `getOutputStream` method ID.
		/// </summary>
		IntPtr id_getOutputStream_Ljava_io_OutputStream_;
		/// <summary>
		/// The signature `(Ljava/io/OutputStream;)Ljava/io/OutputStream;` means one OutputStream
		/// argument and one OutputStream result. The managed stream is adapted into a Java
		/// OutputStream for the call, and the returned Java stream is wrapped as a managed Stream
		/// that owns its local reference.
		/// </summary>
		public unsafe global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0)
		{
			if (id_getOutputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_getOutputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			global::System.IO.Stream __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOutputStream_Ljava_io_OutputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The Java adapter for `p0` was needed only during the call, so its local reference is
			// freed here; `__ret` holds its own reference and is unaffected.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		/// <summary>
		/// Binds the JNI type name to this invoker. As a static initializer it runs before the
		/// first instance is built, so `java_class_ref` is ready when `Validate` runs inside the
		/// constructor.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/OutputCompressor", typeof (IOutputCompressorInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor; after Dispose this is
		/// zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that the base class associates with `_members`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Same wrapping pattern as the compressor invoker, plus a `Key` property; member lookups again
	/// go through the runtime class in `class_ref`.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputEncryptor", DoNotGenerateAcw=true)]
	internal class IOutputEncryptorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IOutputEncryptor {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::Org.Bouncycastle.Operator.IOutputEncryptor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.OutputEncryptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a global class reference and frees the local one exactly as the compressor invoker
		/// does; `Dispose` releases the global reference.
		/// </summary>
		public IOutputEncryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAlgorithmIdentifier;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithmIdentifier);
			return cb_getAlgorithmIdentifier;
		}

		static IntPtr n_GetAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Operator.IOutputEncryptor __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithmIdentifier;
		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed `getKey` calls, created on first request.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Returns Java a new local reference to the managed implementation's key. Here too
		/// `__this` is looked up without taking ownership.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Operator.IOutputEncryptor __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		IntPtr id_getKey;
		/// <summary>
		/// Signature `()Lorg/bouncycastle/operator/GenericKey;` takes no arguments; the returned
		/// wrapper takes over the local reference from `CallObjectMethod`.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Operator.GenericKey Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Lorg/bouncycastle/operator/GenericKey;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (JNIEnv.CallObjectMethod (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetGetOutputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_getOutputStream_Ljava_io_OutputStream_ == null)
				cb_getOutputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOutputStream_Ljava_io_OutputStream_);
			return cb_getOutputStream_Ljava_io_OutputStream_;
		}

		static IntPtr n_GetOutputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.IOutputEncryptor __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same round trip as the compressor's handler: the Java stream goes in as a managed
			// Stream and the managed result comes back out as a Java OutputStream.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetOutputStream (p0));
		}
#pragma warning restore 0169

		IntPtr id_getOutputStream_Ljava_io_OutputStream_;
		/// <summary>
		/// The managed argument becomes a temporary Java OutputStream that is freed right after the
		/// call, while the result keeps its own reference as a managed Stream.
		/// </summary>
		public unsafe global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0)
		{
			if (id_getOutputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_getOutputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			global::System.IO.Stream __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOutputStream_Ljava_io_OutputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/OutputEncryptor", typeof (IOutputEncryptorInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Wraps a Java RawContentVerifier; its single method passes two byte arrays both ways and
	/// returns a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/RawContentVerifier", DoNotGenerateAcw=true)]
	internal class IRawContentVerifierInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IRawContentVerifier {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::Org.Bouncycastle.Operator.IRawContentVerifier GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IRawContentVerifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.RawContentVerifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRawContentVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_verify_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetVerify_arrayBarrayBHandler ()
		{
			if (cb_verify_arrayBarrayB == null)
				cb_verify_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Verify_arrayBarrayB);
			return cb_verify_arrayBarrayB;
		}

		/// <summary>
		/// Java arrays are copied into new managed arrays before the managed `Verify` runs.
		/// Afterward each non-null managed array is copied back into its Java array, so writes made
		/// by the managed implementation reach the Java caller.
		/// </summary>
		static bool n_Verify_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Operator.IRawContentVerifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IRawContentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] p0 = (global::System.Byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Byte[] p1 = (global::System.Byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			var __ret = __this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the `verify` method ID, looked up with signature `([B[B)Z`: two
		/// byte arrays in, a boolean out.
		/// </summary>
		IntPtr id_verify_arrayBarrayB;
		/// <summary>
		/// Each managed array is copied into a new Java array, and after the call it is copied
		/// back, so the caller's arrays end up holding whatever the Java method left in them. For
		/// example, a 32-byte `p0` becomes a Java byte[32] whose 32 bytes are copied back into
		/// `p0`.
		/// </summary>
		public unsafe bool Verify (byte[] p0, byte[] p1)
		{
			if (id_verify_arrayBarrayB == IntPtr.Zero)
				id_verify_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "verify", "([B[B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_verify_arrayBarrayB, new JValue (native_p0), new JValue (native_p1));
			// The copy-back and the freeing of the local reference both sit inside the null check,
			// so a null argument gets neither.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/RawContentVerifier", typeof (IRawContentVerifierInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Wraps a Java SecretKeySizeProvider, whose two `getKeySize` overloads are told apart only by
	/// their JNI signatures and so keep separate delegates and method IDs.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SecretKeySizeProvider", DoNotGenerateAcw=true)]
	internal class ISecretKeySizeProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.ISecretKeySizeProvider {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::Org.Bouncycastle.Operator.ISecretKeySizeProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.SecretKeySizeProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecretKeySizeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Converts the Java object identifier into its managed wrapper without taking ownership
		/// and returns the managed implementation's int directly, since a primitive needs no
		/// reference handling.
		/// </summary>
		static int n_GetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.ISecretKeySizeProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeySize (p0);
		}
#pragma warning restore 0169

		IntPtr id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		/// <summary>
		/// Chooses the Java overload with signature
		/// `(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I`; reusing the other overload's ID would
		/// call the wrong method.
		/// </summary>
		public unsafe int GetKeySize (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			if (id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I");
			// `new JValue(p0)` passes the existing wrapper's handle rather than creating a new
			// local reference, so unlike the stream and string methods nothing has to be freed
			// after the call.
			return JNIEnv.CallIntMethod (Handle, id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, new JValue (p0));
		}

		static Delegate cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static int n_GetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.ISecretKeySizeProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeySize (p0);
		}
#pragma warning restore 0169

		IntPtr id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		/// <summary>
		/// Same as the other overload, but resolved with the AlgorithmIdentifier signature and its
		/// own cached method ID.
		/// </summary>
		public unsafe int GetKeySize (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			if (id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I");
			return JNIEnv.CallIntMethod (Handle, id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (p0));
		}
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/SecretKeySizeProvider", typeof (ISecretKeySizeProviderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Wraps a Java SignatureAlgorithmIdentifierFinder, which maps a string to an
	/// AlgorithmIdentifier.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", DoNotGenerateAcw=true)]
	internal class ISignatureAlgorithmIdentifierFinderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.SignatureAlgorithmIdentifierFinder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignatureAlgorithmIdentifierFinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_find_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFind_Ljava_lang_String_Handler ()
		{
			if (cb_find_Ljava_lang_String_ == null)
				cb_find_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Find_Ljava_lang_String_);
			return cb_find_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java String into a managed string without taking its reference, then hands the
		/// managed result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Find_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Find (p0));
		}
#pragma warning restore 0169

		IntPtr id_find_Ljava_lang_String_;
		/// <summary>
		/// Signature `(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;` means
		/// one String argument and an AlgorithmIdentifier result.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0)
		{
			if (id_find_Ljava_lang_String_ == IntPtr.Zero)
				id_find_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
			// `NewString` creates a Java String local reference that exists only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_find_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Freed once the call returns; the result wrapper has already taken its own local
			// reference through `TransferLocalRef`.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", typeof (ISignatureAlgorithmIdentifierFinderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
