/*
 * Binds the Java PasswordModule class as a managed peer type that holds only the interop members
 * tying a managed wrapper to its Java class. DoNotGenerateAcw means no Java wrapper class is
 * produced for it, so the Java class itself must exist at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Security.Standard {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.security.standard']/class[@name='PasswordModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/security/standard/PasswordModule", DoNotGenerateAcw=true)]
	public partial class PasswordModule : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its slash-separated path and pairs it with this managed type;
		/// every property below reads from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/security/standard/PasswordModule", typeof (PasswordModule));

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass.
		/// </summary>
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
			// Reports the managed type that _members pairs with the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java PasswordModule instance must be wrapped; transfer states
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected PasswordModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
