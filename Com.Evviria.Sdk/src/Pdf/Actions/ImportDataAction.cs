/*
 * Wraps a Java action whose one property is FDFFileSpec, a FileSpec object that managed code can
 * read and replace. Creation, property access and the Java-to-managed callbacks follow one
 * pattern: outbound calls are keyed by method name and JNI signature in the per-type _members
 * table, and inbound calls arrive through n_ callbacks whose delegates are built on first use. The
 * getter and setter move JNI references between the two sides, and each step states who owns and
 * must release them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/ImportDataAction", DoNotGenerateAcw=true)]
	public class ImportDataAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {

		/// <summary>
		/// Resolves through this type's own _members, not the parent's, so the handle points at the
		/// ImportDataAction Java class.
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
		/// Only the runtime calls this, when a Java reference has to be shown as this managed type.
		/// </summary>
		protected ImportDataAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name here must match the one in the Register attribute above, or method
		/// lookups run against the wrong class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/actions/ImportDataAction", typeof (ImportDataAction));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/constructor[@name='ImportDataAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe ImportDataAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a handle is already bound, which happens when the Java object
			// exists first and this managed peer is being created for it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// GetType() rather than typeof(ImportDataAction), so a managed subclass gets a Java
			// object of its own class and its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/constructor[@name='ImportDataAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ImportDataAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Looks up the Java constructor taking a long and a boolean, as opposed to the one
			// taking an Action.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Filled by GetGetFDFFileSpecHandler the first time the runtime asks, then reused for
		/// every later binding.
		/// </summary>
		static Delegate cb_getFDFFileSpec;
#pragma warning disable 0169
		static Delegate GetGetFDFFileSpecHandler ()
		{
			if (cb_getFDFFileSpec == null)
				cb_getFDFFileSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFDFFileSpec);
			return cb_getFDFFileSpec;
		}

		static IntPtr n_GetFDFFileSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller expects a JNI handle, so the managed FileSpec is converted back into a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FDFFileSpec);
		}
#pragma warning restore 0169

		static Delegate cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetSetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_SetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming FileSpec without taking over its reference, since Java frees its
			// own arguments.
			global::Com.Evviria.Sdk.Pdf.FileSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FDFFileSpec = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/field[@name='FDFFileSpec']/getter"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec FDFFileSpec {
			[Register ("getFDFFileSpec", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetFDFFileSpecHandler")]
			get {
				const string __id = "getFDFFileSpec.()Lcom/evviria/sdk/pdf/FileSpec;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped with TransferLocalRef, so reading FDFFileSpec twice yields
				// wrappers around the same Java object without leaking a reference per read.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFDFFileSpec", "(Lcom/evviria/sdk/pdf/FileSpec;)V", "GetSetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
			set {
				const string __id = "setFDFFileSpec.(Lcom/evviria/sdk/pdf/FileSpec;)V";
				// Passing null gives Java a null FileSpec argument.
				IntPtr native_value = (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive past the Java call, because only its raw handle was placed in
				// the argument slot.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.ImportDataAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/ImportDataAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/ImportDataAction;)J";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Uses the static method table, so no instance handle is involved and p0 may be any
			// ImportDataAction wrapper.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

	}
}
