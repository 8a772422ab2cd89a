/*
 * Wraps a Java enum nested in PanelSpec. The $ in the JNI name marks the nesting, and the managed
 * name joins both names. No constants or methods are bound here, so values of this type come only
 * from Java calls that return them, through the protected wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Panel {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/class[@name='PanelSpec$PanelType']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/PanelSpec$PanelType", DoNotGenerateAcw=true)]
	public partial class PanelSpecPanelType : global::Java.Lang.Enum {
		/// <summary>
		/// A misspelled nested-class name here would show up only at runtime, when the class handle
		/// is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/panel/PanelSpec$PanelType", typeof (PanelSpecPanelType));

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
			// Both class-handle properties return the same static class reference, which does not
			// vary by instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PanelSpecPanelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
