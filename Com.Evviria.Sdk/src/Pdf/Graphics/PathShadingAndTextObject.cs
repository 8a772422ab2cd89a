/*
 * Wraps three Java PDF graphics classes, a path object, a shading object and a text object, as
 * managed subclasses of GraphicsObject. Each wrapper sends its properties and methods to the Java
 * class through a static JniPeerMembers table keyed by the class's JNI name, using
 * "name.signature" ids, passing object arguments as raw handles and wrapping the returned
 * references. For calls coming from Java, static handler methods build cached delegates whose n_
 * callbacks find the managed peer and run its virtual member, so a managed override answers Java
 * callers. PathObject.CreateFromTextObject ties the types together by turning a text object on a
 * page into a path object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/PathObject", DoNotGenerateAcw=true)]
	public class PathObject : global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject {

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every call below looks up its Java
		/// method through this table by the id string it passes, so a typo in an id surfaces only
		/// at call time.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/PathObject", typeof (PathObject));

		/// <summary>
		/// Handle of the Java class reference held by the member table, hiding the base class's own
		/// class_ref so lookups use this class rather than GraphicsObject.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so the InvokeVirtual* calls below resolve
		/// methods on this Java class and not on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this type from
		/// a managed subclass, so virtual calls can dispatch to the Java implementation without
		/// looping back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected PathObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/constructor[@name='PathObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe PathObject (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer
			// was created for it, so making a second Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// StartCreateInstance creates the Java object and returns a local reference, SetHandle
			// adopts that reference, and FinishCreateInstance runs the "(JZ)V" constructor; the
			// three calls must stay in this order because the constructor call needs the handle
			// already set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for Java calls to getFillMode; it stays null until the runtime first
		/// asks GetGetFillModeHandler, which the Register attribute on the getter names.
		/// </summary>
		static Delegate cb_getFillMode;
		static Delegate GetGetFillModeHandler ()
		{
			if (cb_getFillMode == null)
				cb_getFillMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillMode);
			return cb_getFillMode;
		}

		/// <summary>
		/// Entry point when Java calls getFillMode: it looks up the managed peer without taking
		/// ownership of native__this, which still belongs to the caller, then reads the virtual
		/// FillMode so a managed override supplies the answer.
		/// </summary>
		static int n_GetFillMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillMode;
		}

		/// <summary>
		/// Cached delegate for Java calls to setFillMode, built the first time
		/// GetSetFillMode_IHandler runs.
		/// </summary>
		static Delegate cb_setFillMode_I;
		static Delegate GetSetFillMode_IHandler ()
		{
			if (cb_setFillMode_I == null)
				cb_setFillMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillMode_I);
			return cb_setFillMode_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual FillMode setter on the managed peer found
		/// for native__this.
		/// </summary>
		static void n_SetFillMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillMode = p0;
		}

		/// <summary>
		/// Reads and writes the int that the Java getFillMode and setFillMode hold; the wrapper
		/// passes the value straight through and checks no range.
		/// </summary>
		public virtual unsafe int FillMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='getFillMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFillMode", "()I", "GetGetFillModeHandler")]
			get {
				const string __id = "getFillMode.()I";
				try {
					// Calls the Java getter virtually with no arguments; because the result is a
					// primitive int, the empty finally has no reference to release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='setFillMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFillMode", "(I)V", "GetSetFillMode_IHandler")]
			set {
				// Packs the single int into a one-slot stack array for the "(I)V" signature; the
				// array lives only for this call.
				const string __id = "setFillMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPathData, created lazily by GetGetPathDataHandler.
		/// </summary>
		static Delegate cb_getPathData;
		static Delegate GetGetPathDataHandler ()
		{
			if (cb_getPathData == null)
				cb_getPathData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathData);
			return cb_getPathData;
		}

		/// <summary>
		/// Returns the managed PathData to Java as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetPathData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PathData);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPathData, created lazily by its handler method.
		/// </summary>
		static Delegate cb_setPathData_Lcom_evviria_sdk_common_Path_;
		static Delegate GetSetPathData_Lcom_evviria_sdk_common_Path_Handler ()
		{
			if (cb_setPathData_Lcom_evviria_sdk_common_Path_ == null)
				cb_setPathData_Lcom_evviria_sdk_common_Path_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPathData_Lcom_evviria_sdk_common_Path_);
			return cb_setPathData_Lcom_evviria_sdk_common_Path_;
		}

		/// <summary>
		/// Wraps the incoming Path handle without taking ownership, since the Java caller still
		/// owns native_p0, then assigns it through the virtual PathData setter.
		/// </summary>
		static void n_SetPathData_Lcom_evviria_sdk_common_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PathData = p0;
		}

		/// <summary>
		/// Gets or sets the Path held by the Java object; a null value crosses to Java as a null
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Path PathData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='getPathData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPathData", "()Lcom/evviria/sdk/common/Path;", "GetGetPathDataHandler")]
			get {
				const string __id = "getPathData.()Lcom/evviria/sdk/common/Path;";
				try {
					// GetObject with TransferLocalRef adopts the local reference the Java getter
					// returned, so no separate delete is needed; a zero handle comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='setPathData' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Path']]"
			[global::Android.Runtime.Register ("setPathData", "(Lcom/evviria/sdk/common/Path;)V", "GetSetPathData_Lcom_evviria_sdk_common_Path_Handler")]
			set {
				const string __id = "setPathData.(Lcom/evviria/sdk/common/Path;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Path becomes IntPtr.Zero so Java receives null; any other value is
					// passed by its existing handle, with no copy made on the managed side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Path reachable until the Java call has returned, so the
					// garbage collector cannot finalize it and release its handle while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStrokeState, filled in on first request.
		/// </summary>
		static Delegate cb_getStrokeState;
		static Delegate GetGetStrokeStateHandler ()
		{
			if (cb_getStrokeState == null)
				cb_getStrokeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStrokeState);
			return cb_getStrokeState;
		}

		/// <summary>
		/// Reads the virtual StrokeState of the managed peer, so a managed override answers Java
		/// callers.
		/// </summary>
		static bool n_GetStrokeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeState;
		}

		/// <summary>
		/// Cached delegate for Java calls to setStrokeState, filled in on first request.
		/// </summary>
		static Delegate cb_setStrokeState_Z;
		static Delegate GetSetStrokeState_ZHandler ()
		{
			if (cb_setStrokeState_Z == null)
				cb_setStrokeState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStrokeState_Z);
			return cb_setStrokeState_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual StrokeState setter of the managed peer.
		/// </summary>
		static void n_SetStrokeState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeState = p0;
		}

		/// <summary>
		/// Boolean kept by the Java object, read through getStrokeState and written through
		/// setStrokeState with the signatures "()Z" and "(Z)V".
		/// </summary>
		public virtual unsafe bool StrokeState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='getStrokeState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStrokeState", "()Z", "GetGetStrokeStateHandler")]
			get {
				const string __id = "getStrokeState.()Z";
				try {
					// Boolean Java call with no arguments; like FillMode, nothing needs releasing
					// afterwards.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='setStrokeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setStrokeState", "(Z)V", "GetSetStrokeState_ZHandler")]
			set {
				// The new value goes into a one-slot argument array matching "(Z)V".
				const string __id = "setStrokeState.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/evviria/sdk/pdf/graphics/PathObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Graphics.PathObject Create ()
		{
			// Calls the Java static factory with no arguments and adopts the returned local
			// reference as a PathObject wrapper.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/evviria/sdk/pdf/graphics/PathObject;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='createFromTextObject' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[global::Android.Runtime.Register ("createFromTextObject", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/TextObject;)Lcom/evviria/sdk/pdf/graphics/PathObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Graphics.PathObject CreateFromTextObject (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject p1)
		{
			// Static Java call taking a page and a text object and returning a new path object.
			const string __id = "createFromTextObject.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/TextObject;)Lcom/evviria/sdk/pdf/graphics/PathObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become IntPtr.Zero and reach Java as null; the wrapper itself
				// does no null check.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is a local reference adopted by the new wrapper; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call returns, so their handles
				// remain valid during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='PathObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.PathObject']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/PathObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.PathObject p0)
		{
			// Static Java call that maps a PathObject to a long; the value comes straight from
			// Java and is returned unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/PathObject;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PathObject reaches Java as a null reference; what Java returns then
				// depends on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0's handle valid for the whole static call.
				GC.KeepAlive (p0);
			}
		}

	}
}

namespace Com.Evviria.Sdk.Pdf.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ShadingObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/ShadingObject", DoNotGenerateAcw=true)]
	public class ShadingObject : global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject {

		/// <summary>
		/// Member table for the Java shading class; all ShadingObject calls are resolved through it
		/// by id string.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/ShadingObject", typeof (ShadingObject));

		/// <summary>
		/// Class reference for the shading class, hiding the one inherited from GraphicsObject.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points runtime dispatch at the shading class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in PathObject, these two overrides let the runtime separate exact instances from
		/// managed subclasses when making virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java shading object, with transfer deciding who owns javaReference.
		/// </summary>
		protected ShadingObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ShadingObject']/constructor[@name='ShadingObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe ShadingObject (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Same three-step creation as PathObject: create, adopt the local reference, then run
			// the "(JZ)V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for Java calls to getPDFObject, built on first request.
		/// </summary>
		static Delegate cb_getPDFObject;
		static Delegate GetGetPDFObjectHandler ()
		{
			if (cb_getPDFObject == null)
				cb_getPDFObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPDFObject);
			return cb_getPDFObject;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed PDFObject value of the peer.
		/// </summary>
		static IntPtr n_GetPDFObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ShadingObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PDFObject);
		}

		/// <summary>
		/// Read-only: only a getter is bound, so no setter handler or callback exists for this
		/// property.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject PDFObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ShadingObject']/method[@name='getPDFObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPDFObject", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetPDFObjectHandler")]
			get {
				const string __id = "getPDFObject.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
				try {
					// Adopts the returned local reference as a PDFObject wrapper; a zero handle
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ShadingObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.ShadingObject']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/ShadingObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.ShadingObject p0)
		{
			// Static call mapping a ShadingObject to a long, returned unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/ShadingObject;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null, as in the other static calls.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

	}
}

namespace Com.Evviria.Sdk.Pdf.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/TextObject", DoNotGenerateAcw=true)]
	public class TextObject : global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject {

		/// <summary>
		/// Member table for the Java text class; the TextObject members below resolve their Java
		/// methods through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/TextObject", typeof (TextObject));

		/// <summary>
		/// Class reference for the text class, hiding the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs runtime dispatch to the text class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets virtual calls tell an exact TextObject from a managed subclass, as in the classes
		/// above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java text object.
		/// </summary>
		protected TextObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/constructor[@name='TextObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe TextObject (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no duplicate is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Creation order matters here as in PathObject: the handle must be set before
			// FinishCreateInstance runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for Java calls to getText.
		/// </summary>
		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Turns the managed string into a new Java string local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}

		/// <summary>
		/// Cached delegate for Java calls to setText.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without freeing native_p0, which still
		/// belongs to the Java caller, then assigns Text.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0;
		}

		/// <summary>
		/// Text held by the Java object, copied across in each direction on every get and set.
		/// </summary>
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					// GetString with TransferLocalRef copies the Java string and releases the
					// returned local reference in the same step.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// NewString makes a local reference that this setter owns, so it is created before
				// the try and freed in the finally.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string even if the call throws, so repeated sets do
					// not use up the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/evviria/sdk/pdf/graphics/TextObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextObject Create ()
		{
			// Static factory for a new Java text object, adopted as a TextObject wrapper.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/evviria/sdk/pdf/graphics/TextObject;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/TextObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.TextObject p0)
		{
			// Static call mapping a TextObject to a long, returned unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/TextObject;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 valid for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTextState(PDFPage).
		/// </summary>
		static Delegate cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_;
		static Delegate GetGetTextState_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTextState_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		/// <summary>
		/// Wraps the page without taking ownership, calls the virtual GetTextState, and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTextState_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTextState (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getTextState' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[global::Android.Runtime.Register ("getTextState", "(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/TextState;", "GetGetTextState_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextState GetTextState (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// Reads the text state for the given page; the page is needed as an argument, so a
			// text object alone does not give its state.
			const string __id = "getTextState.(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/TextState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned local reference as a TextState wrapper; a zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the page alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setTextState with its four arguments.
		/// </summary>
		static Delegate cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI;
		static Delegate GetSetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZIHandler ()
		{
			if (cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI == null)
				cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_SetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI);
			return cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI;
		}

		/// <summary>
		/// Wraps the page and the state without taking ownership, then passes all four arguments in
		/// order to the virtual SetTextState.
		/// </summary>
		static void n_SetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTextState (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='setTextState' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setTextState", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/TextState;ZI)V", "GetSetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZIHandler")]
		public virtual unsafe void SetTextState (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState p1, bool p2, int p3)
		{
			// Applies a text state for a page; the boolean and the int are passed to Java
			// unchanged and in order.
			const string __id = "setTextState.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/TextState;ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Object arguments that are null become Java nulls; the boolean and the int fill
				// the last two slots to match "ZI".
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the page and the state reachable until the Java call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
