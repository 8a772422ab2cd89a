/*
 * Wraps the Java Underline class as a managed peer deriving from TextMarkup. It inherits
 * QuadPoints and adds only its constructors and its own GetCPtr. It redeclares the member table
 * with new, so every lookup in this class, and inherited calls made through JniPeerMembers,
 * resolve against the Underline Java class. Construction follows the same order as in TextMarkup:
 * start the Java instance, bind its handle, then run the Java constructor.
 */
using Android.Runtime;
using System;
 using Java.Interop;


namespace Com.Evviria.Sdk.Pdf.Annots
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Underline']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Underline", DoNotGenerateAcw=true)]
	public class Underline : global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup {
		/// <summary>
		/// new hides TextMarkup's table; without it the constructors here would create TextMarkup
		/// objects on the Java side.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Underline", typeof (Underline));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding again means inherited QuadPoints calls use Underline's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Underline; ownership of the reference follows transfer.
		/// </summary>
		protected Underline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Underline']/constructor[@name='Underline' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Underline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero when the runtime is activating this peer for a Java-created
			// object, and creating another instance must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, GetType() selects that subclass's Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Underline']/constructor[@name='Underline' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Underline (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Annot goes to Java as a null reference; GC.KeepAlive below holds p0 until
				// the constructor has run.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
				GC.KeepAlive (p0);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Underline']/constructor[@name='Underline' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Underline (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values pass unchanged to the Java (JZ)V constructor.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Underline']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Underline']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Underline;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Underline p0)
		{
			// This is a separate static method, not an override: overload resolution picks it for
			// an Underline argument and TextMarkup.GetCPtr for a wider type.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Underline;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// Keeps p0's wrapper alive until the static call returns.
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

	}
}
