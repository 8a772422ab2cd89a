/*
 * Wraps the Java TextMarkup class as a managed peer deriving from Markup. Every constructor,
 * property access and static call goes through one cached JniPeerMembers table keyed by the Java
 * class name. Managed constructors create the Java object first and then bind its handle to this
 * wrapper, while the QuadPoints property forwards reads and writes to the Java getter and setter.
 * The static n_ methods work the other way: when Java calls getQuadPoints or setQuadPoints on a
 * peer, they find the managed wrapper and dispatch to the virtual property, so a managed override
 * takes effect. GetCPtr is a static pass-through call that returns a long.
 */
using Android.Runtime;
using System;
 using Java.Interop;


namespace Com.Evviria.Sdk.Pdf.Annots
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/TextMarkup", DoNotGenerateAcw=true)]
	public class TextMarkup : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// Caches the JNI class and method IDs for this Java class; the __id strings below, written
		/// as a method name plus its JNI signature, are the keys used to look methods up here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/TextMarkup", typeof (TextMarkup));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited members resolve their IDs against this Java
		/// class rather than against Markup's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type these bindings
		/// were made for, which the runtime compares with the instance's actual type when choosing
		/// how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected TextMarkup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/constructor[@name='TextMarkup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextMarkup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and the runtime is
			// activating this managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart rather than a plain TextMarkup; FinishCreateInstance then runs the
				// Java constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference from then on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/constructor[@name='TextMarkup' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe TextMarkup (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Annot is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
				// Keeps the wrapper for p0 reachable until Java has used its handle, so it cannot
				// be finalized and release that handle in the middle of the call.
				GC.KeepAlive (p0);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/constructor[@name='TextMarkup' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextMarkup (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values go to the Java constructor unchanged.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate, created on first use by the handler method named in the
		/// getter's Register attribute and reused afterwards.
		/// </summary>
		static Delegate cb_getQuadPoints;
#pragma warning disable 0169
		static Delegate GetGetQuadPointsHandler ()
		{
			if (cb_getQuadPoints == null)
				cb_getQuadPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuadPoints);
			return cb_getQuadPoints;
		}

		/// <summary>
		/// Java calls this for getQuadPoints; native__this is borrowed, hence DoNotTransfer, and
		/// the result goes back as a new local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetQuadPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming QuadPointsArray reference is resolved without taking ownership; a zero
			// handle yields a null wrapper.
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see the value.
			__this.QuadPoints = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray QuadPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/method[@name='getQuadPoints' and count(parameter)=0]"
			[Register ("getQuadPoints", "()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;", "GetGetQuadPointsHandler")]
			get {
				const string __id = "getQuadPoints.()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;";
				try {
					// Virtual Java call; GetObject below takes over the returned local reference
					// and yields null if Java returned null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/method[@name='setQuadPoints' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.QuadPointsArray']]"
			[Register ("setQuadPoints", "(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler")]
			set {
				const string __id = "setQuadPoints.(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// In finally so that value stays reachable until the call ends, even when the
					// Java call throws.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.TextMarkup']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/TextMarkup;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/TextMarkup;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call needs no instance; the long is returned exactly as Java gives it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

	}
}
