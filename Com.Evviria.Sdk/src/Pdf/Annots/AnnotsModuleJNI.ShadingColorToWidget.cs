/*
 * Exposes static Java methods of the bound AnnotsModuleJNI class to managed code, with one managed
 * wrapper per Java method covering shading colors and square, stamp, text-markup and widget
 * annotations, plus the SwigDirector entry points for IconProviderCallback. Every wrapper follows
 * the same path: it packs its arguments into a stack-allocated JniArgumentValue array, turns each
 * managed Java object into its JNI handle (IntPtr.Zero for null), calls the static method through
 * _members using a "name.signature" key, and converts the result. Long parameters and results are
 * forwarded unchanged and never read here. Peers whose handles were passed are held with
 * GC.KeepAlive until after the call, and any Java string built for a string argument is deleted as
 * a local reference in a finally block.
 */
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	public partial class AnnotsModuleJNI : global::Java.Lang.Object {

		/// <summary>
		/// Calls the Java static method ShadingColor_first_color_set with JNI signature (long,
		/// ShadingColor, int) returning void. The Register attribute binds this managed method to
		/// that Java name and signature, so the attribute and __id must describe the same method.
		/// </summary>
		[global::Android.Runtime.Register ("ShadingColor_first_color_set", "(JLcom/evviria/sdk/pdf/annots/ShadingColor;I)V", "")]
		public static unsafe void ShadingColor_first_color_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p1, int p2)
		{
			// __id joins the Java method name and its JNI signature with a dot, and _members looks
			// the static method up by this key. A mismatch is therefore only caught when the
			// lookup runs, not at compile time.
			const string __id = "ShadingColor_first_color_set.(JLcom/evviria/sdk/pdf/annots/ShadingColor;I)V";
			// stackalloc keeps the argument slots on the stack for this call only. The slot count
			// must equal the number of parameters in the signature, here three: long, object and
			// int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 is sent as a null JNI reference (IntPtr.Zero); otherwise the peer's Handle
			// is passed. That handle is only usable while p1 stays reachable.
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			// Without KeepAlive, p1 could be collected as soon as its Handle was read, and its
			// Java reference released while the Java method is still running.
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Reads an int back through ShadingColor_second_color_get, forwarding p0 and the
		/// ShadingColor peer as they are. The int is returned without any conversion.
		/// </summary>
		[global::Android.Runtime.Register ("ShadingColor_second_color_get", "(JLcom/evviria/sdk/pdf/annots/ShadingColor;)I", "")]
		public static unsafe int ShadingColor_second_color_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p1)
		{
			const string __id = "ShadingColor_second_color_get.(JLcom/evviria/sdk/pdf/annots/ShadingColor;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is held in __rm so KeepAlive can run after the Java call has returned and
			// before the value goes back to the caller.
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same argument layout as ShadingColor_first_color_set, but calls the Java method for the
		/// second color, with p2 forwarded as the int value.
		/// </summary>
		[global::Android.Runtime.Register ("ShadingColor_second_color_set", "(JLcom/evviria/sdk/pdf/annots/ShadingColor;I)V", "")]
		public static unsafe void ShadingColor_second_color_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p1, int p2)
		{
			const string __id = "ShadingColor_second_color_set.(JLcom/evviria/sdk/pdf/annots/ShadingColor;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Sends two ints in one call, p2 in slot 2 and p3 in slot 3. Swapping these assignments
		/// would swap the values the Java method receives.
		/// </summary>
		[global::Android.Runtime.Register ("ShadingColor_set", "(JLcom/evviria/sdk/pdf/annots/ShadingColor;II)V", "")]
		public static unsafe void ShadingColor_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p1, int p2, int p3)
		{
			const string __id = "ShadingColor_set.(JLcom/evviria/sdk/pdf/annots/ShadingColor;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Sends one long to Java and returns the long it gets back. No Java object is passed, so
		/// there is no handle conversion and no KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("Square_SWIGUpcast", "(J)J", "")]
		public static unsafe long Square_SWIGUpcast (long p0)
		{
			const string __id = "Square_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the int from Square_getFillColor as is; this wrapper does not interpret it.
		/// </summary>
		[global::Android.Runtime.Register ("Square_getFillColor", "(JLcom/evviria/sdk/pdf/annots/Square;)I", "")]
		public static unsafe int Square_getFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Square p1)
		{
			const string __id = "Square_getFillColor.(JLcom/evviria/sdk/pdf/annots/Square;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns a long rather than a RectF object. The raw value from Java is passed back
		/// without any wrapping here.
		/// </summary>
		[global::Android.Runtime.Register ("Square_getInnerRect", "(JLcom/evviria/sdk/pdf/annots/Square;)J", "")]
		public static unsafe long Square_getInnerRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Square p1)
		{
			const string __id = "Square_getInnerRect.(JLcom/evviria/sdk/pdf/annots/Square;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Forwards p2 as the int argument of Square_setFillColor alongside the Square peer.
		/// </summary>
		[global::Android.Runtime.Register ("Square_setFillColor", "(JLcom/evviria/sdk/pdf/annots/Square;I)V", "")]
		public static unsafe void Square_setFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Square p1, int p2)
		{
			const string __id = "Square_setFillColor.(JLcom/evviria/sdk/pdf/annots/Square;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Takes a long followed by a RectF peer, matching the J then the RectF class type in the
		/// JNI signature. Both are forwarded in that order in slots 2 and 3.
		/// </summary>
		[global::Android.Runtime.Register ("Square_setInnerRect", "(JLcom/evviria/sdk/pdf/annots/Square;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
		public static unsafe void Square_setInnerRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Square p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			const string __id = "Square_setInnerRect.(JLcom/evviria/sdk/pdf/annots/Square;JLcom/evviria/sdk/common/fxcrt/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// A null RectF is sent as a null JNI reference, in the same way as a null Square.
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			// Both p1 and p3 supplied handles to the argument array, so both are kept alive until
			// the call has finished.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Same single-long pass-through as Square_SWIGUpcast, but calls the Java method named for
		/// Squiggly.
		/// </summary>
		[global::Android.Runtime.Register ("Squiggly_SWIGUpcast", "(J)J", "")]
		public static unsafe long Squiggly_SWIGUpcast (long p0)
		{
			const string __id = "Squiggly_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Single-long pass-through to the Java method named for Stamp, with no object handles
		/// involved.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_SWIGUpcast", "(J)J", "")]
		public static unsafe long Stamp_SWIGUpcast (long p0)
		{
			const string __id = "Stamp_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Returns a managed string built from the Java string that Stamp_getIconName returns.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_getIconName", "(JLcom/evviria/sdk/pdf/annots/Stamp;)Ljava/lang/String;", "")]
		public static unsafe string Stamp_getIconName (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp p1)
		{
			const string __id = "Stamp_getIconName.(JLcom/evviria/sdk/pdf/annots/Stamp;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeObjectMethod yields a local reference to the Java string. GetString with
			// TransferLocalRef converts it to a managed string and takes over that reference, so
			// the reference does not outlive this line.
			string __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the int from Stamp_getRotation unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_getRotation", "(JLcom/evviria/sdk/pdf/annots/Stamp;)I", "")]
		public static unsafe int Stamp_getRotation (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp p1)
		{
			const string __id = "Stamp_getRotation.(JLcom/evviria/sdk/pdf/annots/Stamp;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Has the same argument layout as Stamp_setRotation but calls the separate Java method
		/// Stamp_rotate. Calling one in place of the other would still compile, because only __id
		/// and the attribute tell them apart.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_rotate", "(JLcom/evviria/sdk/pdf/annots/Stamp;I)V", "")]
		public static unsafe void Stamp_rotate (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp p1, int p2)
		{
			const string __id = "Stamp_rotate.(JLcom/evviria/sdk/pdf/annots/Stamp;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Passes an Android Bitmap peer by handle alongside the Stamp. A null for either one
		/// becomes a null JNI reference, and both peers are kept alive after the call.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_setBitmap", "(JLcom/evviria/sdk/pdf/annots/Stamp;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void Stamp_setBitmap (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp p1, global::Android.Graphics.Bitmap p2)
		{
			const string __id = "Stamp_setBitmap.(JLcom/evviria/sdk/pdf/annots/Stamp;Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}

		/// <summary>
		/// JNI takes a string argument as a Java reference, not as a managed string, so p2 is first
		/// turned into a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_setIconName", "(JLcom/evviria/sdk/pdf/annots/Stamp;Ljava/lang/String;)V", "")]
		public static unsafe void Stamp_setIconName (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp p1, string p2)
		{
			const string __id = "Stamp_setIconName.(JLcom/evviria/sdk/pdf/annots/Stamp;Ljava/lang/String;)V";
			// native_p2 is a JNI local reference owned by this method. The finally block deletes
			// it whether or not the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference is deleted only after InvokeVoidMethod has returned, because
				// the Java method reads the string during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive sits in the finally block, so p1 stays reachable through the call on
				// the exception path as well.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes the largest argument set in this group: long, Stamp, long, Image, int, int. The
		/// six slots must follow the JNI signature (J Stamp J Image I I)V in exactly this order.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_setImage", "(JLcom/evviria/sdk/pdf/annots/Stamp;JLcom/evviria/sdk/common/Image;II)V", "")]
		public static unsafe void Stamp_setImage (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp p1, long p2, global::Com.Evviria.Sdk.Common.Image p3, int p4, int p5)
		{
			const string __id = "Stamp_setImage.(JLcom/evviria/sdk/pdf/annots/Stamp;JLcom/evviria/sdk/common/Image;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			// Both object peers, the Stamp and the Image, are kept alive past the call.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		[global::Android.Runtime.Register ("Stamp_setRotation", "(JLcom/evviria/sdk/pdf/annots/Stamp;I)V", "")]
		public static unsafe void Stamp_setRotation (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp p1, int p2)
		{
			const string __id = "Stamp_setRotation.(JLcom/evviria/sdk/pdf/annots/Stamp;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			global::System.GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register ("StrikeOut_SWIGUpcast", "(J)J", "")]
		public static unsafe long StrikeOut_SWIGUpcast (long p0)
		{
			const string __id = "StrikeOut_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Unlike the annotation wrappers, the SwigDirector methods take the IconProviderCallback
		/// peer as their first argument and have no leading long. The callback's handle goes in
		/// slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_canChangeColor", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_IconProviderCallback_canChangeColor (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0, int p1, string p2)
		{
			const string __id = "SwigDirector_IconProviderCallback_canChangeColor.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Returning from inside try still runs the finally block, so the string reference
				// is freed only after the boolean result has been read.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handles arguments the same way as canChangeColor, but reads a float through
		/// InvokeSingleMethod to match the F return type in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getDisplayHeight", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F", "")]
		public static unsafe float SwigDirector_IconProviderCallback_getDisplayHeight (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0, int p1, string p2)
		{
			const string __id = "SwigDirector_IconProviderCallback_getDisplayHeight.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				float __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same as getDisplayHeight, calling the width method instead. The float result is returned
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getDisplayWidth", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F", "")]
		public static unsafe float SwigDirector_IconProviderCallback_getDisplayWidth (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0, int p1, string p2)
		{
			const string __id = "SwigDirector_IconProviderCallback_getDisplayWidth.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				float __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Adds a trailing int after the string, so the four slots are callback, int, string, int.
		/// The long from Java is returned without interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getIcon", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;I)J", "")]
		public static unsafe long SwigDirector_IconProviderCallback_getIcon (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0, int p1, string p2, int p3)
		{
			const string __id = "SwigDirector_IconProviderCallback_getIcon.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;I)J";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// The string local reference is still alive here and is released in finally after
				// this value is captured.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes only the callback. The returned Java string reference is converted and released
		/// through GetString with TransferLocalRef, as in Stamp_getIconName.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getProviderID", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_IconProviderCallback_getProviderID (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0)
		{
			const string __id = "SwigDirector_IconProviderCallback_getProviderID.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			string __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Same shape as getProviderID, calling the Java method for the provider version string.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getProviderVersion", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_IconProviderCallback_getProviderVersion (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0)
		{
			const string __id = "SwigDirector_IconProviderCallback_getProviderVersion.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			string __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Takes six arguments: callback, int, string, two ints and a long, and returns a boolean.
		/// p5 is forwarded as a raw long and never read here.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getShadingColor", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;IIJ)Z", "")]
		public static unsafe bool SwigDirector_IconProviderCallback_getShadingColor (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0, int p1, string p2, int p3, int p4, long p5)
		{
			const string __id = "SwigDirector_IconProviderCallback_getShadingColor.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;IIJ)Z";
			// The Java string is created before the try block, so if NewString itself throws there
			// is nothing for the finally block to delete.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same three-argument layout as canChangeColor, returning the boolean from the Java
		/// hasIcon method.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_hasIcon", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_IconProviderCallback_hasIcon (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0, int p1, string p2)
		{
			const string __id = "SwigDirector_IconProviderCallback_hasIcon.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls the Java void method with only the callback handle. Nothing is returned, and p0 is
		/// kept alive until the call completes.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_release", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)V", "")]
		public static unsafe void SwigDirector_IconProviderCallback_release (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0)
		{
			const string __id = "SwigDirector_IconProviderCallback_release.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Single-long pass-through to the Java method named for TextMarkup.
		/// </summary>
		[global::Android.Runtime.Register ("TextMarkup_SWIGUpcast", "(J)J", "")]
		public static unsafe long TextMarkup_SWIGUpcast (long p0)
		{
			const string __id = "TextMarkup_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the long from TextMarkup_getQuadPoints as is, with no QuadPointsArray object
		/// built here.
		/// </summary>
		[global::Android.Runtime.Register ("TextMarkup_getQuadPoints", "(JLcom/evviria/sdk/pdf/annots/TextMarkup;)J", "")]
		public static unsafe long TextMarkup_getQuadPoints (long p0, global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup p1)
		{
			const string __id = "TextMarkup_getQuadPoints.(JLcom/evviria/sdk/pdf/annots/TextMarkup;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Forwards a long followed by a QuadPointsArray peer, the same pairing that
		/// Square_setInnerRect uses for RectF.
		/// </summary>
		[global::Android.Runtime.Register ("TextMarkup_setQuadPoints", "(JLcom/evviria/sdk/pdf/annots/TextMarkup;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "")]
		public static unsafe void TextMarkup_setQuadPoints (long p0, global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup p1, long p2, global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p3)
		{
			const string __id = "TextMarkup_setQuadPoints.(JLcom/evviria/sdk/pdf/annots/TextMarkup;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);

			// Both the TextMarkup and QuadPointsArray peers gave handles to the call, so both are
			// kept alive.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Single-long pass-through to the Java method named for Underline.
		/// </summary>
		[global::Android.Runtime.Register ("Underline_SWIGUpcast", "(J)J", "")]
		public static unsafe long Underline_SWIGUpcast (long p0)
		{
			const string __id = "Underline_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Single-long pass-through to the Java method named for Widget.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_SWIGUpcast", "(J)J", "")]
		public static unsafe long Widget_SWIGUpcast (long p0)
		{
			const string __id = "Widget_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the long from Widget_getAction unchanged. Turning it into an object is left to
		/// the caller.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_getAction", "(JLcom/evviria/sdk/pdf/annots/Widget;)J", "")]
		public static unsafe long Widget_getAction (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget p1)
		{
			const string __id = "Widget_getAction.(JLcom/evviria/sdk/pdf/annots/Widget;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as Widget_getAction, calling Widget_getControl and returning its long.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_getControl", "(JLcom/evviria/sdk/pdf/annots/Widget;)J", "")]
		public static unsafe long Widget_getControl (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget p1)
		{
			const string __id = "Widget_getControl.(JLcom/evviria/sdk/pdf/annots/Widget;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as Widget_getAction, calling Widget_getField and returning its long.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_getField", "(JLcom/evviria/sdk/pdf/annots/Widget;)J", "")]
		public static unsafe long Widget_getField (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget p1)
		{
			const string __id = "Widget_getField.(JLcom/evviria/sdk/pdf/annots/Widget;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the int from Widget_getHighlightingMode unchanged, keeping the Widget peer alive
		/// until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_getHighlightingMode", "(JLcom/evviria/sdk/pdf/annots/Widget;)I", "")]
		public static unsafe int Widget_getHighlightingMode (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget p1)
		{
			const string __id = "Widget_getHighlightingMode.(JLcom/evviria/sdk/pdf/annots/Widget;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);

			global::System.GC.KeepAlive (p1);
			return __rm;
		}

	}
}
