/*
 * Binds the Java class org/bouncycastle/util/io/pem/PemObject to .NET on Android. It holds no
 * managed state: each member reads the static JNI table, and instances come from wrapping existing
 * Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.IO.Pem {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/class[@name='PemObject']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObject", DoNotGenerateAcw=true)]
	public partial class PemObject : global::Java.Lang.Object {
		/// <summary>
		/// Maps the JNI class name to this managed type, once for the whole type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/io/pem/PemObject", typeof (PemObject));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from the table rather than the instance, so a managed subclass still reports
		/// PemObject's class here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java PemObject; transfer decides whether the base owns
		/// javaReference afterwards.
		/// </summary>
		protected PemObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
