/*
 * Exposes a Java link-annotation class to .NET through JNI, so managed code can construct it, read
 * and set its action, highlighting mode and quad points, remove the action, and fetch a native
 * pointer. Each public member works the same way. It packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the shared _members table, using a
 * name-plus-signature key. Returned references become managed peers that take over the local
 * reference. The static cb_ fields and n_ methods handle calls in the other direction: when Java
 * calls a registered method, the handler finds the managed peer and forwards the call to the
 * virtual C# member, so managed overrides run. Each handler delegate is built the first time it is
 * requested and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Link", DoNotGenerateAcw=true)]
	public class Link : global::Com.Evviria.Sdk.Pdf.Annots.Annot {


		/// <summary>
		/// Holds the Java class reference and caches method IDs for every call in this class, so
		/// the class name string must match the Java class exactly or every lookup fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/annots/Link", typeof (Link));
		/// <summary>
		/// Declared new to hide Annot's class_ref, so asking Link for its class handle yields the
		/// Link Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning Link's own table makes invocations on Link instances resolve methods against
		/// the Link Java class instead of Annot's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given JNI reference or leaves it to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected Link (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/constructor[@name='Link' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Link () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, for example
			// when Java built a managed subclass and the runtime is creating its peer, so creating
			// another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A zero-length buffer matches the empty "()V" signature, but the pointer must
				// still be passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Passing this.GetType() lets a managed subclass create its own matching Java
				// class instead of a plain Link.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// and releases it. Binding the handle before FinishCreateInstance means the object
				// is already tied to this instance when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/constructor[@name='Link' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Link (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Annot is sent as a Java null (IntPtr.Zero); otherwise the peer's raw
				// handle is sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so collection cannot release the
				// handle that was passed only as an IntPtr.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/constructor[@name='Link' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Link (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 becomes a Java long (J) and p1 a Java boolean (Z), in the order required by
				// "(JZ)V".
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the handler delegate for getAction is created once and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			// The delegate is created only on the first request; later requests return the stored
			// one.
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java "this" without taking ownership, since the
			// reference belongs to the JNI caller.
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result into a fresh local reference for the Java caller; a null Action
			// becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		static Delegate cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
#pragma warning disable 0169
		static Delegate GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			if (cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_);
			return cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
		}

		static void n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 resolves to a null Action, which is then assigned as is.
			global::Com.Evviria.Sdk.Pdf.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Going through the property means a managed subclass's override of the setter runs.
			__this.Action = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getHighlightingMode;
#pragma warning disable 0169
		static Delegate GetGetHighlightingModeHandler ()
		{
			if (cb_getHighlightingMode == null)
				cb_getHighlightingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHighlightingMode);
			return cb_getHighlightingMode;
		}

		static int n_GetHighlightingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged.
			return __this.HighlightingMode;
		}
#pragma warning restore 0169

		static Delegate cb_setHighlightingMode_I;
#pragma warning disable 0169
		static Delegate GetSetHighlightingMode_IHandler ()
		{
			if (cb_setHighlightingMode_I == null)
				cb_setHighlightingMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHighlightingMode_I);
			return cb_setHighlightingMode_I;
		}

		static void n_SetHighlightingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the property so any managed override of the setter runs.
			__this.HighlightingMode = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Lcom/evviria/sdk/pdf/actions/Action;", "GetGetActionHandler")]
			get {
				// The key is the Java method name plus its JNI signature; _members caches the
				// resolved method ID under it, so both parts must match the Java declaration.
				const string __id = "getAction.()Lcom/evviria/sdk/pdf/actions/Action;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// A virtual invoke, so an override of getAction in a Java subclass is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned local reference; a null Java result
					// gives a null Action.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAction", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler")]
			set {
				const string __id = "setAction.(Lcom/evviria/sdk/pdf/actions/Action;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as null, and the Java side decides whether
					// that is allowed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setAction returns, for the same reason as in the
					// constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe int HighlightingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getHighlightingMode' and count(parameter)=0]"
			[Register ("getHighlightingMode", "()I", "GetGetHighlightingModeHandler")]
			get {
				const string __id = "getHighlightingMode.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The mode is a plain int returned unchanged; nothing here checks which values
					// are valid.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			[Register ("setHighlightingMode", "(I)V", "GetSetHighlightingMode_IHandler")]
			set {
				const string __id = "setHighlightingMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed through without any range check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the handler delegate for getQuadPoints.
		/// </summary>
		static Delegate cb_getQuadPoints;
#pragma warning disable 0169
		static Delegate GetGetQuadPointsHandler ()
		{
			if (cb_getQuadPoints == null)
				cb_getQuadPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuadPoints);
			return cb_getQuadPoints;
		}

		static IntPtr n_GetQuadPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null QuadPoints becomes IntPtr.Zero for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.QuadPoints);
		}
#pragma warning restore 0169

		static Delegate cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
#pragma warning disable 0169
		static Delegate GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler ()
		{
			if (cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ == null)
				cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_);
			return cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
		}

		static void n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null QuadPointsArray, which is assigned as is.
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QuadPoints = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray QuadPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getQuadPoints' and count(parameter)=0]"
			[Register ("getQuadPoints", "()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;", "GetGetQuadPointsHandler")]
			get {
				const string __id = "getQuadPoints.()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is owned and released by the new wrapper; a
					// Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setQuadPoints", "(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler")]
			set {
				const string __id = "setQuadPoints.(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null array is sent as a Java null; otherwise the peer's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Link']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Link;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Link p0)
		{
			// A static method, so it goes through StaticMethods and needs no Link instance.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Link;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Link is passed as a Java null; the result for that case is decided on the
				// Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The 64-bit result is returned unchanged; nothing here checks or interprets it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the handler delegate for removeAction.
		/// </summary>
		static Delegate cb_removeAction;
#pragma warning disable 0169
		static Delegate GetRemoveActionHandler ()
		{
			if (cb_removeAction == null)
				cb_removeAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAction);
			return cb_removeAction;
		}

		static bool n_RemoveAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed override decides the bool that Java
			// receives.
			return __this.RemoveAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='removeAction' and count(parameter)=0]"
		[Register ("removeAction", "()Z", "GetRemoveActionHandler")]
		public virtual unsafe bool RemoveAction ()
		{
			const string __id = "removeAction.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The bool from Java is returned unchanged; what true or false means is set by the
				// Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
