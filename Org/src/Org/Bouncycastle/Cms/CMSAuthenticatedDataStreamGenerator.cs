/*
 * Exposes a Java CMS authenticated-data stream generator to .NET by forwarding each call across
 * JNI to the Java object this wrapper holds. Each `Open` overload turns a .NET `Stream` into a
 * Java `OutputStream` reference, passes it with the MAC calculator and optional content type and
 * digest calculator, and wraps the returned Java stream as a .NET `Stream`. The setters for buffer
 * size and BER encoding of recipients pass one primitive through. For every method, a static
 * delegate field, a handler getter and an `n_` callback form the reverse path, so that Java calls
 * reach a managed override. All lookups go through the shared `_members` table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms
{
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/cms/CMSAuthenticatedDataStreamGenerator", DoNotGenerateAcw=true)]
	public partial class CMSAuthenticatedDataStreamGenerator : global::Org.Bouncycastle.Cms.CMSAuthenticatedGenerator {
		/// <summary>
		/// Hides the base class's `class_ref` so that code naming this type gets the JNI class
		/// handle for this Java class rather than for the parent generator.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Caches the marshalling delegate for the two-argument `open`, so it is built at most once
		/// however often Java calls into managed code.
		/// </summary>
		static Delegate cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler ()
		{
			// Lazily creates the delegate on first request; `JNINativeWrapper.CreateDelegate`
			// wraps the callback so that managed exceptions are handled at the JNI boundary
			// instead of unwinding into Java frames.
			if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ == null)
				cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_);
			return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
		}

		/// <summary>
		/// Entry point when Java invokes `open` on an object whose managed type overrides `Open`.
		/// It rebuilds managed views of the receiver and arguments from raw JNI handles, then calls
		/// the virtual method so the override runs.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// `DoNotTransfer` is used for the receiver and every argument because the JNI caller
			// still owns these local references; the managed wrappers must not delete them.
			global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IMacCalculator p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The resulting .NET `Stream` is converted back to a new local Java `OutputStream`
			// reference, which becomes the return value Java receives.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature string here and the one passed to `InvokeVirtualObjectMethod` must
		/// match the Java method exactly, or the method lookup fails at call time.
		/// </summary>
		[Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, global::Org.Bouncycastle.Operator.IMacCalculator p1)
		{
			// Creates a local Java `OutputStream` reference that writes into `p0`; this wrapper
			// owns it and must release it, which the `finally` block does even if the Java call
			// throws.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			global::System.IO.Stream __ret;
			try {
				// The argument array lives on the stack for the duration of the call only, with
				// one slot per Java parameter in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null calculator is passed as a null Java reference (`IntPtr.Zero`) rather than
				// failing here; how Java treats it is up to the callee.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually on the Java side, so a Java subclass of the generator gets
				// its own `open` implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", this, __args);
				// `TransferLocalRef` hands the returned local reference to the new .NET stream
				// wrapper, which then owns it. `__ret` is the `Stream` the caller writes content
				// into.
				__ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the adapter reference for the caller's stream; local reference slots
				// are limited per JNI frame, so leaking one per call could exhaust them in a
				// long-lived thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed arguments reachable until the Java call has returned, so their
			// Java handles cannot be collected or released mid-call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}


		/// <summary>
		/// Cached delegate for the overload that also takes a digest calculator; it follows the
		/// same create-once pattern as the first overload.
		/// </summary>
		static Delegate cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler ()
		{
			if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ == null)
				cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_);
			return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		}

		/// <summary>
		/// Same reverse path as the two-argument callback, with a third handle converted to
		/// `IDigestCalculator` before the managed `Open` is called.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IMacCalculator p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IDigestCalculator p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as the two-argument `Open`, plus a digest calculator passed as its Java
		/// handle or as null.
		/// </summary>
		[Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, global::Org.Bouncycastle.Operator.IMacCalculator p1, global::Org.Bouncycastle.Operator.IDigestCalculator p2)
		{
			// Only the stream argument needs a temporary adapter reference; the calculators are
			// already Java objects and pass their existing handles.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			global::System.IO.Stream __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", this, __args);
				__ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __ret;
		}


		/// <summary>
		/// Cached delegate for the overload whose first parameter is an ASN.1 object identifier
		/// ahead of the output stream.
		/// </summary>
		static Delegate cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
#pragma warning disable 0169
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
		}

		/// <summary>
		/// Argument positions shift here: the identifier is `native_p0` and the stream is
		/// `native_p1`, so each handle must be converted with the matching helper for its position.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IMacCalculator p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier-first overload of `Open`; the stream is the second Java parameter, so the
		/// temporary adapter reference is `native_p1`.
		/// </summary>
		[Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, global::Org.Bouncycastle.Operator.IMacCalculator p2)
		{
			// The adapter reference is created before the `try`, so the `finally` block always has
			// a value to delete once the call has started.
			var native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			global::System.IO.Stream __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null identifier becomes a null Java reference in slot 0, following the same
				// rule as the calculator arguments.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", this, __args);
				__ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __ret;
		}


		/// <summary>
		/// Cached delegate for the four-argument overload taking an identifier, stream, MAC
		/// calculator and digest calculator.
		/// </summary>
		static Delegate cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
#pragma warning disable 0169
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		}

		/// <summary>
		/// Converts four argument handles in Java parameter order and forwards them to the
		/// four-argument managed `Open`.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IMacCalculator p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IDigestCalculator p3 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (native_p3, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Widest `Open` overload; four stack slots carry, in order, the identifier, the stream
		/// adapter, the MAC calculator and the digest calculator.
		/// </summary>
		[Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, global::Org.Bouncycastle.Operator.IMacCalculator p2, global::Org.Bouncycastle.Operator.IDigestCalculator p3)
		{
			// As in the other overloads, this is the only reference this method creates, and it is
			// the only one deleted in the `finally` block.
			var native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			global::System.IO.Stream __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", this, __args);
				__ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			// All four managed arguments are kept alive past the JNI call, including `p1`, whose
			// adapter reference has already been deleted.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
			return __ret;
		}


		/// <summary>
		/// Cached delegate for the boolean setter; the `_Z` suffix mirrors the JNI type code for
		/// `boolean`.
		/// </summary>
		static Delegate cb_setBEREncodeRecipients_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy getter pattern as the `open` handlers, keyed by the name in the setter's
		/// `Register` attribute.
		/// </summary>
		static Delegate GetSetBEREncodeRecipients_ZHandler ()
		{
			if (cb_setBEREncodeRecipients_Z == null)
				cb_setBEREncodeRecipients_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBEREncodeRecipients_Z);
			return cb_setBEREncodeRecipients_Z;
		}

		/// <summary>
		/// Java-to-managed callback for the setter; a primitive `bool` needs no handle conversion,
		/// so only the receiver is looked up.
		/// </summary>
		static void n_SetBEREncodeRecipients_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBEREncodeRecipients (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a flag to Java's `setBEREncodeRecipients`; any effect on encoding happens in
		/// the Java object, not in this wrapper.
		/// </summary>
		[Register ("setBEREncodeRecipients", "(Z)V", "GetSetBEREncodeRecipients_ZHandler")]
		public virtual unsafe void SetBEREncodeRecipients (bool p0)
		{
			// A single stack slot suffices, and nothing needs releasing afterwards because a
			// primitive value creates no JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the void-returning invoke because the Java signature `(Z)V` returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBEREncodeRecipients.(Z)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for the `int` buffer-size setter (`I` is the JNI code for `int`).
		/// </summary>
		static Delegate cb_setBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetBufferSize_IHandler ()
		{
			if (cb_setBufferSize_I == null)
				cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBufferSize_I);
			return cb_setBufferSize_I;
		}

		/// <summary>
		/// Reverse-call entry for `setBufferSize`; the integer passes through unchanged to the
		/// managed virtual method.
		/// </summary>
		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBufferSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the size straight to Java's `setBufferSize` with no range check here; validation,
		/// if any, is left to the Java side.
		/// </summary>
		[Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
		public virtual unsafe void SetBufferSize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invoked virtually, so a Java subclass override of `setBufferSize` runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferSize.(I)V", this, __args);
		}

		/// <summary>
		/// Shared lookup table for this Java class: it resolves and caches method IDs by the
		/// `name.signature` strings used above. It hides the base's `_members` so that calls in
		/// this class resolve against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSAuthenticatedDataStreamGenerator", typeof (CMSAuthenticatedDataStreamGenerator));

		/// <summary>
		/// Returns this class's member table so that code in the base wrappers dispatches through
		/// the correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base `Java.Lang.Object` machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with `ThresholdClass`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object: `transfer` states whether this wrapper takes
		/// ownership of `javaReference`.
		/// </summary>
		protected CMSAuthenticatedDataStreamGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is called with a null handle, so that the Java object is created below rather
		/// than adopted.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CMSAuthenticatedDataStreamGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by this point, the Java object exists and must not be
			// created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java instance for the runtime type of `this`, so a managed subclass is
			// created with its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference, binding this managed object to its Java
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated instance; this must come
			// after `SetHandle`, since it targets `this`.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
