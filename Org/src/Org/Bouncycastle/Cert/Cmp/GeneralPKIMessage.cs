/*
 * Gives managed code a peer type for the Java class org/bouncycastle/cert/cmp/GeneralPKIMessage,
 * so a Java instance can be kept and passed around as a typed reference. The static _members table
 * is the single source of the JNI class handle and the managed type. Each property reads from it
 * for the Java.Lang.Object base, and the handle constructor wraps existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Cmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='GeneralPKIMessage']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/cmp/GeneralPKIMessage", DoNotGenerateAcw=true)]
	public partial class GeneralPKIMessage : global::Java.Lang.Object {
		/// <summary>
		/// Created once and shared by every instance. The JNI name string is the same as in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/cmp/GeneralPKIMessage", typeof (GeneralPKIMessage));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, and the base class resolves this type's Java members through
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair, next to ThresholdClass. It lets the base class tell
		/// this type apart from subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For the runtime, when it wraps an existing Java GeneralPKIMessage. transfer governs who
		/// owns javaReference.
		/// </summary>
		protected GeneralPKIMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
