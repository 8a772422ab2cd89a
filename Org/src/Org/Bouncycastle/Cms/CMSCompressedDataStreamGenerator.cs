/*
 * Binds a Java generator of compressed CMS data to managed code. The caller creates it, can set a
 * buffer size, and calls Open with a target .NET stream and a compressor to get a stream to write
 * into. Each Open turns the target stream into a Java OutputStream through an adapter, calls the
 * Java open method, and wraps the Java OutputStream it returns as a .NET Stream, so bytes written
 * to the result go to that Java stream. Every public virtual method has a cached delegate and a
 * static n_ callback that Java uses to reach managed overrides. Those callbacks convert handles
 * back with DoNotTransfer, because the references belong to the Java caller.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSCompressedDataStreamGenerator']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/cms/CMSCompressedDataStreamGenerator", DoNotGenerateAcw=true)]
	public class CMSCompressedDataStreamGenerator : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSCompressedDataStreamGenerator']/field[@name='Zlib']"
		[Register ("ZLIB")]
		public const string Zlib = "1.2.840.113549.1.9.16.3.8";
		/// <summary>
		/// Peer members tied to the Java class; the constructor, every method call and
		/// ThresholdClass below read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSCompressedDataStreamGenerator", typeof (CMSCompressedDataStreamGenerator));

		internal static IntPtr class_ref {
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
		/// Lets the runtime wrap a Java generator that already exists instead of creating a new
		/// one.
		/// </summary>
		protected CMSCompressedDataStreamGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSCompressedDataStreamGenerator']/constructor[@name='CMSCompressedDataStreamGenerator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CMSCompressedDataStreamGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so this constructor does not
			// make a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so no argument array is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument open callback, filled in on first request.
		/// </summary>
		static Delegate cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses for open(OutputStream,
		/// OutputCompressor); the Register attribute on Open names this method as its handler.
		/// </summary>
		static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_Handler ()
		{
			if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_ == null)
				cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_);
			return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_;
		}

		/// <summary>
		/// Runs Open in the reverse direction: the Java OutputStream argument becomes a .NET
		/// Stream, and the .NET Stream result is turned back into a Java OutputStream local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.CMSCompressedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSCompressedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IOutputCompressor p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSCompressedDataStreamGenerator']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.bouncycastle.operator.OutputCompressor']]"
		[global::Android.Runtime.RegisterAttribute ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputCompressor;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, global::Org.Bouncycastle.Operator.IOutputCompressor p1)
		{
			// The adapter's local reference is only needed for the call itself and is deleted in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null compressor reaches Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputCompressor;)Ljava/io/OutputStream;", this, __args);
				// The wrapper takes ownership of the returned local reference, and writes to the
				// returned Stream go into the Java stream.
				var __r = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			} finally {
				// Runs after the return value is built and also when the call throws, so the
				// adapter reference is released on both paths; KeepAlive keeps p0 and p1 from
				// being collected while Java uses their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument open callback.
		/// </summary>
		static Delegate cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_;
#pragma warning disable 0169
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_;
		}

		/// <summary>
		/// Makes the same conversions as the two-argument callback, with the identifier wrapped
		/// first.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cms.CMSCompressedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSCompressedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IOutputCompressor p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSCompressedDataStreamGenerator']/method[@name='open' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.bouncycastle.operator.OutputCompressor']]"
		[global::Android.Runtime.RegisterAttribute ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputCompressor;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputCompressor_Handler")]
		public virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, global::Org.Bouncycastle.Operator.IOutputCompressor p2)
		{
			// Only the stream needs a conversion that creates a local reference. The identifier
			// and compressor are passed by their existing handles, or null.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputCompressor;)Ljava/io/OutputStream;", this, __args);
				var __r = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			} finally {
				// Releases the one local reference made above; KeepAlive then covers all three
				// arguments until the Java call has ended.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the setBufferSize callback.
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
		/// Java passes the int as it is, so only the target object needs converting before the
		/// managed SetBufferSize runs.
		/// </summary>
		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Cms.CMSCompressedDataStreamGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSCompressedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBufferSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSCompressedDataStreamGenerator']/method[@name='setBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
		public virtual unsafe void SetBufferSize (int p0)
		{
			// The int goes to Java unchanged, and since no references are created there is nothing
			// to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferSize.(I)V", this, __args);
		}

	}
}
