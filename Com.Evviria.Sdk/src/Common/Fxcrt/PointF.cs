/*
 * Wraps the Java class com/evviria/sdk/common/fxcrt/PointF and adds two members: a no-argument
 * constructor that creates a new Java object, and Add, which passes two floats to the Java add
 * method. Both go through the static _members table, which finds the Java constructor and method
 * by their JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointF']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/PointF", DoNotGenerateAcw=true)]
	public partial class PointF : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/PointF", typeof (PointF));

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

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointF']/constructor[@name='PointF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PointF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// one is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order, because the handle has to be
			// bound before FinishCreateInstance runs the Java constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointF']/method[@name='add' and count(parameter)=2]"
		[Register ("add", "(FF)V", "")]
		public unsafe void Add (float p0, float p1)
		{
			// The part after the dot is the JNI signature: two Java floats, F and F, and a void
			// result, V.
			const string __id = "add.(FF)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both floats are copied by value into the stack buffer, so after the call no
			// reference needs freeing or keeping alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
