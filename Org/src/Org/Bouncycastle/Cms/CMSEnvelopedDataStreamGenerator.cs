/*
 * Lets .NET code drive a Java CMSEnvelopedDataStreamGenerator object through JNI, and lets Java
 * call back into managed overrides of the same methods. Each Java method has a matching set of
 * members: a cached delegate field, a getter that builds that delegate on first use, a static n_
 * callback that turns raw JNI handles into managed objects and calls the virtual method, and the
 * virtual method itself, which marshals its arguments and invokes the Java method by a
 * name-plus-signature key. All of these resolve the Java class through the single static _members
 * table, which every instance shares. Streams are converted in both directions: a managed Stream
 * becomes a temporary Java OutputStream reference that is freed after the call, and a returned
 * Java stream is wrapped as a managed Stream that takes over its reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	/// <summary>
	/// Binds this managed type to the named Java class, and the open, setBEREncodeRecipients and
	/// setBufferSize methods below forward to that class.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSEnvelopedDataStreamGenerator", DoNotGenerateAcw=true)]
	public class CMSEnvelopedDataStreamGenerator : global::Org.Bouncycastle.Cms.CMSEnvelopedGenerator {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same value ThresholdClass gives, for
		/// other code in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through base helpers
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's actual class against this handle when it decides how to
		/// dispatch a call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a subclass of this binding has a different
		/// runtime type, which is how the two cases are told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected CMSEnvelopedDataStreamGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Public no-argument constructor mapped to the Java "()V" constructor; the base is given
		/// IntPtr.Zero, so no Java object exists until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CMSEnvelopedDataStreamGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already bound to this peer when Java itself created the object,
			// and returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type rather than this class, so a managed subclass can have its
			// own registered Java class instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the local reference from the start call, so no separate release
			// is needed here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by the start call; the handle must
			// already be set, which is why this comes after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback for the three-argument open; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
		/// <summary>
		/// Named in the Register attribute of the matching Open; returns the callback that is bound
		/// as the Java method's native implementation.
		/// </summary>
		static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
		{
			// Built on first request and reused on every later one;
			// JNINativeWrapper.CreateDelegate wraps the static method so it can serve as a JNI
			// callback.
			if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
				cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_);
			return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
		}

		/// <summary>
		/// Entry point when Java calls open on an object whose managed type overrides Open; it
		/// rebuilds the managed arguments and dispatches virtually, so the override runs.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The handles arrive with the JNI call and stay owned by it, so every wrapper here
			// uses DoNotTransfer and frees nothing.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java OutputStream as a managed Stream, so the override can write to it
			// with ordinary Stream calls.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.ASN1EncodableVector p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1EncodableVector> (native_p1, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Operator.IOutputEncryptor p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IOutputEncryptor> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the most-derived managed override receives the arguments.
			global::System.IO.Stream __ret = __this.Open (p0, p1, p2);
			// Turns the managed result back into a local Java OutputStream reference, which
			// becomes the return value of the Java method.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Ties this method to the Java name, the JNI signature and the handler getter; all three
		/// strings must match the Java method exactly, or the binding cannot find it.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
		protected virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector p1, global::Org.Bouncycastle.Operator.IOutputEncryptor p2)
		{
			// The managed stream is given a Java OutputStream reference before the call; the
			// finally block frees it whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// Declared before the try, so the finally block can always reach the reference it must
			// delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null;
				// otherwise the peer's existing handle is passed without a copy.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Virtual dispatch on the Java side, so a Java subclass's override of open runs.
				// The key is the method name, a dot, and the JNI signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
				// The managed Stream returned here owns the local reference from the call, so the
				// caller does not release it.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the stream needed a new reference; the other arguments passed handles their
				// peers already own, so this is the single deletion.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the argument objects reachable until Java has finished with their handles;
				// without these calls a peer could be collected mid-call and its handle freed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same pattern as the three-argument open, but for the overload taking only the output
		/// stream and the encryptor.
		/// </summary>
		static Delegate cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
		static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
		{
			if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
				cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_);
			return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
		}

		/// <summary>
		/// Java-to-managed callback for the two-argument open; p0 is the Java stream and p1 the
		/// encryptor.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Operator.IOutputEncryptor p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IOutputEncryptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream __ret = __this.Open (p0, p1);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Public two-argument overload; only the stream needs a temporary reference, so native_p0
		/// is the one freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, global::Org.Bouncycastle.Operator.IOutputEncryptor p1)
		{
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for the four-argument open, whose first argument is an object identifier
		/// rather than the stream.
		/// </summary>
		static Delegate cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
		}

		/// <summary>
		/// Here the stream is the second JNI argument, so native_p1, not native_p0, is the one
		/// wrapped as a Stream.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.ASN1EncodableVector p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1EncodableVector> (native_p2, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Operator.IOutputEncryptor p3 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IOutputEncryptor> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream __ret = __this.Open (p0, p1, p2, p3);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Four-argument overload; because the stream is p1, the temporary reference created and
		/// deleted is native_p1.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
		protected virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, global::Org.Bouncycastle.Asn1.ASN1EncodableVector p2, global::Org.Bouncycastle.Operator.IOutputEncryptor p3)
		{
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback for the three-argument open taking an identifier, a stream and an
		/// encryptor.
		/// </summary>
		static Delegate cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
		}

		/// <summary>
		/// Mirrors the four-argument callback without the encodable vector; argument order follows
		/// the JNI signature exactly.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Operator.IOutputEncryptor p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IOutputEncryptor> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream __ret = __this.Open (p0, p1, p2);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Public identifier-first overload; the stream at position 1 is the only argument
		/// converted to a new reference.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, global::Org.Bouncycastle.Operator.IOutputEncryptor p2)
		{
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for setBEREncodeRecipients; the Action type has no return value,
		/// matching the Java void method.
		/// </summary>
		static Delegate cb_setBEREncodeRecipients_Z;
		static Delegate GetSetBEREncodeRecipients_ZHandler ()
		{
			if (cb_setBEREncodeRecipients_Z == null)
				cb_setBEREncodeRecipients_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBEREncodeRecipients_Z);
			return cb_setBEREncodeRecipients_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, so only the target object needs converting from a
		/// handle.
		/// </summary>
		static void n_SetBEREncodeRecipients_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBEREncodeRecipients (p0);
		}

		/// <summary>
		/// Mapped to Java setBEREncodeRecipients with signature "(Z)V"; Z is the JNI code for
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setBEREncodeRecipients", "(Z)V", "GetSetBEREncodeRecipients_ZHandler")]
		public virtual unsafe void SetBEREncodeRecipients (bool p0)
		{
			// A single primitive argument creates no JNI reference, so unlike Open there is no
			// try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBEREncodeRecipients.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setBufferSize, taking an int in place of the bool above.
		/// </summary>
		static Delegate cb_setBufferSize_I;
		static Delegate GetSetBufferSize_IHandler ()
		{
			if (cb_setBufferSize_I == null)
				cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBufferSize_I);
			return cb_setBufferSize_I;
		}

		/// <summary>
		/// Java-to-managed entry for setBufferSize; the int is forwarded unchanged to the virtual
		/// method.
		/// </summary>
		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBufferSize (p0);
		}

		/// <summary>
		/// Mapped to Java setBufferSize with signature "(I)V"; the int is passed to Java as is,
		/// with no range check on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
		public virtual unsafe void SetBufferSize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferSize.(I)V", this, __args);
		}

		/// <summary>
		/// Shared member table for the Java class; the class name string must match the one in the
		/// class's Register attribute, since every method call here looks its target up through
		/// this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSEnvelopedDataStreamGenerator", typeof (CMSEnvelopedDataStreamGenerator));
	}
}
