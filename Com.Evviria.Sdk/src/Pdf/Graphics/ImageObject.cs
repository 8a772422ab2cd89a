/*
 * Exposes a Java image class from the PDF graphics package to .NET by forwarding each member
 * across JNI. A managed call looks up the Java method by name and JNI signature through the shared
 * static _members table. It then packs the arguments into a stack-allocated array, invokes Java,
 * and wraps any returned reference as a managed peer. Each n_ static method is the reverse path,
 * used when Java calls back into a managed subclass: it finds the managed wrapper for the Java
 * object and calls the matching virtual member, so managed overrides answer Java callers. The cb_
 * fields cache those callback delegates, and the Get...Handler methods named in each Register
 * attribute build them on first use. The int constants are compile-time copies of Java static
 * fields registered by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/ImageObject", DoNotGenerateAcw=true)]
	public class ImageObject : global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject {
		/// <summary>
		/// One table per class, built once when the type initializes and keyed by the Java class
		/// path; it holds the Java class reference and caches method and field IDs, so each __id
		/// string is resolved only on its first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/ImageObject", typeof (global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject));

		/// <summary>
		/// Handle of the Java class, read through the same _members table as ThresholdClass, so
		/// both always name the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes members resolved by base-class code bind against
		/// this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper declares; it uses them when dispatching calls on instances of managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference (TransferLocalRef releases the incoming local one after taking its own) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ImageObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/constructor[@name='ImageObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ImageObject (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java constructed a
			// managed subclass and the runtime is attaching this wrapper, so a second Java
			// instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			// Two slots in "(JZ)V" order: the long first, then the boolean; the slot order must
			// match the signature or Java reads the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Creation runs in three steps: StartCreateInstance creates the Java object, using the
			// Java class of a managed subclass when GetType differs; SetHandle binds it to this
			// wrapper; FinishCreateInstance completes construction. Binding before finishing lets
			// Java callbacks made during construction find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes the wrapper keep its own reference and release the local one
			// Start returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getColorSpace; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getColorSpace;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; the runtime finds this
		/// method by the name given in the Register attribute on ColorSpace.
		/// </summary>
		static Delegate GetGetColorSpaceHandler ()
		{
			if (cb_getColorSpace == null)
				cb_getColorSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorSpace);
			return cb_getColorSpace;
		}

		/// <summary>
		/// DoNotTransfer because the JNI reference to this belongs to the Java caller and must stay
		/// valid; the value comes from the virtual property, so a managed override answers the Java
		/// call.
		/// </summary>
		static int n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorSpace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getColorSpace; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe int ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/method[@name='getColorSpace' and count(parameter)=0]"
			[Register ("getColorSpace", "()I", "GetGetColorSpaceHandler")]
			get {
				const string __id = "getColorSpace.()I";
				
				// No arguments are passed, so the argument pointer is null and the finally has
				// nothing to release.
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isImageMask;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetColorSpaceHandler, for isImageMask.
		/// </summary>
		static Delegate GetIsImageMaskHandler ()
		{
			if (cb_isImageMask == null)
				cb_isImageMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImageMask);
			return cb_isImageMask;
		}

		/// <summary>
		/// Borrows the Java reference and returns the bool from the virtual IsImageMask property.
		/// </summary>
		static bool n_IsImageMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImageMask;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java isImageMask; nothing is stored here.
		/// </summary>
		public virtual unsafe bool IsImageMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/method[@name='isImageMask' and count(parameter)=0]"
			[Register ("isImageMask", "()Z", "GetIsImageMaskHandler")]
			get {
				const string __id = "isImageMask.()Z";
				
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMask;
#pragma warning disable 0169
		static Delegate GetGetMaskHandler ()
		{
			if (cb_getMask == null)
				cb_getMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMask);
			return cb_getMask;
		}

		/// <summary>
		/// The managed PDFObject is turned into a new local JNI reference, which becomes the Java
		/// method's result; a null Mask reaches Java as null.
		/// </summary>
		static IntPtr n_GetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mask);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject Mask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/method[@name='getMask' and count(parameter)=0]"
			[Register ("getMask", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetMaskHandler")]
			get {
				const string __id = "getMask.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
				
				try {
					// TransferLocalRef hands the local reference from the call to GetObject, which
					// returns the registered managed peer for that Java object or a new wrapper; a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStream;
#pragma warning disable 0169
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream == null)
				cb_getStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStream);
			return cb_getStream;
		}

		/// <summary>
		/// Same reverse path as n_GetMask, returning the Stream property as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stream);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream Stream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/method[@name='getStream' and count(parameter)=0]"
			[Register ("getStream", "()Lcom/evviria/sdk/pdf/objects/PDFStream;", "GetGetStreamHandler")]
			get {
				const string __id = "getStream.()Lcom/evviria/sdk/pdf/objects/PDFStream;";
				
				try {
					// Each read wraps whatever PDFStream Java returns at that moment, so two reads
					// may give wrappers of different Java objects.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_cloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_;
#pragma warning disable 0169
		static Delegate GetCloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_Handler ()
		{
			if (cb_cloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_ == null)
				cb_cloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_);
			return cb_cloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_;
		}

		/// <summary>
		/// Both incoming references are borrowed with DoNotTransfer; the resulting Bitmap goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_CloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneBitmap (p0));
		}
#pragma warning restore 0169

		[Register ("cloneBitmap", "(Lcom/evviria/sdk/pdf/GraphicsObjects;)Landroid/graphics/Bitmap;", "GetCloneBitmap_Lcom_evviria_sdk_pdf_GraphicsObjects_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap CloneBitmap (global::Com.Evviria.Sdk.Pdf.GraphicsObjects p0)
		{
			const string __id = "cloneBitmap.(Lcom/evviria/sdk/pdf/GraphicsObjects;)Landroid/graphics/Bitmap;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which Java receives as null; the Java method
				// decides how to handle it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has returned, so its Java peer cannot be collected
				// while the handle in __args is still in use.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("create", "(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/pdf/graphics/ImageObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject Create (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Create is static and not overridable, so its Register attribute names no handler and
			// there is no n_ callback; Java's static create receives the PDFDoc.
			const string __id = "create.(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/pdf/graphics/ImageObject;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned ImageObject reference is taken over with TransferLocalRef and
				// wrapped; a null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.ImageObject']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/ImageObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/ImageObject;)J";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long from Java getCPtr is returned unchanged; a null p0 goes to Java as
				// null.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both bitmaps are borrowed references and either may be null; the call goes through the
		/// virtual SetBitmap so managed overrides see it.
		/// </summary>
		static void n_SetBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBitmap (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			const string __id = "setBitmap.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V";
			try {
				// Slots follow "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V": p0 first,
				// p1 second; swapping them would hand each bitmap to the other parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both bitmaps are kept alive until the Java call returns, even if it throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setImage_Lcom_evviria_sdk_common_Image_I;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_evviria_sdk_common_Image_IHandler ()
		{
			if (cb_setImage_Lcom_evviria_sdk_common_Image_I == null)
				cb_setImage_Lcom_evviria_sdk_common_Image_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetImage_Lcom_evviria_sdk_common_Image_I);
			return cb_setImage_Lcom_evviria_sdk_common_Image_I;
		}

		/// <summary>
		/// The int p1 arrives as a plain value; only the Image reference needs wrapping.
		/// </summary>
		static void n_SetImage_Lcom_evviria_sdk_common_Image_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setImage", "(Lcom/evviria/sdk/common/Image;I)V", "GetSetImage_Lcom_evviria_sdk_common_Image_IHandler")]
		public virtual unsafe void SetImage (global::Com.Evviria.Sdk.Common.Image p0, int p1)
		{
			const string __id = "setImage.(Lcom/evviria/sdk/common/Image;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed by value as a Java int, so only p0 needs to be kept alive in the
				// finally.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceCalGray']"
		[Register ("e_ColorSpaceCalGray")]
		public const int EColorSpaceCalGray = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceCalRGB']"
		[Register ("e_ColorSpaceCalRGB")]
		public const int EColorSpaceCalRGB = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceDeviceCMYK']"
		[Register ("e_ColorSpaceDeviceCMYK")]
		public const int EColorSpaceDeviceCMYK = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceDeviceGray']"
		[Register ("e_ColorSpaceDeviceGray")]
		public const int EColorSpaceDeviceGray = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceDeviceN']"
		[Register ("e_ColorSpaceDeviceN")]
		public const int EColorSpaceDeviceN = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceDeviceRGB']"
		[Register ("e_ColorSpaceDeviceRGB")]
		public const int EColorSpaceDeviceRGB = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceICCBasedDeviceCMYK']"
		[Register ("e_ColorSpaceICCBasedDeviceCMYK")]
		public const int EColorSpaceICCBasedDeviceCMYK = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceICCBasedDeviceGray']"
		[Register ("e_ColorSpaceICCBasedDeviceGray")]
		public const int EColorSpaceICCBasedDeviceGray = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceICCBasedDeviceRGB']"
		[Register ("e_ColorSpaceICCBasedDeviceRGB")]
		public const int EColorSpaceICCBasedDeviceRGB = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceInvalid']"
		[Register ("e_ColorSpaceInvalid")]
		public const int EColorSpaceInvalid = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceLab']"
		[Register ("e_ColorSpaceLab")]
		public const int EColorSpaceLab = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpacePattern']"
		[Register ("e_ColorSpacePattern")]
		public const int EColorSpacePattern = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='ImageObject']/field[@name='e_ColorSpaceSeparation']"
		[Register ("e_ColorSpaceSeparation")]
		public const int EColorSpaceSeparation = 8;
	}
}
