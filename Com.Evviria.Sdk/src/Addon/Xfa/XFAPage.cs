/*
 * Wraps a Java XFA page object so managed code can read its height, width, index, emptiness and
 * widget count, fetch a widget by index or at a device point, and get a display matrix. Each
 * managed member forwards to the Java method named in its Register attribute through the shared
 * _members table, which caches method IDs under keys that join the Java name and JNI signature.
 * The static n_ methods handle calls going the other way. When Java calls one of these virtual
 * methods on a managed subclass, the runtime gets a delegate from the matching Get...Handler, and
 * that delegate finds the managed peer and calls its property or method. Object arguments cross as
 * JNI handles, and a null object is sent as a zero handle.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk.Common.Fxcrt;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']"
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/XFAPage", DoNotGenerateAcw=true)]
	public class XFAPage : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Holds the callback delegate for Java calls to getHeight. It is created on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Height property's Register attribute names this method as its connector. The runtime
		/// calls it when it binds an override of getHeight, and the cache means the delegate is
		/// built only once.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Entry point for Java calls to getHeight on a managed subclass. jnienv is the calling
		/// thread's JNI environment, and native__this is the Java object being called.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the JNI call frame, so the
			// managed peer must not delete it.
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass that overrides Height supplies the value Java
			// receives.
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same cache-on-first-use pattern, here for getIndex.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern for isEmpty. The managed bool is returned to Java as a JNI
		/// boolean.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern for getWidgetCount.
		/// </summary>
		static Delegate cb_getWidgetCount;
#pragma warning disable 0169
		static Delegate GetGetWidgetCountHandler ()
		{
			if (cb_getWidgetCount == null)
				cb_getWidgetCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidgetCount);
			return cb_getWidgetCount;
		}

		static int n_GetWidgetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidgetCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern for getWidth.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-type table of the class reference and cached method IDs that the base class uses for
		/// calls on this instance.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this binding covers, both read from _members,
		/// for use by the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the peer
		/// takes over the given reference or must not release it.
		/// </summary>
		protected XFAPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/constructor[@name='XFAPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFAPage;)V", "")]
		public unsafe XFAPage (global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, so no second
			// Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one argument of this class and a void return. The string
			// is also the key for the cached constructor ID.
			const string __id = "(Lcom/evviria/sdk/addon/xfa/XFAPage;)V";
			try {
				// The argument block is allocated on the stack, so it is valid only for the length
				// of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference. The Java constructor decides how to
				// handle it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object. Passing GetType() instead of typeof(XFAPage) lets a
				// managed subclass get an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the returned local reference. The peer then holds its handle
				// before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, using the same argument
				// block.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call is finished, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']"
		internal static IntPtr class_ref {
			get {
				// Returns the same JNI class handle that ThresholdClass reports.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table shared by every instance and by the static GetCPtr. It ties the JNI
		/// class name to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/XFAPage", typeof (global::Com.Evviria.Sdk.Addon.Xfa.XFAPage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/constructor[@name='XFAPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe XFAPage (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same early return as the other public constructor when a handle already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// J and Z are the JNI codes for Java long and boolean. Both arguments are primitives,
			// so nothing needs to be kept alive and the finally block is empty.
			const string __id = "(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe float Height {
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				// ()F means the method takes no arguments and returns a float.
				const string __id = "getHeight.()F";
				try {
					// Passes a null argument pointer because getHeight takes no parameters.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				try {
					// getIndex returns a Java int, which is passed through unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// The Java boolean result arrives as a managed bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getWidgetCount' and count(parameter)=0]"
		public virtual unsafe int WidgetCount {
			[Register ("getWidgetCount", "()I", "GetGetWidgetCountHandler")]
			get {
				const string __id = "getWidgetCount.()I";
				try {
					// No arguments are sent, and the Java int count is returned as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe float Width {
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				try {
					// Reads the float result the same way Height does.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDisplayMatrix. The _IIIII suffix repeats the five int parameters
		/// from the JNI signature, so overloads would get separate fields.
		/// </summary>
		static Delegate cb_getDisplayMatrix_IIIII;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_IIIIIHandler ()
		{
			if (cb_getDisplayMatrix_IIIII == null)
				cb_getDisplayMatrix_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetDisplayMatrix_IIIII);
			return cb_getDisplayMatrix_IIIII;
		}

		/// <summary>
		/// p0 through p4 arrive from Java as plain ints and are passed on unchanged.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, or a null
			// reference when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getDisplayMatrix' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getDisplayMatrix", "(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_IIIIIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D GetDisplayMatrix (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "getDisplayMatrix.(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
			try {
				// Fills the five argument slots in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// GetObject takes over the returned local reference because of TransferLocalRef. A
				// null Java result gives a zero handle, and the method then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getWidget_I;
#pragma warning disable 0169
		static Delegate GetGetWidget_IHandler ()
		{
			if (cb_getWidget_I == null)
				cb_getWidget_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetWidget_I);
			return cb_getWidget_I;
		}

		/// <summary>
		/// Java-to-managed entry point for getWidget. The int index is passed straight through.
		/// </summary>
		static IntPtr n_GetWidget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The widget is handed back to Java as a new local reference, or as null.
			return JNIEnv.ToLocalJniHandle (__this.GetWidget (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getWidget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidget", "(I)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetWidget_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetWidget (int p0)
		{
			const string __id = "getWidget.(I)Lcom/evviria/sdk/addon/xfa/XFAWidget;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is done here, so an out-of-range index gets whatever result Java
				// getWidget produces.
				__args [0] = new JniArgumentValue (p0);
				// Takes ownership of the returned reference and wraps it as an XFAWidget, or
				// returns null for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F;
#pragma warning disable 0169
		static Delegate GetGetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler ()
		{
			if (cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F == null)
				cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr>) n_GetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F);
			return cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F;
		}

		/// <summary>
		/// Both object arguments arrive as borrowed JNI references.
		/// </summary>
		static IntPtr n_GetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates managed peers for them without taking ownership.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the widget returned by the virtual call into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetWidgetAtDevicePoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getWidgetAtDevicePoint' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float']]"
		[Register ("getWidgetAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetWidgetAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2)
		{
			const string __id = "getWidgetAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/addon/xfa/XFAWidget;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null matrix is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null point is also sent as null. p2 goes through as a plain float.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The result is wrapped first, and the KeepAlive calls follow it.
				global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __rsval = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps p0 and p1 reachable until the Java call has returned. These lines run only
				// when the call returns normally.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAPage']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAPage']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/XFAPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0)
		{
			// Static method. Its JNI signature takes an XFAPage and returns a Java long.
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/xfa/XFAPage;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked through the class in _members rather than on an instance. The long is
				// returned unchanged.
				long __rsval = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// Keeps p0 reachable until after the static call, because Java reads its handle
				// during the call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
			}
		}

	}
}
