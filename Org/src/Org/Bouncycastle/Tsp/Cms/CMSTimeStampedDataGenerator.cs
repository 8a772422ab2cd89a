/*
 * A managed binding for the Java class org.bouncycastle.tsp.cms.CMSTimeStampedDataGenerator. Each
 * Generate overload packs a time-stamp token, and optionally content as a byte array or a stream,
 * into JNI arguments, calls the Java method and wraps the returned object as CMSTimeStampedData.
 * Calls from Java into managed overrides run the other way, through the static n_ callbacks. The
 * Get...Handler methods named in the Register attributes create the delegates for those callbacks
 * lazily. Every lookup and invocation goes through the shared static _members table, which pairs
 * the managed type with the Java class name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Tsp.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataGenerator']"
	[Register ("org/bouncycastle/tsp/cms/CMSTimeStampedDataGenerator", DoNotGenerateAcw=true)]
	public class CMSTimeStampedDataGenerator : Org.Bouncycastle.Tsp.Cms.CMSTimeStampedGenerator {
		internal static IntPtr class_ref {
			get {
				// Reads the JNI class handle from _members, so it is only valid once the static
				// _members field has been initialised.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding code this class's own Java handle
		/// and managed type, rather than those of any subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CMSTimeStampedDataGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataGenerator']/constructor[@name='CMSTimeStampedDataGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CMSTimeStampedDataGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is passed IntPtr.Zero, so a non-zero Handle here means the
			// instance is already bound to a Java object, and creating a second one must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor for the runtime type, so
			// subclasses get their own peer. The handle is set before FinishCreateInstance, which
			// is passed this and relies on that handle.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_ == null)
				cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_);
			return cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_;
		}

		/// <summary>
		/// Entry point for Java calls. Both references are borrowed from JNI, hence DoNotTransfer.
		/// The managed result is turned into a new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.TimeStampToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataGenerator']/method[@name='generate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.tsp.TimeStampToken']]"
		[Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampToken;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData Generate (global::Org.Bouncycastle.Tsp.TimeStampToken? p0)
		{
			const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampToken;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;";
			var __args = stackalloc JniArgumentValue [1];
			// A null token is passed to Java as a null reference instead of failing on the cast.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the returned wrapper own the local reference produced by the
			// call.
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has finished with its handle.
			GC.KeepAlive (p0);
			return __result;
		}

		static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_arrayBHandler ()
		{
			if (cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB == null)
				cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB);
			return cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.TimeStampToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array before the managed Generate sees
			// it.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
			// Writes any changes the managed override made back into the Java array, so the Java
			// caller sees them. When the array is null there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataGenerator']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.tsp.TimeStampToken'] and parameter[2][@type='byte[]']]"
		[Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampToken;[B)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData Generate (global::Org.Bouncycastle.Tsp.TimeStampToken? p0, byte[]? p1)
		{
			const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampToken;[B)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;";
			// Makes a Java array from p1. The finally block deletes this reference only when p1 is
			// not null.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. It first copies any writes from the Java side
				// back into p1, then frees the local array reference. Deleting the reference first
				// would lose those writes.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both arguments alive until the native call and the copy-back are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_ == null)
				cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_);
			return cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.TimeStampToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Exposes the borrowed Java InputStream to the managed override as a System.IO.Stream.
			var p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataGenerator']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.tsp.TimeStampToken'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampToken;Ljava/io/InputStream;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData Generate (global::Org.Bouncycastle.Tsp.TimeStampToken? p0, global::System.IO.Stream p1)
		{
			const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampToken;Ljava/io/InputStream;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;";
			// Adapts the .NET stream to a Java InputStream local reference, which the finally
			// block always deletes.
			var native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name. Every handle, method lookup and invocation above
		/// depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/cms/CMSTimeStampedDataGenerator", typeof (CMSTimeStampedDataGenerator));
	}
}
