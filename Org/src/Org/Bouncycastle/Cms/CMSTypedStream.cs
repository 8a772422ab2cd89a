/*
 * Serves as the managed wrapper for the Java class org/bouncycastle/cms/CMSTypedStream, marked
 * DoNotGenerateAcw so no Java side is produced for it. Instances hold only a JNI reference through
 * the base class, while type-level data lives in the static peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSTypedStream']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSTypedStream", DoNotGenerateAcw=true)]
	public partial class CMSTypedStream : global::Java.Lang.Object {
		/// <summary>
		/// Built once from the JNI class path and typeof(CMSTypedStream); every property below
		/// reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSTypedStream", typeof (CMSTypedStream));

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
			// The same handle that class_ref yields, exposed to the base class under its threshold
			// name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-facing constructor that adopts or copies an existing JNI handle as transfer
		/// directs.
		/// </summary>
		protected CMSTypedStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
