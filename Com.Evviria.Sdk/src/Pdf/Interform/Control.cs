/*
 * Wraps the Java class com/evviria/sdk/pdf/interform/Control and exposes two read-only properties,
 * Field and Widget. Each one calls a Java getter on this object's handle and returns the result as
 * a managed wrapper. Instances come from wrapping existing Java references through the protected
 * constructor, and the static _members table supplies the cached method IDs both getters use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Control']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/interform/Control", DoNotGenerateAcw=true)]
	public partial class Control : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/Control", typeof (Control));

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

		protected Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Control']/method[@name='getField' and count(parameter)=0]"
		public unsafe global::Com.Evviria.Sdk.Pdf.Interform.Field Field {
			[Register ("getField", "()Lcom/evviria/sdk/pdf/interform/Field;", "")]
			get {
				const string __id = "getField.()Lcom/evviria/sdk/pdf/interform/Field;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter's result is a new local reference; GetObject takes ownership of it
				// with TransferLocalRef and returns a managed peer, reusing one if this Java
				// object already has a wrapper, so repeated reads may yield the same C# object.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Control']/method[@name='getWidget' and count(parameter)=0]"
		public unsafe global::Com.Evviria.Sdk.Pdf.Annots.Widget Widget {
			[Register ("getWidget", "()Lcom/evviria/sdk/pdf/annots/Widget;", "")]
			get {
				const string __id = "getWidget.()Lcom/evviria/sdk/pdf/annots/Widget;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Works like Field, but for the widget; the Register attribute names no handler
				// and the property is not virtual, so a C# subclass cannot replace it for calls
				// made from Java.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
