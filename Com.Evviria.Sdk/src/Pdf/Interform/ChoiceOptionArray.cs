/*
 * Wraps the Java class com/evviria/sdk/pdf/interform/ChoiceOptionArray so C# can create an
 * instance and pass ChoiceOption objects to its add method. The static _members table maps the JNI
 * class name to cached method IDs. The public constructor creates the Java object and binds this
 * wrapper to it, and Add forwards each element's handle to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOptionArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/interform/ChoiceOptionArray", DoNotGenerateAcw=true)]
	public partial class ChoiceOptionArray : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/ChoiceOptionArray", typeof (ChoiceOptionArray));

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

		protected ChoiceOptionArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOptionArray']/constructor[@name='ChoiceOptionArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChoiceOptionArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object exists and the runtime is attaching
			// this managed peer to it, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object for the actual runtime type, SetHandle takes over
			// the returned local reference, and Finish completes construction; Finish works
			// through the handle set in between, so the order must stay.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOptionArray']/method[@name='add' and count(parameter)=1]"
		[Register ("add", "(Lcom/evviria/sdk/pdf/interform/ChoiceOption;)V", "")]
		public unsafe void Add (global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/interform/ChoiceOption;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null element is sent as IntPtr.Zero, so Java's add receives null and decides on
			// its own what to do with it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 reachable until the call returns, because the argument buffer holds only
			// its raw handle.
			GC.KeepAlive (p0);
		}

	}
}
