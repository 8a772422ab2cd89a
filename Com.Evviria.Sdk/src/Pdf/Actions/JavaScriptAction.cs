/*
 * Wraps a Java action whose content is a script string, exposed as the Script property. Unlike the
 * object-valued properties of the other actions, Script crosses the boundary by copying: Java
 * strings become managed strings and back, and each local reference made for that copy is deleted
 * once used. Construction and callback wiring use the same _members table and lazily bound
 * delegates as the other actions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/JavaScriptAction", DoNotGenerateAcw=true)]
	public class JavaScriptAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {

		/// <summary>
		/// Gives the JNI class handle for the JavaScriptAction Java class from the shared member
		/// table.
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
		/// Used when the runtime meets an existing Java instance that needs a managed wrapper of
		/// this type.
		/// </summary>
		protected JavaScriptAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; the type argument ties method lookups and threshold checks to
		/// this managed class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/actions/JavaScriptAction", typeof (JavaScriptAction));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/constructor[@name='JavaScriptAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe JavaScriptAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the Java object was built before this managed
			// peer, and the rest of the constructor must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The constructor only runs after the handle is set, so callbacks from Java during
			// construction find a bound wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Prevents p0 from being finalized while Java still uses its handle as the constructor
			// argument.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/constructor[@name='JavaScriptAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe JavaScriptAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The long and the boolean are passed to Java in the order given, matching the (JZ)V
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Stays null until GetGetScriptHandler first runs; the delegate is then reused.
		/// </summary>
		static Delegate cb_getScript;
#pragma warning disable 0169
		static Delegate GetGetScriptHandler ()
		{
			if (cb_getScript == null)
				cb_getScript = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScript);
			return cb_getScript;
		}

		static IntPtr n_GetScript (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed script into a new Java string and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Script);
		}
#pragma warning restore 0169

		static Delegate cb_setScript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScript_Ljava_lang_String_Handler ()
		{
			if (cb_setScript_Ljava_lang_String_ == null)
				cb_setScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScript_Ljava_lang_String_);
			return cb_setScript_Ljava_lang_String_;
		}

		static void n_SetScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Script = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/field[@name='Script']/getter"
		public virtual unsafe string Script {
			[Register ("getScript", "()Ljava/lang/String;", "GetGetScriptHandler")]
			get {
				const string __id = "getScript.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed string is a copy, so TransferLocalRef lets the returned local
				// reference be deleted at once after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setScript", "(Ljava/lang/String;)V", "GetSetScript_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScript.(Ljava/lang/String;)V";
				// The Java string made here is owned by this setter, not by any wrapper, so it
				// must be deleted by hand.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java setter
					// throws, so repeated failing writes do not pile up references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.JavaScriptAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/JavaScriptAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction p0)
		{
			// Static lookup by name and signature; the instance is passed as an argument, not as
			// the target.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/JavaScriptAction;)J";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

	}
}
