/*
 * Wraps a Java class of the PDF library so managed code can read and change a rendition action:
 * its operation type, its script text, the screen annotation it targets and an indexed list of
 * renditions. Every property and method forwards to the Java object through the shared _members
 * lookup, which is keyed by a string made of the Java name plus its JNI signature, and converts
 * arguments and results between managed wrappers and JNI references. Each forwarded member also
 * has a static n_ callback and a cached delegate, which let calls made from the Java side reach a
 * managed override. An instance must have a bound Java handle, set by one of the constructors,
 * before any member is used, since every call passes this object's handle to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/RenditionAction", DoNotGenerateAcw = true)]
	public class RenditionAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {

		/// <summary>
		/// One static lookup table for the whole class ties the Java class name to this managed
		/// type; every instance shares it, and each call below finds its Java method through it by
		/// the __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/RenditionAction", typeof (RenditionAction));

		/// <summary>
		/// Hides the base class member of the same name so that code in this class gets the handle
		/// of this Java class, not the handle of the base Action class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own class, so the runtime can
		/// tell a plain instance from a managed subclass when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the new wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected RenditionAction (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/constructor[@name='RenditionAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe RenditionAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this instance, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// In JNI signature form this reads as one argument of the Java Action type and a void
			// return, which selects the matching Java constructor.
			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, so the Java constructor receives null rather
			// than failing on the managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The order matters: StartCreateInstance makes the Java object, SetHandle binds its
			// local reference to this wrapper and takes ownership of it, and FinishCreateInstance
			// runs the constructor, so the wrapper is already registered before the Java
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java call has returned, so its handle stays valid while
			// Java uses it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/constructor[@name='RenditionAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RenditionAction (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// J is a Java long and Z a Java boolean, so p0 and p1 go to the Java constructor in
			// that order and without change.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate for the Java getter callback; it is built on the first request and
		/// then reused for every later request.
		/// </summary>
		static Delegate cb_getJavaScript;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute of the getter, to get
		/// the native callback that it connects to the Java method.
		/// </summary>
		static Delegate GetGetJavaScriptHandler ()
		{
			if (cb_getJavaScript == null)
				cb_getJavaScript = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJavaScript);
			return cb_getJavaScript;
		}

		/// <summary>
		/// Runs when Java calls getJavaScript on an object backed by a managed instance;
		/// DoNotTransfer leaves the incoming reference with the Java caller.
		/// </summary>
		static IntPtr n_GetJavaScript (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference holding the managed string, and it is
			// returned for Java to own.
			return JNIEnv.NewString (__this.JavaScript);
		}
#pragma warning restore 0169

		static Delegate cb_setJavaScript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJavaScript_Ljava_lang_String_Handler ()
		{
			if (cb_setJavaScript_Ljava_lang_String_ == null)
				cb_setJavaScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJavaScript_Ljava_lang_String_);
			return cb_setJavaScript_Ljava_lang_String_;
		}

		static void n_SetJavaScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without freeing the caller's reference, then stores it through
			// the managed setter, which may be overridden.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JavaScript = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getJavaScript' and count(parameter)=0]"
		public virtual unsafe global::System.String JavaScript {
			// The third Register argument names the handler method, which is how a managed
			// override of this getter is linked to Java.
			[Register ("getJavaScript", "()Ljava/lang/String;", "GetGetJavaScriptHandler")]
			get {
				const string __id = "getJavaScript.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the local reference that Java returned
				// once the managed string has been built from it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setJavaScript", "(Ljava/lang/String;)V", "GetSetJavaScript_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJavaScript.(Ljava/lang/String;)V";
				// NewString creates a local reference that this method owns until the finally
				// block runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference even when the Java call
					// throws, so repeated sets cannot use up the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOperationType;
#pragma warning disable 0169
		static Delegate GetGetOperationTypeHandler ()
		{
			if (cb_getOperationType == null)
				cb_getOperationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOperationType);
			return cb_getOperationType;
		}

		/// <summary>
		/// Java-side entry for getOperationType; the int goes back to Java unchanged.
		/// </summary>
		static int n_GetOperationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OperationType;
		}
#pragma warning restore 0169

		static Delegate cb_setOperationType_I;
#pragma warning disable 0169
		static Delegate GetSetOperationType_IHandler ()
		{
			if (cb_setOperationType_I == null)
				cb_setOperationType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOperationType_I);
			return cb_setOperationType_I;
		}

		/// <summary>
		/// Java-side entry for setOperationType; the int from Java is passed to the managed setter
		/// unchanged.
		/// </summary>
		static void n_SetOperationType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OperationType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getOperationType' and count(parameter)=0]"
		public virtual unsafe int OperationType {
			[Register ("getOperationType", "()I", "GetGetOperationTypeHandler")]
			get {
				const string __id = "getOperationType.()I";

				// An int result is a primitive, so there is no JNI reference to release
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setOperationType", "(I)V", "GetSetOperationType_IHandler")]
			set {
				const string __id = "setOperationType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value reaches Java exactly as given; no range check is made on the managed
				// side, so any int, including EOpTypeNone (-1), is passed through.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRenditionCount;
#pragma warning disable 0169
		static Delegate GetGetRenditionCountHandler ()
		{
			if (cb_getRenditionCount == null)
				cb_getRenditionCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRenditionCount);
			return cb_getRenditionCount;
		}

		static int n_GetRenditionCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenditionCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getRenditionCount' and count(parameter)=0]"
		public virtual unsafe int RenditionCount {
			// Read-only: only a getter is registered, so the count can change only through
			// InsertRendition and RemoveRendition on the Java object.
			[Register ("getRenditionCount", "()I", "GetGetRenditionCountHandler")]
			get {
				const string __id = "getRenditionCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getScreenAnnot;
#pragma warning disable 0169
		static Delegate GetGetScreenAnnotHandler ()
		{
			if (cb_getScreenAnnot == null)
				cb_getScreenAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenAnnot);
			return cb_getScreenAnnot;
		}

		static IntPtr n_GetScreenAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Screen object.
			return JNIEnv.ToLocalJniHandle (__this.ScreenAnnot);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_;
#pragma warning disable 0169
		static Delegate GetSetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_Handler ()
		{
			if (cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_ == null)
				cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_);
			return cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_;
		}

		static void n_SetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the incoming Screen reference without
			// taking ownership of it.
			global::Com.Evviria.Sdk.Pdf.Annots.Screen p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScreenAnnot = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getScreenAnnot' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Screen ScreenAnnot {
			[Register ("getScreenAnnot", "()Lcom/evviria/sdk/pdf/annots/Screen;", "GetGetScreenAnnotHandler")]
			get {
				const string __id = "getScreenAnnot.()Lcom/evviria/sdk/pdf/annots/Screen;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference Java returned and gives back a managed
				// Screen wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenAnnot", "(Lcom/evviria/sdk/pdf/annots/Screen;)V", "GetSetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_Handler")]
			set {
				const string __id = "setScreenAnnot.(Lcom/evviria/sdk/pdf/annots/Screen;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive until the Java setter has returned, so its handle is not
				// released during the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.RenditionAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/RenditionAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction p0)
		{
			// A static Java method: it is called through StaticMethods with no instance, and the
			// object to ask about is the only argument.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/RenditionAction;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long is returned exactly as Java gives it; a null p0 is sent to Java as null.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getRendition_I;
#pragma warning disable 0169
		static Delegate GetGetRendition_IHandler ()
		{
			if (cb_getRendition_I == null)
				cb_getRendition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRendition_I);
			return cb_getRendition_I;
		}

		static IntPtr n_GetRendition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Rendition returned by the managed GetRendition in a new local reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetRendition (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getRendition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRendition", "(I)Lcom/evviria/sdk/pdf/Rendition;", "GetGetRendition_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Rendition GetRendition (int p0)
		{
			const string __id = "getRendition.(I)Lcom/evviria/sdk/pdf/Rendition;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index goes to Java unchanged; for example, GetRendition(0) calls
			// getRendition(0), and no bounds check is made here against RenditionCount.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is owned and wrapped by GetObject; one and the same
			// Java object maps to one and the same managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I;
#pragma warning disable 0169
		static Delegate GetInsertRendition_Lcom_evviria_sdk_pdf_Rendition_IHandler ()
		{
			if (cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I == null)
				cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InsertRendition_Lcom_evviria_sdk_pdf_Rendition_I);
			return cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I;
		}

		static void n_InsertRendition_Lcom_evviria_sdk_pdf_Rendition_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Rendition p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted Rendition and the int from Java to the managed InsertRendition,
			// which may be overridden.
			__this.InsertRendition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='insertRendition' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.Rendition'] and parameter[2][@type='int']]"
		[Register ("insertRendition", "(Lcom/evviria/sdk/pdf/Rendition;I)V", "GetInsertRendition_Lcom_evviria_sdk_pdf_Rendition_IHandler")]
		public virtual unsafe void InsertRendition (global::Com.Evviria.Sdk.Pdf.Rendition p0, int p1)
		{
			const string __id = "insertRendition.(Lcom/evviria/sdk/pdf/Rendition;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments keep the Java order, the Rendition first and the int second; a null
			// Rendition is sent as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 reachable until insertRendition has returned.
			GC.KeepAlive (p0);
		}

		static Delegate cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_;
#pragma warning disable 0169
		static Delegate GetRemoveRendition_Lcom_evviria_sdk_pdf_Rendition_Handler ()
		{
			if (cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_ == null)
				cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRendition_Lcom_evviria_sdk_pdf_Rendition_);
			return cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_;
		}

		static void n_RemoveRendition_Lcom_evviria_sdk_pdf_Rendition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Rendition p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRendition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='removeRendition' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Rendition']]"
		[Register ("removeRendition", "(Lcom/evviria/sdk/pdf/Rendition;)V", "GetRemoveRendition_Lcom_evviria_sdk_pdf_Rendition_Handler")]
		public virtual unsafe void RemoveRendition (global::Com.Evviria.Sdk.Pdf.Rendition p0)
		{
			const string __id = "removeRendition.(Lcom/evviria/sdk/pdf/Rendition;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Rendition is sent to Java as null; matching the Rendition against the stored
			// list is left entirely to the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 reachable until removeRendition has returned.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/field[@name='e_OpTypeAssociate']"
		[Register ("e_OpTypeAssociate")]
		public const int EOpTypeAssociate = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/field[@name='e_OpTypeNone']"
		[Register ("e_OpTypeNone")]
		public const int EOpTypeNone = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/field[@name='e_OpTypePause']"
		[Register ("e_OpTypePause")]
		public const int EOpTypePause = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/field[@name='e_OpTypePlay']"
		[Register ("e_OpTypePlay")]
		public const int EOpTypePlay = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/field[@name='e_OpTypeResume']"
		[Register ("e_OpTypeResume")]
		public const int EOpTypeResume = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/field[@name='e_OpTypeStop']"
		[Register ("e_OpTypeStop")]
		public const int EOpTypeStop = 1;
	}
}
