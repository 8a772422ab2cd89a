/*
 * Base binding for CMS content parsers. It wraps a Java parser built from an input stream and
 * exposes two protected Java fields plus a Close method. Field access goes straight to the Java
 * object through a name-and-signature id, so each read builds a wrapper around the field's current
 * value and each write replaces the Java field. CMSCompressedDataParser derives from it. Close
 * forwards to Java's close(), and Java reaches a managed override of Close through n_Close.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSContentInfoParser']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/cms/CMSContentInfoParser", DoNotGenerateAcw=true)]
	public class CMSContentInfoParser : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for this Java class, used for both its field ids and its method signatures.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSContentInfoParser", typeof (CMSContentInfoParser));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSContentInfoParser']/field[@name='_contentInfo']"
		[Register ("_contentInfo")]
		protected global::Org.Bouncycastle.Asn1.Cms.ContentInfoParser ContentInfo {
			get {
				// The id is the Java field name joined to its JNI type signature, and it must
				// match the Java field exactly for the lookup to find it.
				const string __id = "_contentInfo.Lorg/bouncycastle/asn1/cms/ContentInfoParser;";
			try {
				// The field value comes back as a local reference, and TransferLocalRef gives the
				// new wrapper ownership of it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfoParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "_contentInfo.Lorg/bouncycastle/asn1/cms/ContentInfoParser;";
				// A temporary local reference is made only to hand the value to SetValue. The Java
				// field keeps its own reference, so deleting the local one leaves the stored
				// object in place.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSContentInfoParser']/field[@name='_data']"
		[Register ("_data")]
		protected global::System.IO.Stream Data {
			get {
				const string __id = "_data.Ljava/io/InputStream;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The Java InputStream held in the field is wrapped as a .NET Stream that reads
				// through JNI.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "_data.Ljava/io/InputStream;";
				// The .NET stream is wrapped as a Java InputStream so the field holds a
				// Java-readable object; the local reference is then released, as in ContentInfo.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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
		/// The runtime uses this to wrap a Java parser that already exists.
		/// </summary>
		protected CMSContentInfoParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSContentInfoParser']/constructor[@name='CMSContentInfoParser' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/io/InputStream;)V", "")]
		protected unsafe CMSContentInfoParser (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a subclass or the runtime
			// does not get a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor receives an InputStream adapter around p0, and its local
			// reference is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the close callback, created once.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// A Java close() call on a managed subclass arrives here and runs the managed Close, which
		/// may be overridden.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.CMSContentInfoParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSContentInfoParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSContentInfoParser']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Java close() takes no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}
	}
}
