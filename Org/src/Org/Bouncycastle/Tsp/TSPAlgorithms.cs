/*
 * Binds the Java class org/bouncycastle/tsp/TSPAlgorithms to .NET on Android as an abstract peer.
 * It can be built only from an existing Java handle, or, inside this assembly, with no handle at
 * all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Tsp {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TSPAlgorithms']"
	[global::Android.Runtime.Register ("org/bouncycastle/tsp/TSPAlgorithms", DoNotGenerateAcw=true)]
	public abstract partial class TSPAlgorithms : global::Java.Lang.Object {
		/// <summary>
		/// JNI name and managed type for this binding, shared by the properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/TSPAlgorithms", typeof (TSPAlgorithms));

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
		/// Wraps a live Java object; transfer says whether the base now owns javaReference or
		/// leaves it with the caller.
		/// </summary>
		protected TSPAlgorithms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This constructor takes no Java handle and is internal, so only types in this assembly
		/// can derive through it; derived types elsewhere must use the handle constructor.
		/// </summary>
		internal TSPAlgorithms ()
		{
		}

	}
}
