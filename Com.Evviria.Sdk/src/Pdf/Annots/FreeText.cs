/*
 * Exposes a Java free-text annotation object to managed code. Every property and method forwards
 * to the Java member of the same name through the shared static _members table, keyed by a
 * "name.signature" string. Int values cross as plain ints, while objects cross as JNI handles that
 * are wrapped or unwrapped on each call, so no value is cached on the managed side. The static
 * handler methods and their cached delegates serve the opposite direction, letting Java call a
 * managed subclass that overrides one of these members. Constructors create the Java object and
 * bind its handle to the wrapper before any member may be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	/// The Register attribute ties this managed type to the Java class path given, and
	/// DoNotGenerateAcw marks that Java class as already existing, so no extra Java wrapper class
	/// is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/FreeText", DoNotGenerateAcw=true)]
	public class FreeText : global::Com.Evviria.Sdk.Pdf.Annots.Markup
	{
		/// <summary>
		/// Reads and writes the Java alignment value as a raw int; nothing is checked or mapped
		/// here, so the accepted values are whatever the Java setter accepts.
		/// </summary>
		public virtual unsafe int Alignment
		{
			[global::Android.Runtime.Register ("getAlignment", "()I", "GetGetAlignmentHandler")]
			get {
				const string __id = "getAlignment.()I";
				try {
					// InvokeVirtual dispatches on the Java object's runtime class, so a Java
					// override of getAlignment is honoured; the id "getAlignment.()I" names a
					// method taking no arguments and returning an int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
			set {
				const string __id = "setAlignment.(I)V";
				try {
					// The single argument lives in a stack-allocated JniArgumentValue array, which
					// is why the member is unsafe; "(I)V" in the id means one int parameter and a
					// void return.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pass-through as Alignment: the ending-style code is neither checked nor translated
		/// on the managed side.
		/// </summary>
		public virtual unsafe int CalloutLineEndingStyle {
			[global::Android.Runtime.Register ("getCalloutLineEndingStyle", "()I", "GetGetCalloutLineEndingStyleHandler")]
			get {
				const string __id = "getCalloutLineEndingStyle.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCalloutLineEndingStyle", "(I)V", "GetSetCalloutLineEndingStyle_IHandler")]
			set {
				const string __id = "setCalloutLineEndingStyle.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets and sets the callout line as a Java PointFArray; the getter asks Java on every read
		/// and wraps whatever comes back.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray CalloutLinePoints {
			[global::Android.Runtime.Register ("getCalloutLinePoints", "()Lcom/evviria/sdk/common/fxcrt/PointFArray;", "GetGetCalloutLinePointsHandler")]
			get {
				const string __id = "getCalloutLinePoints.()Lcom/evviria/sdk/common/fxcrt/PointFArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the JNI call over to
					// the new wrapper, which then owns and later releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCalloutLinePoints", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", "GetSetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler")]
			set {
				const string __id = "setCalloutLinePoints.(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the handle of the existing wrapper is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the wrapper reachable until the Java call returns, so the
					// garbage collector cannot finalize it and release its handle while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here; changing the appearance goes through SetDefaultAppearance, which reports
		/// whether Java accepted the new value.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance DefaultAppearance {
			[global::Android.Runtime.Register ("getDefaultAppearance", "()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", "GetGetDefaultAppearanceHandler")]
			get {
				const string __id = "getDefaultAppearance.()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The colour is exchanged as one int in whatever packing the Java side uses; nothing here
		/// splits it into channels.
		/// </summary>
		public virtual unsafe int FillColor {
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				const string __id = "getFillColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				const string __id = "setFillColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets and sets the inner rectangle as a Java RectF, with null and lifetime handled as for
		/// CalloutLinePoints.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF InnerRect {
			[global::Android.Runtime.Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetInnerRectHandler")]
			get {
				const string __id = "getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInnerRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
			set {
				const string __id = "setInnerRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Rotation goes through getRotation and setRotation, while Rotate calls a separate Java
		/// method; this code routes them to different Java members and does not relate the two.
		/// </summary>
		public virtual unsafe int Rotation {
			[global::Android.Runtime.Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The text matrix crosses as a Java Matrix2D handle, with the same null, ownership and
		/// KeepAlive handling as the other object properties.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D TextMatrix {
			[global::Android.Runtime.Register ("getTextMatrix", "()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetTextMatrixHandler")]
			get {
				const string __id = "getTextMatrix.()Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTextMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetSetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
			set {
				const string __id = "setTextMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls the static Java getCPtr and returns the 64-bit value it yields for the given
		/// instance; a null argument reaches Java as null, and the result for it is decided there.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/FreeText;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.FreeText p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/FreeText;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods is used because getCPtr is static in Java, so no instance is
				// bound; the trailing "J" in the signature marks a long return.
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards one int to the Java rotate method; the value is not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("rotate", "(I)V", "GetRotate_IHandler")]
		public virtual unsafe void Rotate (int p0)
		{
			const string __id = "rotate.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the property setters, this one returns the Java boolean, so callers can see
		/// whether the appearance was applied.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultAppearance", "(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z", "GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler")]
		public virtual unsafe bool SetDefaultAppearance (global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p0)
		{
			const string __id = "setDefaultAppearance.(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the getAlignment callback; it starts null, is filled on first
		/// request and is then reused.
		/// </summary>
		static Delegate cb_getAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Alignment getter; the runtime asks for it when a
		/// managed subclass overrides that member and binds the returned delegate as the Java
		/// native method.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAlignment so that a managed exception is
			// reported to Java instead of escaping across the JNI boundary.
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Entry point Java calls: it finds the managed peer with DoNotTransfer because the handle
		/// is only borrowed from the JNI call, then reads the virtual property so a subclass
		/// override runs.
		/// </summary>
		static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alignment;
		}
#pragma warning restore 0169

		static Delegate cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// Same pattern for the setter, passing the Java int straight to the property.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alignment = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getCalloutLineEndingStyle;
#pragma warning disable 0169
		static Delegate GetGetCalloutLineEndingStyleHandler ()
		{
			if (cb_getCalloutLineEndingStyle == null)
				cb_getCalloutLineEndingStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCalloutLineEndingStyle);
			return cb_getCalloutLineEndingStyle;
		}

		static int n_GetCalloutLineEndingStyle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalloutLineEndingStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setCalloutLineEndingStyle_I;
#pragma warning disable 0169
		static Delegate GetSetCalloutLineEndingStyle_IHandler ()
		{
			if (cb_setCalloutLineEndingStyle_I == null)
				cb_setCalloutLineEndingStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCalloutLineEndingStyle_I);
			return cb_setCalloutLineEndingStyle_I;
		}

		static void n_SetCalloutLineEndingStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalloutLineEndingStyle = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getCalloutLinePoints;
#pragma warning disable 0169
		static Delegate GetGetCalloutLinePointsHandler ()
		{
			if (cb_getCalloutLinePoints == null)
				cb_getCalloutLinePoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalloutLinePoints);
			return cb_getCalloutLinePoints;
		}

		static IntPtr n_GetCalloutLinePoints (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// receive, giving a zero handle when the property yields null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalloutLinePoints);
		}
#pragma warning restore 0169

		static Delegate cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
#pragma warning disable 0169
		static Delegate GetSetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler ()
		{
			if (cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_ == null)
				cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_);
			return cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
		}

		static void n_SetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the annotation and the argument are looked up with DoNotTransfer since the JNI
			// call still owns these references; a zero argument handle becomes a null PointFArray
			// before the property is assigned.
			global::Com.Evviria.Sdk.Pdf.Annots.FreeText __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CalloutLinePoints = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getDefaultAppearance;
#pragma warning disable 0169
		static Delegate GetGetDefaultAppearanceHandler ()
		{
			if (cb_getDefaultAppearance == null)
				cb_getDefaultAppearance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultAppearance);
			return cb_getDefaultAppearance;
		}

		static IntPtr n_GetDefaultAppearance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultAppearance);
		}
#pragma warning restore 0169

		static Delegate cb_getFillColor;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillColor);
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getInnerRect;
#pragma warning disable 0169
		static Delegate GetGetInnerRectHandler ()
		{
			if (cb_getInnerRect == null)
				cb_getInnerRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerRect);
			return cb_getInnerRect;
		}

		static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InnerRect);
		}
#pragma warning restore 0169

		static Delegate cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.FreeText __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InnerRect = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotation);
			return cb_getRotation;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rotation;
		}
#pragma warning restore 0169

		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
			return cb_setRotation_I;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rotation = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTextMatrix;
#pragma warning disable 0169
		static Delegate GetGetTextMatrixHandler ()
		{
			if (cb_getTextMatrix == null)
				cb_getTextMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextMatrix);
			return cb_getTextMatrix;
		}

		static IntPtr n_GetTextMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextMatrix);
		}
#pragma warning restore 0169

		static Delegate cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetSetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static void n_SetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.FreeText __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextMatrix = p0;
		}
#pragma warning restore 0169

		static Delegate cb_rotate_I;
#pragma warning disable 0169
		static Delegate GetRotate_IHandler ()
		{
			if (cb_rotate_I == null)
				cb_rotate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Rotate_I);
			return cb_rotate_I;
		}

		static void n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rotate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
#pragma warning disable 0169
		static Delegate GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler ()
		{
			if (cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ == null)
				cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_);
			return cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the result of setDefaultAppearance.
		/// </summary>
		static bool n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.FreeText __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDefaultAppearance (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// JNI class reference for the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets base-class code route its JNI calls through this class's member
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and managed type for this level of the hierarchy to the
		/// base Java.Lang.Object code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected FreeText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FreeText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound to this instance before the
			// body ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// from that subclass's Java class rather than from this one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The local reference from creation is transferred to this wrapper, and binding it
				// before FinishCreateInstance puts the handle in place before the Java constructor
				// step runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments given to
				// StartCreateInstance; the two calls must use matching values.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a new Java object from another Annot, sending null across as a zero handle;
		/// KeepAlive in the finally keeps p0 alive through both creation steps.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe FreeText (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a long and a bool unchanged to the Java constructor of signature (JZ)V; no checks
		/// happen here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe FreeText (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// One table per class, holding the Java class name and managed type; every instance and
		/// static call above looks up its Java method through it by the id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/FreeText", typeof (FreeText));
	}
}
