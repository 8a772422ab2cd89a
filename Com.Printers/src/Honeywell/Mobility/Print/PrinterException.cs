/*
 * Binds PrinterException to the Java class com/honeywell/mobility/print/PrinterException. Its base
 * is Java.Lang.Exception, so a Java throwable of this class can reach managed code as this type
 * and be caught by it. No extra members are bound beyond the peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Mobility.Print {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.mobility.print']/class[@name='PrinterException']"
	[global::Android.Runtime.Register ("com/honeywell/mobility/print/PrinterException", DoNotGenerateAcw=true)]
	public partial class PrinterException : global::Java.Lang.Exception {
		/// <summary>
		/// Static table keyed by the Java exception class and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/mobility/print/PrinterException", typeof (PrinterException));

		internal static IntPtr class_ref {
			// Class handle for the Java exception class, taken from the shared table.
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
			// Returns the same handle as class_ref to the base exception type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java throwable; no constructor here creates a new Java exception.
		/// </summary>
		protected PrinterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
