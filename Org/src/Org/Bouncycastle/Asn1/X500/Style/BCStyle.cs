/*
 * Wraps the Java class org/bouncycastle/asn1/x500/style/BCStyle in a managed peer type, so C# code
 * can hold and pass a Java instance of it as a typed object. One static _members table links the
 * JNI class name to this type. class_ref, JniPeerMembers and both threshold properties read from
 * that table, and the protected handle constructor lets the runtime wrap a Java object that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500.Style {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x500.style']/class[@name='BCStyle']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/style/BCStyle", DoNotGenerateAcw=true)]
	public partial class BCStyle : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type and shared by every instance. Its class-name string matches
		/// the Register attribute, so both refer to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/style/BCStyle", typeof (BCStyle));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which looks up this type's Java
		/// members through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle and, below, the managed type. The base class uses this pair to tell
		/// this bound type apart from managed subclasses.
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
		/// Called by the runtime to wrap an existing Java object. transfer decides whether the
		/// wrapper takes over the incoming JNI reference.
		/// </summary>
		protected BCStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
