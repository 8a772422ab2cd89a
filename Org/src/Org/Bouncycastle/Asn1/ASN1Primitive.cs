/*
 * Binds the abstract Java class org/bouncycastle/asn1/ASN1Primitive, the common base of several
 * ASN.1 peers in this namespace. Each subclass supplies its own member table on top of this one,
 * and handles pass through this constructor on the way to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Primitive']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Primitive", DoNotGenerateAcw=true)]
	public abstract partial class ASN1Primitive : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type; the JNI name must match the Java class, since lookups made at the
		/// ASN1Primitive level resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Primitive", typeof (ASN1Primitive));

		/// <summary>
		/// Static jclass handle for ASN1Primitive, equal to ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so calls at this level look up members on ASN1Primitive; subclasses override
		/// it again with their own tables.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this level, distinguishing it from the subclasses built on it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded with the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Relays the existing handle and transfer mode to Java.Lang.Object; subclass constructors
		/// in this namespace chain through it unchanged.
		/// </summary>
		protected ASN1Primitive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
