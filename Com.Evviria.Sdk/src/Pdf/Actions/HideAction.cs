/*
 * Wraps a Java action object so managed code can create one and read or write its FieldNames list
 * and HideState flag. Outbound calls go through the shared _members table, which finds a Java
 * method by its name-and-signature key and invokes it on this instance's handle. Inbound calls go
 * the other way: when Java calls a getter or setter on an object whose managed type overrides that
 * property, the runtime asks for a lazily built delegate and lands in the matching n_ callback,
 * which looks up the managed peer and uses the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/HideAction", DoNotGenerateAcw=true)]
	public class HideAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {

		/// <summary>
		/// Hides the parent's class_ref so code in this type gets this Java class's JNI handle
		/// instead; it is read from _members, so it is usable once that static field is set.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the inherited invocation helpers resolve method
		/// IDs against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's type with this threshold to choose virtual or
		/// non-virtual dispatch, so a managed subclass that calls the base property does not loop
		/// back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected HideAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and shared by every instance; it caches the class reference and
		/// each method ID looked up by an __id key.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/actions/HideAction", typeof (HideAction));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/constructor[@name='HideAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe HideAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already made this object and is now activating
			// its managed peer, so making a second Java instance here would leave one wrapper
			// bound to two objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";
			// A null action goes to Java as a null reference instead of throwing here.
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// StartCreateInstance allocates the Java object for the runtime type, SetHandle takes
			// over the local reference it returns, and only then does FinishCreateInstance run the
			// Java constructor, so the wrapper is already bound if that constructor calls back
			// into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java constructor returns, so its handle is not released
			// by finalization while Java still reads it.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/constructor[@name='HideAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe HideAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// In the JNI signature J is a Java long and Z a Java boolean, so new HideAction(5,
			// true) hands 5 and true to the Java constructor unchanged.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate so it is built at most once; the Register attribute on the getter
		/// names GetGetFieldNamesHandler, which the runtime calls when it binds the native
		/// callback.
		/// </summary>
		static Delegate cb_getFieldNames;
#pragma warning disable 0169
		static Delegate GetGetFieldNamesHandler ()
		{
			if (cb_getFieldNames == null)
				cb_getFieldNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldNames);
			return cb_getFieldNames;
		}

		static IntPtr n_GetFieldNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference that Java owns after this callback
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.FieldNames);
		}
#pragma warning restore 0169

		static Delegate cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
#pragma warning disable 0169
		static Delegate GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
		}

		static void n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller, so DoNotTransfer keeps these wrappers
			// from releasing them.
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.WStringArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FieldNames = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/field[@name='FieldNames']/getter"
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray FieldNames {
			[Register ("getFieldNames", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetFieldNamesHandler")]
			get {
				const string __id = "getFieldNames.()Lcom/evviria/sdk/common/WStringArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// produced, so no reference is left behind per read.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFieldNames", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				const string __id = "setFieldNames.(Lcom/evviria/sdk/common/WStringArray;)V";
				// Setting FieldNames = null reaches Java setFieldNames as a null argument.
				IntPtr native_value = (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getHideState;
#pragma warning disable 0169
		static Delegate GetGetHideStateHandler ()
		{
			if (cb_getHideState == null)
				cb_getHideState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHideState);
			return cb_getHideState;
		}

		static bool n_GetHideState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideState;
		}
#pragma warning restore 0169

		static Delegate cb_setHideState_Z;
#pragma warning disable 0169
		static Delegate GetSetHideState_ZHandler ()
		{
			if (cb_setHideState_Z == null)
				cb_setHideState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideState_Z);
			return cb_setHideState_Z;
		}

		static void n_SetHideState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideState = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/field[@name='HideState']/getter"
		public virtual unsafe bool HideState {
			[Register ("getHideState", "()Z", "GetGetHideStateHandler")]
			get {
				const string __id = "getHideState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			[Register ("setHideState", "(Z)V", "GetSetHideState_ZHandler")]
			set {
				const string __id = "setHideState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.HideAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/HideAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.HideAction p0)
		{
			// Static call where the wrapper is only an argument; the long that Java getCPtr
			// returns for it is passed back unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/HideAction;)J";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

	}
}
