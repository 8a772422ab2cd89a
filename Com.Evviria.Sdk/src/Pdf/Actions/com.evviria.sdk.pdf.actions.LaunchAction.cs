/*
 * Wraps a Java launch-action object so C# code can read and replace its file specification and
 * new-window flag, read four Windows launch strings, and pass four strings in one
 * SetWinLaunchParameter call. Each member forwards to a Java method through the shared _members
 * table, looked up by a "name.signature" key that must match the Java declaration exactly. Handles
 * and strings are converted at the boundary in both directions. The static handler methods and n_
 * callbacks carry calls the other way: when Java invokes one of these methods on an object backed
 * by a managed subclass, the callback finds the managed peer and runs its virtual C# member.
 * Instances come from building a new Java object through a public constructor, or from wrapping an
 * existing reference through the protected one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Evviria.Sdk.Pdf;
namespace Com.Evviria.Sdk.Pdf.Actions {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/LaunchAction", DoNotGenerateAcw=true)]
	public class LaunchAction : Action {
		/// <summary>
		/// Java owns the value; reads and writes go through getFileSpec and setFileSpec on every
		/// access, with no managed caching.
		/// </summary>
		public virtual unsafe FileSpec FileSpec {
			[global::Android.Runtime.Register ("getFileSpec", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetFileSpecHandler")]
			get {
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// released there and not leaked in the JNI local table.
					return GetObject<FileSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileSpec.()Lcom/evviria/sdk/pdf/FileSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFileSpec", "(Lcom/evviria/sdk/pdf/FileSpec;)V", "GetSetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle; otherwise the peer's own handle is passed
				// without copying the object.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileSpec.(Lcom/evviria/sdk/pdf/FileSpec;)V", this, __args);
				// Keeps the managed peer reachable until the Java call returns, so its finalizer
				// cannot release the handle while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Plain int passed straight through in both directions; no range is checked on this side.
		/// </summary>
		public virtual unsafe int NewWindowFlag {
			[global::Android.Runtime.Register ("getNewWindowFlag", "()I", "GetGetNewWindowFlagHandler")]
			get {
					return Com.Evviria.Sdk.Pdf.Actions.LaunchAction._members.InstanceMethods.InvokeVirtualInt32Method ("getNewWindowFlag.()I", this, null);
			}
			[global::Android.Runtime.Register ("setNewWindowFlag", "(I)V", "GetSetNewWindowFlag_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNewWindowFlag.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only here: there is no setter, and the strings change only through calls made on
		/// the Java object.
		/// </summary>
		public virtual unsafe string WinAppOperation {
			[global::Android.Runtime.Register ("getWinAppOperation", "()Ljava/lang/String;", "GetGetWinAppOperationHandler")]
			get {
					// GetString builds a managed string from the returned Java string and, with
					// TransferLocalRef, frees that local reference afterwards.
					return JNIEnv.GetString (Com.Evviria.Sdk.Pdf.Actions.LaunchAction._members.InstanceMethods.InvokeVirtualObjectMethod ("getWinAppOperation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string WinAppParameter {
			[global::Android.Runtime.Register ("getWinAppParameter", "()Ljava/lang/String;", "GetGetWinAppParameterHandler")]
			get {
					return JNIEnv.GetString (Com.Evviria.Sdk.Pdf.Actions.LaunchAction._members.InstanceMethods.InvokeVirtualObjectMethod ("getWinAppParameter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string WinDefaultDirectory {
			[global::Android.Runtime.Register ("getWinDefaultDirectory", "()Ljava/lang/String;", "GetGetWinDefaultDirectoryHandler")]
			get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWinDefaultDirectory.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string WinFileName {
			[global::Android.Runtime.Register ("getWinFileName", "()Ljava/lang/String;", "GetGetWinFileNameHandler")]
			get {
					return JNIEnv.GetString (Com.Evviria.Sdk.Pdf.Actions.LaunchAction._members.InstanceMethods.InvokeVirtualObjectMethod ("getWinFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of this class; its class name must match the Java class or every
		/// lookup below fails at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/LaunchAction", typeof (LaunchAction));
		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this tells the base class which Java class and managed type
		/// this wrapper covers, so calls on a managed subclass can be told apart from calls on this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference, as the n_ callbacks do through
		/// GetObject; transfer decides whether the wrapper takes over that reference.
		/// </summary>
		protected LaunchAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getFileSpec callback; the static field keeps it from being
		/// collected while Java can still call it.
		/// </summary>
		static Delegate cb_getFileSpec;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the delegate is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetGetFileSpecHandler ()
		{
			if (cb_getFileSpec == null)
				cb_getFileSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileSpec);
			return cb_getFileSpec;
		}

		static IntPtr n_GetFileSpec (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java; the result is returned as a
			// new local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileSpec);
		}
#pragma warning restore 0169

		static Delegate cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;

#pragma warning disable 0169
		static Delegate GetSetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_SetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership; a zero handle gives a null
			// FileSpec.
			global::Com.Evviria.Sdk.Pdf.FileSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so an override in a managed subclass runs and the
			// setter then forwards to Java.
			__this.FileSpec = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getNewWindowFlag;

#pragma warning disable 0169
		static Delegate GetGetNewWindowFlagHandler ()
		{
			if (cb_getNewWindowFlag == null)
				cb_getNewWindowFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewWindowFlag);
			return cb_getNewWindowFlag;
		}

		static int n_GetNewWindowFlag (IntPtr jnienv, IntPtr native__this)
		{
			// Reads through the virtual property, so a managed override supplies the value Java
			// receives.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewWindowFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setNewWindowFlag_I;

#pragma warning disable 0169
		static Delegate GetSetNewWindowFlag_IHandler ()
		{
			if (cb_setNewWindowFlag_I == null)
				cb_setNewWindowFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNewWindowFlag_I);
			return cb_setNewWindowFlag_I;
		}

		static void n_SetNewWindowFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewWindowFlag = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getWinAppOperation;

#pragma warning disable 0169
		static Delegate GetGetWinAppOperationHandler ()
		{
			if (cb_getWinAppOperation == null)
				cb_getWinAppOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinAppOperation);
			return cb_getWinAppOperation;
		}

		static IntPtr n_GetWinAppOperation (IntPtr jnienv, IntPtr native__this)
		{
			// NewString returns a fresh local reference to a Java copy of the managed string for
			// Java to use.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WinAppOperation);
		}
#pragma warning restore 0169

		static Delegate cb_getWinAppParameter;

#pragma warning disable 0169
		static Delegate GetGetWinAppParameterHandler ()
		{
			if (cb_getWinAppParameter == null)
				cb_getWinAppParameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinAppParameter);
			return cb_getWinAppParameter;
		}

		static IntPtr n_GetWinAppParameter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WinAppParameter);
		}
#pragma warning restore 0169

		static Delegate cb_getWinDefaultDirectory;

#pragma warning disable 0169
		static Delegate GetGetWinDefaultDirectoryHandler ()
		{
			if (cb_getWinDefaultDirectory == null)
				cb_getWinDefaultDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinDefaultDirectory);
			return cb_getWinDefaultDirectory;
		}

		static IntPtr n_GetWinDefaultDirectory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WinDefaultDirectory);
		}
#pragma warning restore 0169

		static Delegate cb_getWinFileName;

#pragma warning disable 0169
		static Delegate GetGetWinFileNameHandler ()
		{
			if (cb_getWinFileName == null)
				cb_getWinFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinFileName);
			return cb_getWinFileName;
		}

		static IntPtr n_GetWinFileName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WinFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='LaunchAction']/constructor[@name='LaunchAction' and count(parameter)=1 and parameter[1][@type='Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe LaunchAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a subclass or activation path has already bound this instance
			// to a Java object, so building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() is passed so that a managed subclass is created as its own Java class and
			// not as the base LaunchAction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", GetType (), __args);
			// The handle is bound before the Java constructor runs, so a callback from that
			// constructor can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments used to allocate the
			// object.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			// Holds p0 alive until the Java constructor has used its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='LaunchAction']/constructor[@name='LaunchAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe LaunchAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both values go unchanged to the Java (JZ)V constructor; nothing is checked or
			// converted on this side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='LaunchAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.LaunchAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/LaunchAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, leaving it to the Java method to deal with a
			// null argument.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static Java call, so it needs no instance; the long comes back exactly as Java
			// returns it.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/actions/LaunchAction;)J", __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the four-string callback; it follows the same lazy pattern as the
		/// property callbacks.
		/// </summary>
		static Delegate cb_setWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four Java strings are read without taking ownership and keep their order:
			// native_p0 becomes p0, and so on through p3.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override in a managed subclass receives the
			// call from Java.
			__this.SetWinLaunchParameter (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='LaunchAction']/method[@name='setWinLaunchParameter' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setWinLaunchParameter", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetWinLaunchParameter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWinLaunchParameter (string p0, string p1, string p2, string p3)
		{
			// Each managed string becomes its own Java local reference; all four exist until the
			// finally block runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Arguments are passed in parameter order p0 to p3, matching the four String
				// parameters of the Java signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWinLaunchParameter.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the four local references are
				// always released and do not fill the JNI local table on repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
