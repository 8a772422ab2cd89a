/*
 * Binds the abstract Java class org.bouncycastle.math.raw.Nat as a .NET peer type that carries
 * only runtime plumbing. That plumbing is a static member table for the Java class, its class
 * handle, the threshold overrides and a constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat", DoNotGenerateAcw=true)]
	public abstract partial class Nat : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here must match the Java class exactly, or every class lookup through this
		/// table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/raw/Nat", typeof (Nat));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This protected constructor is the only one, so a Nat wrapper exists only as a subclass
		/// instance built around a Java reference.
		/// </summary>
		protected Nat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
