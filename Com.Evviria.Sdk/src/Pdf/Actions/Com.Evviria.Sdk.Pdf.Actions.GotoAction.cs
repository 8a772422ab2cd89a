/*
 * Wraps a Java go-to action so managed code can read and replace its destination. The Destination
 * property forwards each get and set to the Java getDestination and setDestination methods through
 * _members. Constructors either build a new Java peer from an Action or from a long and bool pair,
 * or adopt an existing reference. The n_ callbacks, created once by their Get...Handler methods,
 * let calls from Java reach the virtual managed Destination, so a managed override of it takes
 * effect.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/GotoAction", DoNotGenerateAcw=true)]
	public class GotoAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// GotoAction's method IDs are looked up through this table. A key string that differs from
		/// the Java signature fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/GotoAction", typeof (GotoAction));
		/// <summary>
		/// Hides the class_ref of Action, so references to this type resolve to the GotoAction Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Adopts an existing Java GotoAction reference without running a Java constructor.
		/// transfer decides whether the wrapper takes ownership of it.
		/// </summary>
		protected GotoAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDestination;

		static Delegate cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/constructor[@name='GotoAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe GotoAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Follows the same order as EmbeddedGotoTarget: allocate for GetType(), bind with
			// SetHandle, then run the Java constructor that takes an Action.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			GC.KeepAlive (p0);
		}

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination Destination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/method[@name='getDestination' and count(parameter)=0]"
			[Register ("getDestination", "()Lcom/evviria/sdk/pdf/actions/Destination;", "GetGetDestinationHandler")]
			get {
				// Asks Java again on every read and wraps the result as Destination. A Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Lcom/evviria/sdk/pdf/actions/Destination;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Destination']]"
			[Register ("setDestination", "(Lcom/evviria/sdk/pdf/actions/Destination;)V", "GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Destination is passed as a Java null. The KeepAlive below stops the
				// finalizer of value from freeing the handle before Java returns.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestination.(Lcom/evviria/sdk/pdf/actions/Destination;)V", this, __args);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/constructor[@name='GotoAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe GotoAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long and the bool are copied by value in signature order, so no reference has to
			// be kept alive.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.GotoAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/GotoAction;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.GotoAction p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/GotoAction;)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the object as an argument to the static Java getCPtr and returns its long
			// result unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		private static Delegate GetGetDestinationHandler ()
		{
			// Creates the callback delegate on first use and caches it, so every registration
			// reuses one instance.
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.GotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.GotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the destination back to Java as a new local reference, or zero when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}

		private static Delegate GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler ()
		{
			if (cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ == null)
				cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_);
			return cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
		}

		static void n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.GotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.GotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves both incoming references owned by Java. Only the managed
			// wrappers are looked up before the virtual setter runs.
			global::Com.Evviria.Sdk.Pdf.Actions.Destination p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Destination = p0;
		}

	}
}
