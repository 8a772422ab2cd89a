/*
 * Wraps Java org.bouncycastle.asn1.dvcs.DVCSRequestInformationBuilder objects; the Register
 * attribute turns off wrapper generation for the existing Java class, and every override reads one
 * shared static table of class data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Dvcs {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder", DoNotGenerateAcw=true)]
	public partial class DVCSRequestInformationBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the resolved Java class and typeof(DVCSRequestInformationBuilder) for all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder", typeof (DVCSRequestInformationBuilder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class itself, not of any instance; it comes from the same table as
		/// class_ref, so the two always agree.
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
		/// Wraps a handle received from Java; the body is empty because the base does all the
		/// handle bookkeeping.
		/// </summary>
		protected DVCSRequestInformationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
