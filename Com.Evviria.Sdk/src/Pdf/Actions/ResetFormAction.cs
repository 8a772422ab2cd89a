/*
 * Wraps a Java class of the PDF library so managed code can read and set a reset-form action's
 * list of field names and its integer flags. Each property forwards to the Java object through the
 * shared _members lookup, keyed by name plus JNI signature, and turns JNI references into managed
 * wrappers and back. Static n_ callbacks with cached delegates let Java calls reach managed
 * overrides of the properties. Construction binds the Java handle first, and every later call
 * depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/ResetFormAction", DoNotGenerateAcw = true)]
	public class ResetFormAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {

		/// <summary>
		/// One static lookup table shared by all instances; it ties the Java class name to this
		/// managed type and caches the method lookups made through the __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/ResetFormAction", typeof (ResetFormAction));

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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected ResetFormAction (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/constructor[@name='ResetFormAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe ResetFormAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a handle is already bound, so a second Java object is never
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Create, bind, then finish: the handle is set on this wrapper before the Java
			// constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java constructor has returned.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/constructor[@name='ResetFormAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ResetFormAction (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature means a Java long then a Java boolean, so p0 and p1 reach the Java
			// constructor unchanged and in that order.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getFieldNames;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and reuses it afterwards; the Register
		/// attribute on the getter names this handler.
		/// </summary>
		static Delegate GetGetFieldNamesHandler ()
		{
			if (cb_getFieldNames == null)
				cb_getFieldNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldNames);
			return cb_getFieldNames;
		}

		static IntPtr n_GetFieldNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the WStringArray that the managed getter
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
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming WStringArray reference without taking ownership, then passes it
			// to the managed setter.
			global::Com.Evviria.Sdk.Common.WStringArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FieldNames = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='getFieldNames' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray FieldNames {
			[Register ("getFieldNames", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetFieldNamesHandler")]
			get {
				const string __id = "getFieldNames.()Lcom/evviria/sdk/common/WStringArray;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject own and release the reference Java returned
				// while it builds the managed WStringArray.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFieldNames", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				const string __id = "setFieldNames.(Lcom/evviria/sdk/common/WStringArray;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array becomes IntPtr.Zero, so Java receives null as the field names.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until setFieldNames has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getFlags;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side entry for getFlags; the managed value goes back to Java unchanged.
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='getFlags' and count(parameter)=0]"
		public virtual unsafe int Flags {
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";

				// An int result is a primitive, so no JNI reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flags value goes to Java as given; the managed side combines or checks no
				// bits.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.ResetFormAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/ResetFormAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction p0)
		{
			// Static Java call with no instance; the object to ask about is the only argument, and
			// null is sent as null.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/ResetFormAction;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			// Returns the 64-bit value from Java unchanged, after p0 has been kept alive for the
			// whole call.
			return __rm;
		}
	}
}
