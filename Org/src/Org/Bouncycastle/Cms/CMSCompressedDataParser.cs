/*
 * Wraps a Java compressed-data CMS parser so managed code can build one from a byte array or a
 * stream and then read its content through a Java expander provider. Each public constructor
 * creates the Java object through JNI and binds this managed object to it. GetContent forwards to
 * the Java method and wraps the object Java returns. When Java calls getContent on a managed
 * subclass, the registered handler sends the call through n_GetContent_… back into the managed
 * override. The class derives from CMSContentInfoParser but keeps its own peer members, so
 * signature lookups resolve against its own Java class.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/cms/CMSCompressedDataParser", DoNotGenerateAcw=true)]
	public class CMSCompressedDataParser : global::Org.Bouncycastle.Cms.CMSContentInfoParser {
		/// <summary>
		/// Hides the base class's peer members with ones bound to this Java class, and every
		/// signature-string lookup in this file goes through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSCompressedDataParser", typeof (CMSCompressedDataParser));

		internal static new IntPtr class_ref {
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected CMSCompressedDataParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "([B)V", "")]
		public unsafe CMSCompressedDataParser (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime is activating this peer for one, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte array, and that array is what the
			// Java constructor receives.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, and
				// FinishCreateInstance then runs the Java constructor on the object this handle
				// names.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copying back makes any change the Java side made to the array visible in p0
				// before the local reference is released; KeepAlive holds p0 until this point.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe CMSCompressedDataParser (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream as a Java InputStream local reference, so the Java parser
			// reads from it.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Only the local reference is dropped here; KeepAlive keeps p0 reachable until the
				// constructor call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the handler below, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getContent_Lorg_bouncycastle_operator_InputExpanderProvider_;
#pragma warning disable 0169
		static Delegate GetGetContent_Lorg_bouncycastle_operator_InputExpanderProvider_Handler ()
		{
			if (cb_getContent_Lorg_bouncycastle_operator_InputExpanderProvider_ == null)
				cb_getContent_Lorg_bouncycastle_operator_InputExpanderProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContent_Lorg_bouncycastle_operator_InputExpanderProvider_);
			return cb_getContent_Lorg_bouncycastle_operator_InputExpanderProvider_;
		}

		/// <summary>
		/// Entry point when Java calls getContent. It looks up the managed wrappers without taking
		/// over the caller's references, runs the managed and possibly overridden GetContent, and
		/// returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetContent_Lorg_bouncycastle_operator_InputExpanderProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.CMSCompressedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSCompressedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IInputExpanderProvider p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IInputExpanderProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetContent (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getContent", "(Lorg/bouncycastle/operator/InputExpanderProvider;)Lorg/bouncycastle/cms/CMSTypedStream;", "GetGetContent_Lorg_bouncycastle_operator_InputExpanderProvider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.CMSTypedStream GetContent (global::Org.Bouncycastle.Operator.IInputExpanderProvider p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lorg/bouncycastle/operator/InputExpanderProvider;)Lorg/bouncycastle/cms/CMSTypedStream;", this, __args);
			// The wrapper owns the returned local reference, and KeepAlive keeps p0's handle valid
			// until the Java call is done.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSTypedStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

	}
}
