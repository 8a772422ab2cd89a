/*
 * Gives managed code access to the static methods of the Java class
 * com/evviria/sdk/common/CommonModuleJNI, one wrapper per Java method, covering barcodes,
 * bitmaps, codecs, document and notifier callbacks, fonts, graph states, images, library setup,
 * paths, progressives, ranges and renderers. Every wrapper takes the same path: it turns strings
 * and byte arrays into JNI local references, packs all arguments into a stack-allocated
 * JniArgumentValue buffer in the order of the JNI signature, calls the Java static method named by
 * its id string through the shared _members table, and converts the result to a managed value. A
 * finally block then deletes the local references it made and keeps its managed argument objects
 * alive until the call has returned. The only shared state is _members, which is static and built
 * once for the type, so no wrapper depends on another having been called first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// so the Java class named here must already exist in the app. The name must match that class
	/// exactly, or every lookup through _members fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/common/CommonModuleJNI", DoNotGenerateAcw=true)]
	public class CommonModuleJNI : global::Java.Lang.Object {

		/// <summary>
		/// _members ties the Java class name to this managed type. The static wrappers find their
		/// Java methods through _members.StaticMethods using their id strings, and the public
		/// constructor uses _members.InstanceMethods, so this one field is the lookup table for all
		/// calls in the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/CommonModuleJNI", typeof (CommonModuleJNI));

		/// <summary>
		/// Exposes the raw JNI class handle for code that needs a jclass value. It reads through
		/// _members, so it always names the same class the wrappers call. The new modifier hides
		/// the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table the wrappers use. The Java.Lang.Object base class then
		/// resolves members against this Java class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares an instance's runtime type with ThresholdType, and uses
		/// ThresholdClass as the matching Java class, to decide whether a call can go straight to
		/// this class or must dispatch virtually for a managed subclass. Both properties report
		/// this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the new peer takes over the incoming reference, so a caller
		/// must not delete a reference it hands over with a Transfer value.
		/// </summary>
		protected CommonModuleJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The attribute records the Java constructor name and the ()V signature, and the literal
		/// "()V" passed to StartCreateInstance and FinishCreateInstance below must stay the same.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CommonModuleJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, for example one
			// the Java side is constructing and has attached this peer to. Creating a second Java
			// instance would leave one of them unowned, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A zero-length buffer is enough because ()V takes no arguments, but the same pointer
			// must be passed to both the Start and the Finish call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// StartCreateInstance obtains a Java object for the runtime type reported by
			// GetType(), not for CommonModuleJNI itself, so a managed subclass gets an object of
			// its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			// TransferLocalRef lets this peer take over the local reference that
			// StartCreateInstance returned and keep its own reference in place of it. This must
			// happen before FinishCreateInstance, which works on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes the ()V construction on the object now held by this
			// peer. Its "()V" and argument buffer must match the Start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		/// <summary>
		/// The attribute gives the Java method name and its JNI signature (J)J. The __id string
		/// below repeats both as "name.signature", and the two must agree with the Java class, or
		/// the lookup fails when the method is first called.
		/// </summary>
		[Register ("Barcode_SWIGUpcast", "(J)J", "")]
		public static unsafe long Barcode_SWIGUpcast (long p0)
		{
			// JNI does not check the types of the values in the argument buffer against the
			// signature, so the single slot must hold a long because the signature says J.
			const string __id = "Barcode_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeInt64Method is used because the signature ends in J, and the Java long
				// comes back unchanged as a C# long. No reference types are involved, so the
				// finally block has nothing to release.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Seven slots follow the signature J, Barcode, String, I, I, I, I. p0 fills slot 0, the
		/// Barcode handle slot 1, the Java string slot 2, and p3 to p6 fill slots 3 to 6 in
		/// declaration order.
		/// </summary>
		[Register ("Barcode_generateBitmap", "(JLcom/evviria/sdk/common/Barcode;Ljava/lang/String;IIII)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Barcode_generateBitmap (long p0, global::Com.Evviria.Sdk.Common.Barcode p1, string p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "Barcode_generateBitmap.(JLcom/evviria/sdk/common/Barcode;Ljava/lang/String;IIII)Landroid/graphics/Bitmap;";
			// The Java string is created before the try, so the finally block can always delete
			// it, including when a later step throws. Deleting it promptly keeps repeated calls
			// from piling up local references on this thread.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				// A null wrapper is sent as a Java null (IntPtr.Zero) instead of failing here. How
				// a null is handled is left to the Java method.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and yields the matching
				// Android Bitmap peer. A null handle from Java gives null here, so callers must
				// allow for a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive keeps p1 reachable until after the Java call. Otherwise the garbage
				// collector could collect it, and its finalization could release the handle that
				// slot 1 still hands to Java.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots: p0 and the Barcode handle. Both are passed through as given, and the Java
		/// boolean returns unchanged.
		/// </summary>
		[Register ("Barcode_isEmpty", "(JLcom/evviria/sdk/common/Barcode;)Z", "")]
		public static unsafe bool Barcode_isEmpty (long p0, global::Com.Evviria.Sdk.Common.Barcode p1)
		{
			const string __id = "Barcode_isEmpty.(JLcom/evviria/sdk/common/Barcode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as Barcode_SWIGUpcast, but it calls the Java method Bitmap_SWIGUpcast: one
		/// long in, one long out.
		/// </summary>
		[Register ("Bitmap_SWIGUpcast", "(J)J", "")]
		public static unsafe long Bitmap_SWIGUpcast (long p0)
		{
			const string __id = "Bitmap_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Three slots: J, Bitmap, I. The result is returned as a plain long rather than as a
		/// wrapper object, so giving it a managed type is up to the caller.
		/// </summary>
		[Register ("Bitmap_calculateBBoxByColor", "(JLcom/evviria/sdk/common/Bitmap;I)J", "")]
		public static unsafe long Bitmap_calculateBBoxByColor (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, int p2)
		{
			const string __id = "Bitmap_calculateBBoxByColor.(JLcom/evviria/sdk/common/Bitmap;I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Slots run p0, the Bitmap handle, p2, then the RectI handle, matching J, Bitmap, J,
		/// RectI. Each reference argument is kept alive because its handle was read into the buffer
		/// before the call.
		/// </summary>
		[Register ("Bitmap_clone", "(JLcom/evviria/sdk/common/Bitmap;JLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Bitmap_clone (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p3)
		{
			const string __id = "Bitmap_clone.(JLcom/evviria/sdk/common/Bitmap;JLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as an Android Bitmap, not as the engine's own Bitmap
				// type used for p1. The two are separate classes on the two sides of this call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// p3 is typed as plain Java.Lang.Object, so any Java object, or null, can go in slot 3.
		/// The int in p2 is sent unchanged in slot 2.
		/// </summary>
		[Register ("Bitmap_convertFormat", "(JLcom/evviria/sdk/common/Bitmap;ILjava/lang/Object;)J", "")]
		public static unsafe long Bitmap_convertFormat (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, int p2, global::Java.Lang.Object p3)
		{
			const string __id = "Bitmap_convertFormat.(JLcom/evviria/sdk/common/Bitmap;ILjava/lang/Object;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Four slots: p0, the Bitmap handle, then the two ints in declaration order. The result is
		/// a raw long, as with Bitmap_calculateBBoxByColor.
		/// </summary>
		[Register ("Bitmap_detectBBoxByColorDiffer", "(JLcom/evviria/sdk/common/Bitmap;II)J", "")]
		public static unsafe long Bitmap_detectBBoxByColorDiffer (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, int p2, int p3)
		{
			const string __id = "Bitmap_detectBBoxByColorDiffer.(JLcom/evviria/sdk/common/Bitmap;II)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The signature ends in V, so InvokeVoidMethod is used and nothing is read back. Any
		/// effect can only be seen through later calls on the same bitmap.
		/// </summary>
		[Register ("Bitmap_fillRect", "(JLcom/evviria/sdk/common/Bitmap;IJLcom/evviria/sdk/common/fxcrt/RectI;)V", "")]
		public static unsafe void Bitmap_fillRect (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, int p2, long p3, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p4)
		{
			const string __id = "Bitmap_fillRect.(JLcom/evviria/sdk/common/Bitmap;IJLcom/evviria/sdk/common/fxcrt/RectI;)V";
			try {
				// Slot order follows J, Bitmap, I, J, RectI: the int p2 sits between the Bitmap
				// handle and the long p3, so moving p2 would send values of the wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The two bool flags go to slots 2 and 3 in declaration order. Swapping them would
		/// compile, yet it would give the Java method each flag's value in the other's place.
		/// </summary>
		[Register ("Bitmap_flip", "(JLcom/evviria/sdk/common/Bitmap;ZZ)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Bitmap_flip (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, bool p2, bool p3)
		{
			const string __id = "Bitmap_flip.(JLcom/evviria/sdk/common/Bitmap;ZZ)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged, through InvokeInt32Method because the signature ends in
		/// I.
		/// </summary>
		[Register ("Bitmap_getBpp", "(JLcom/evviria/sdk/common/Bitmap;)I", "")]
		public static unsafe int Bitmap_getBpp (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "Bitmap_getBpp.(JLcom/evviria/sdk/common/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// GetArray copies the returned Java byte array into a new managed byte[] and gives up the
		/// local reference. The result is a separate copy, so writing to it does not change the
		/// Java array. A null Java result gives null.
		/// </summary>
		[Register ("Bitmap_getBuffer", "(JLcom/evviria/sdk/common/Bitmap;)[B", "")]
		public static unsafe byte[] Bitmap_getBuffer (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "Bitmap_getBuffer.(JLcom/evviria/sdk/common/Bitmap;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one Java int out, read the same way as Bitmap_getBpp.
		/// </summary>
		[Register ("Bitmap_getFormat", "(JLcom/evviria/sdk/common/Bitmap;)I", "")]
		public static unsafe int Bitmap_getFormat (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "Bitmap_getFormat.(JLcom/evviria/sdk/common/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot shape as Bitmap_getFormat. Each call goes to Java again, because nothing
		/// is cached on the managed side.
		/// </summary>
		[Register ("Bitmap_getHeight", "(JLcom/evviria/sdk/common/Bitmap;)I", "")]
		public static unsafe int Bitmap_getHeight (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "Bitmap_getHeight.(JLcom/evviria/sdk/common/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Marshals its arguments exactly as Bitmap_clone does (J, Bitmap, J, RectI) and also wraps
		/// the result as an Android Bitmap, so it can be null.
		/// </summary>
		[Register ("Bitmap_getMask", "(JLcom/evviria/sdk/common/Bitmap;JLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Bitmap_getMask (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p3)
		{
			const string __id = "Bitmap_getMask.(JLcom/evviria/sdk/common/Bitmap;JLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same shape as Bitmap_getHeight, returning the Java int unchanged.
		/// </summary>
		[Register ("Bitmap_getPitch", "(JLcom/evviria/sdk/common/Bitmap;)I", "")]
		public static unsafe int Bitmap_getPitch (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "Bitmap_getPitch.(JLcom/evviria/sdk/common/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as Bitmap_getHeight.
		/// </summary>
		[Register ("Bitmap_getWidth", "(JLcom/evviria/sdk/common/Bitmap;)I", "")]
		public static unsafe int Bitmap_getWidth (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "Bitmap_getWidth.(JLcom/evviria/sdk/common/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one Java boolean out, returned unchanged.
		/// </summary>
		[Register ("Bitmap_isEmpty", "(JLcom/evviria/sdk/common/Bitmap;)Z", "")]
		public static unsafe bool Bitmap_isEmpty (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "Bitmap_isEmpty.(JLcom/evviria/sdk/common/Bitmap;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("Bitmap_stretchTo", "(JLcom/evviria/sdk/common/Bitmap;IIIJLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Bitmap_stretchTo (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, int p2, int p3, int p4, long p5, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p6)
		{
			const string __id = "Bitmap_stretchTo.(JLcom/evviria/sdk/common/Bitmap;IIIJLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
			try {
				// Seven slots in signature order J, Bitmap, I, I, I, J, RectI. p2, p3 and p4 fill
				// slots 2 to 4, p5 fills slot 5 and the RectI handle fills slot 6. A null RectI
				// becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : p6.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Six slots: J, Bitmap, Z, Z, J, RectI. Both bools come before the long and RectI pair,
		/// matching the signature.
		/// </summary>
		[Register ("Bitmap_swapXY", "(JLcom/evviria/sdk/common/Bitmap;ZZJLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Bitmap_swapXY (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, bool p2, bool p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p5)
		{
			const string __id = "Bitmap_swapXY.(JLcom/evviria/sdk/common/Bitmap;ZZJLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p5);
			}
		}

		[Register ("Bitmap_transformTo", "(JLcom/evviria/sdk/common/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;ILjava/lang/Integer;Ljava/lang/Integer;JLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Bitmap_transformTo (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3, int p4, global::Java.Lang.Integer p5, global::Java.Lang.Integer p6, long p7, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p8)
		{
			const string __id = "Bitmap_transformTo.(JLcom/evviria/sdk/common/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;ILjava/lang/Integer;Ljava/lang/Integer;JLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
			try {
				// Nine slots in signature order J, Bitmap, J, Matrix2D, I, Integer, Integer, J,
				// RectI. The Matrix2D handle fills slot 3 and the int p4 fills slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				// The two Integer arguments are boxed Java objects, so passing null sends a Java
				// null and lets a caller leave either one unset. Each is cast to Java.Lang.Object
				// only to read its handle.
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : p8.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five reference arguments are kept alive, including the two Integer objects,
				// because their handles were read into slots 5 and 6 before the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Same one-long-in, one-long-out shape as Barcode_SWIGUpcast, for the Java method
		/// Codec_SWIGUpcast.
		/// </summary>
		[Register ("Codec_SWIGUpcast", "(J)J", "")]
		public static unsafe long Codec_SWIGUpcast (long p0)
		{
			const string __id = "Codec_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature ([B)[B: one byte array in, one byte array out, with no long or wrapper
		/// arguments.
		/// </summary>
		[Register ("Codec_base64Decode", "([B)[B", "")]
		public static unsafe byte[] Codec_base64Decode (byte[] p0)
		{
			const string __id = "Codec_base64Decode.([B)[B";
			// NewArray copies p0 into a new Java byte array before the try. A null p0 creates no
			// array, and the Java method receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java array is copied into a new managed byte[], which is separate
				// from p0. A null Java result gives null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, CopyArray writes the Java array's contents back into p0, so any
				// in-place change made on the Java side reaches the caller. For example, if the
				// Java code overwrote the second byte of a four-byte input, p0[1] holds the new
				// value here. The guard skips both steps when p0 is null, because no Java array
				// was made then.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Marshals exactly as Codec_base64Decode does: the input is copied in, copied back into p0
		/// afterwards, and the result comes out as a new managed array.
		/// </summary>
		[Register ("Codec_base64Encode", "([B)[B", "")]
		public static unsafe byte[] Codec_base64Encode (byte[] p0)
		{
			const string __id = "Codec_base64Encode.([B)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same byte-array round trip as Codec_base64Decode: p0 is copied into a Java array and
		/// back again, and the result is a new managed array.
		/// </summary>
		[Register ("Codec_flateCompress", "([B)[B", "")]
		public static unsafe byte[] Codec_flateCompress (byte[] p0)
		{
			const string __id = "Codec_flateCompress.([B)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same byte-array round trip as Codec_base64Decode.
		/// </summary>
		[Register ("Codec_flateDecompress", "([B)[B", "")]
		public static unsafe byte[] Codec_flateDecompress (byte[] p0)
		{
			const string __id = "Codec_flateDecompress.([B)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Unlike most wrappers here, the callback object comes first and the long second, matching
		/// the signature (DocEventCallback, J, Z). The bool goes to slot 2.
		/// </summary>
		[Register ("DocEventCallback_change_ownership", "(Lcom/evviria/sdk/common/DocEventCallback;JZ)V", "")]
		public static unsafe void DocEventCallback_change_ownership (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1, bool p2)
		{
			const string __id = "DocEventCallback_change_ownership.(Lcom/evviria/sdk/common/DocEventCallback;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null callback is sent as a Java null. p0 is kept alive in the finally block
				// because its handle was read here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Four slots: the callback handle first, then p1, then the two bools in declaration order,
		/// as the signature (DocEventCallback, J, Z, Z) requires.
		/// </summary>
		[Register ("DocEventCallback_director_connect", "(Lcom/evviria/sdk/common/DocEventCallback;JZZ)V", "")]
		public static unsafe void DocEventCallback_director_connect (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1, bool p2, bool p3)
		{
			const string __id = "DocEventCallback_director_connect.(Lcom/evviria/sdk/common/DocEventCallback;JZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Five slots: p0 and the callback handle, p2 and the PDFDoc handle, then the int p4.
		/// PDFDoc comes from the pdf namespace, while the callback type belongs to this one.
		/// </summary>
		[Register ("DocEventCallback_onDocOpened", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocOpened (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4)
		{
			const string __id = "DocEventCallback_onDocOpened.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both reference arguments stay reachable until after the Java call, so neither
				// handle can be released while Java is still using it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Marshals exactly as DocEventCallback_onDocOpened does. Only the Java method named in
		/// __id differs, so a change to one signature must be made to both.
		/// </summary>
		[Register ("DocEventCallback_onDocOpenedSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocOpenedSwigExplicitDocEventCallback (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4)
		{
			const string __id = "DocEventCallback_onDocOpenedSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same five-slot layout as DocEventCallback_onDocOpened (J, DocEventCallback, J, PDFDoc,
		/// I), calling the Java method DocEventCallback_onDocSaved.
		/// </summary>
		[Register ("DocEventCallback_onDocSaved", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocSaved (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4)
		{
			const string __id = "DocEventCallback_onDocSaved.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Marshals exactly as DocEventCallback_onDocSaved does, for the Java method
		/// DocEventCallback_onDocSavedSwigExplicitDocEventCallback.
		/// </summary>
		[Register ("DocEventCallback_onDocSavedSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocSavedSwigExplicitDocEventCallback (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4)
		{
			const string __id = "DocEventCallback_onDocSavedSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Four slots with no trailing int: p0, the callback handle, p2 and the PDFDoc handle.
		/// </summary>
		[Register ("DocEventCallback_onDocWillDestroy", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillDestroy (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "DocEventCallback_onDocWillDestroy.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Marshals exactly as DocEventCallback_onDocWillDestroy does, for the Java method named in
		/// __id below.
		/// </summary>
		[Register ("DocEventCallback_onDocWillDestroySwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillDestroySwigExplicitDocEventCallback (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "DocEventCallback_onDocWillDestroySwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Only two slots, p0 and the callback handle, because the Java signature carries no
		/// document.
		/// </summary>
		[Register ("DocEventCallback_onDocWillOpen", "(JLcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void DocEventCallback_onDocWillOpen (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1)
		{
			const string __id = "DocEventCallback_onDocWillOpen.(JLcom/evviria/sdk/common/DocEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Marshals exactly as DocEventCallback_onDocWillOpen does, for the Java method named in
		/// __id below.
		/// </summary>
		[Register ("DocEventCallback_onDocWillOpenSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void DocEventCallback_onDocWillOpenSwigExplicitDocEventCallback (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1)
		{
			const string __id = "DocEventCallback_onDocWillOpenSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same four-slot layout as DocEventCallback_onDocWillDestroy (J, DocEventCallback, J,
		/// PDFDoc), calling the Java method DocEventCallback_onDocWillSave.
		/// </summary>
		[Register ("DocEventCallback_onDocWillSave", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillSave (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "DocEventCallback_onDocWillSave.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Marshals exactly as DocEventCallback_onDocWillSave does, for the Java method named in
		/// __id below.
		/// </summary>
		[Register ("DocEventCallback_onDocWillSaveSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillSaveSwigExplicitDocEventCallback (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "DocEventCallback_onDocWillSaveSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Two slots, p0 and the callback handle, passed to the Java method
		/// DocEventCallback_release. No result is read.
		/// </summary>
		[Register ("DocEventCallback_release", "(JLcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void DocEventCallback_release (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1)
		{
			const string __id = "DocEventCallback_release.(JLcom/evviria/sdk/common/DocEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same one-long shape as Barcode_SWIGUpcast, for the Java method Font_SWIGUpcast.
		/// </summary>
		[Register ("Font_SWIGUpcast", "(J)J", "")]
		public static unsafe long Font_SWIGUpcast (long p0)
		{
			const string __id = "Font_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Four slots: p0, the Font handle, p2 and the PDFDoc handle. The Java long result is
		/// returned unchanged.
		/// </summary>
		[Register ("Font_embed", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long Font_embed (long p0, global::Com.Evviria.Sdk.Common.Font p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "Font_embed.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged. Nothing is cached, so each call goes to Java.
		/// </summary>
		[Register ("Font_getAscent", "(JLcom/evviria/sdk/common/Font;)I", "")]
		public static unsafe int Font_getAscent (long p0, global::Com.Evviria.Sdk.Common.Font p1)
		{
			const string __id = "Font_getAscent.(JLcom/evviria/sdk/common/Font;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three slots: p0, the Font handle and the int p2. The result is a raw long.
		/// </summary>
		[Register ("Font_getCharBBox", "(JLcom/evviria/sdk/common/Font;I)J", "")]
		public static unsafe long Font_getCharBBox (long p0, global::Com.Evviria.Sdk.Common.Font p1, int p2)
		{
			const string __id = "Font_getCharBBox.(JLcom/evviria/sdk/common/Font;I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The signature ends in F, so InvokeSingleMethod returns a C# float. Using the Int32 or
		/// Int64 call here would read the return value as the wrong type.
		/// </summary>
		[Register ("Font_getCharWidth", "(JLcom/evviria/sdk/common/Font;I)F", "")]
		public static unsafe float Font_getCharWidth (long p0, global::Com.Evviria.Sdk.Common.Font p1, int p2)
		{
			const string __id = "Font_getCharWidth.(JLcom/evviria/sdk/common/Font;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one Java int out, read the same way as Font_getAscent.
		/// </summary>
		[Register ("Font_getDescent", "(JLcom/evviria/sdk/common/Font;)I", "")]
		public static unsafe int Font_getDescent (long p0, global::Com.Evviria.Sdk.Common.Font p1)
		{
			const string __id = "Font_getDescent.(JLcom/evviria/sdk/common/Font;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// GetString turns the returned Java string into a managed string and deletes the local
		/// reference. A null Java string gives null.
		/// </summary>
		[Register ("Font_getName", "(JLcom/evviria/sdk/common/Font;)Ljava/lang/String;", "")]
		public static unsafe string Font_getName (long p0, global::Com.Evviria.Sdk.Common.Font p1)
		{
			const string __id = "Font_getName.(JLcom/evviria/sdk/common/Font;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one Java boolean out, returned unchanged.
		/// </summary>
		[Register ("Font_isBold", "(JLcom/evviria/sdk/common/Font;)Z", "")]
		public static unsafe bool Font_isBold (long p0, global::Com.Evviria.Sdk.Common.Font p1)
		{
			const string __id = "Font_isBold.(JLcom/evviria/sdk/common/Font;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same four-slot layout as Font_embed (J, Font, J, PDFDoc), but the result is read as a
		/// Java boolean.
		/// </summary>
		[Register ("Font_isEmbedded", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool Font_isEmbedded (long p0, global::Com.Evviria.Sdk.Common.Font p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "Font_isEmbedded.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Two slots in, one Java boolean out, returned unchanged.
		/// </summary>
		[Register ("Font_isEmpty", "(JLcom/evviria/sdk/common/Font;)Z", "")]
		public static unsafe bool Font_isEmpty (long p0, global::Com.Evviria.Sdk.Common.Font p1)
		{
			const string __id = "Font_isEmpty.(JLcom/evviria/sdk/common/Font;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot shape as Font_isBold.
		/// </summary>
		[Register ("Font_isItalic", "(JLcom/evviria/sdk/common/Font;)Z", "")]
		public static unsafe bool Font_isItalic (long p0, global::Com.Evviria.Sdk.Common.Font p1)
		{
			const string __id = "Font_isItalic.(JLcom/evviria/sdk/common/Font;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same four-slot layout as Font_isEmbedded, calling the Java method
		/// Font_isSupportEmbedded. The boolean result is returned unchanged.
		/// </summary>
		[Register ("Font_isSupportEmbedded", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool Font_isSupportEmbedded (long p0, global::Com.Evviria.Sdk.Common.Font p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "Font_isSupportEmbedded.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Each field of GraphState has its own _get and _set Java methods. Nothing is cached here,
		/// so every get reads the current value from Java.
		/// </summary>
		[Register ("GraphState_dash_phase_get", "(JLcom/evviria/sdk/common/GraphState;)F", "")]
		public static unsafe float GraphState_dash_phase_get (long p0, global::Com.Evviria.Sdk.Common.GraphState p1)
		{
			const string __id = "GraphState_dash_phase_get.(JLcom/evviria/sdk/common/GraphState;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The float p2 goes to slot 2 as a JNI float, matching the trailing F in the signature.
		/// Nothing is returned.
		/// </summary>
		[Register ("GraphState_dash_phase_set", "(JLcom/evviria/sdk/common/GraphState;F)V", "")]
		public static unsafe void GraphState_dash_phase_set (long p0, global::Com.Evviria.Sdk.Common.GraphState p1, float p2)
		{
			const string __id = "GraphState_dash_phase_set.(JLcom/evviria/sdk/common/GraphState;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a raw long rather than a FloatArray wrapper. The caller decides what managed
		/// object, if any, to build from it.
		/// </summary>
		[Register ("GraphState_dashes_get", "(JLcom/evviria/sdk/common/GraphState;)J", "")]
		public static unsafe long GraphState_dashes_get (long p0, global::Com.Evviria.Sdk.Common.GraphState p1)
		{
			const string __id = "GraphState_dashes_get.(JLcom/evviria/sdk/common/GraphState;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four slots: p0, the GraphState handle, p2 and the FloatArray handle. A null FloatArray
		/// is sent as a Java null.
		/// </summary>
		[Register ("GraphState_dashes_set", "(JLcom/evviria/sdk/common/GraphState;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public static unsafe void GraphState_dashes_set (long p0, global::Com.Evviria.Sdk.Common.GraphState p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p3)
		{
			const string __id = "GraphState_dashes_set.(JLcom/evviria/sdk/common/GraphState;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged.
		/// </summary>
		[Register ("GraphState_line_cap_get", "(JLcom/evviria/sdk/common/GraphState;)I", "")]
		public static unsafe int GraphState_line_cap_get (long p0, global::Com.Evviria.Sdk.Common.GraphState p1)
		{
			const string __id = "GraphState_line_cap_get.(JLcom/evviria/sdk/common/GraphState;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int p2 goes to slot 2. Nothing checks its range here, so any int reaches Java.
		/// </summary>
		[Register ("GraphState_line_cap_set", "(JLcom/evviria/sdk/common/GraphState;I)V", "")]
		public static unsafe void GraphState_line_cap_set (long p0, global::Com.Evviria.Sdk.Common.GraphState p1, int p2)
		{
			const string __id = "GraphState_line_cap_set.(JLcom/evviria/sdk/common/GraphState;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as GraphState_line_cap_get, calling the Java method GraphState_line_join_get.
		/// </summary>
		[Register ("GraphState_line_join_get", "(JLcom/evviria/sdk/common/GraphState;)I", "")]
		public static unsafe int GraphState_line_join_get (long p0, global::Com.Evviria.Sdk.Common.GraphState p1)
		{
			const string __id = "GraphState_line_join_get.(JLcom/evviria/sdk/common/GraphState;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as GraphState_line_cap_set: the int p2 is sent unchanged.
		/// </summary>
		[Register ("GraphState_line_join_set", "(JLcom/evviria/sdk/common/GraphState;I)V", "")]
		public static unsafe void GraphState_line_join_set (long p0, global::Com.Evviria.Sdk.Common.GraphState p1, int p2)
		{
			const string __id = "GraphState_line_join_set.(JLcom/evviria/sdk/common/GraphState;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Read with InvokeSingleMethod because the signature ends in F.
		/// </summary>
		[Register ("GraphState_line_width_get", "(JLcom/evviria/sdk/common/GraphState;)F", "")]
		public static unsafe float GraphState_line_width_get (long p0, global::Com.Evviria.Sdk.Common.GraphState p1)
		{
			const string __id = "GraphState_line_width_get.(JLcom/evviria/sdk/common/GraphState;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The float p2 is passed unchanged in slot 2.
		/// </summary>
		[Register ("GraphState_line_width_set", "(JLcom/evviria/sdk/common/GraphState;F)V", "")]
		public static unsafe void GraphState_line_width_set (long p0, global::Com.Evviria.Sdk.Common.GraphState p1, float p2)
		{
			const string __id = "GraphState_line_width_set.(JLcom/evviria/sdk/common/GraphState;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same float getter shape as GraphState_line_width_get.
		/// </summary>
		[Register ("GraphState_miter_limit_get", "(JLcom/evviria/sdk/common/GraphState;)F", "")]
		public static unsafe float GraphState_miter_limit_get (long p0, global::Com.Evviria.Sdk.Common.GraphState p1)
		{
			const string __id = "GraphState_miter_limit_get.(JLcom/evviria/sdk/common/GraphState;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same float setter shape as GraphState_line_width_set.
		/// </summary>
		[Register ("GraphState_miter_limit_set", "(JLcom/evviria/sdk/common/GraphState;F)V", "")]
		public static unsafe void GraphState_miter_limit_set (long p0, global::Com.Evviria.Sdk.Common.GraphState p1, float p2)
		{
			const string __id = "GraphState_miter_limit_set.(JLcom/evviria/sdk/common/GraphState;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets several GraphState fields in one Java call. The slot types alternate F, I, F, I, F,
		/// then J and FloatArray, and must stay in that order.
		/// </summary>
		[Register ("GraphState_set", "(JLcom/evviria/sdk/common/GraphState;FIFIFJLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public static unsafe void GraphState_set (long p0, global::Com.Evviria.Sdk.Common.GraphState p1, float p2, int p3, float p4, int p5, float p6, long p7, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p8)
		{
			const string __id = "GraphState_set.(JLcom/evviria/sdk/common/GraphState;FIFIFJLcom/evviria/sdk/common/fxcrt/FloatArray;)V";
			try {
				// Nine slots. p2 (float) fills slot 2, p3 (int) slot 3, p4 (float) slot 4, p5
				// (int) slot 5, p6 (float) slot 6, p7 (long) slot 7 and the FloatArray handle slot
				// 8. JNI does not check these types, so swapping p3 and p4 would compile yet send
				// values of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : p8.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the two reference arguments need KeepAlive. The five numbers are copied
				// into the buffer by value.
				GC.KeepAlive (p1);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Same one-long shape as Barcode_SWIGUpcast, for the Java method Image_SWIGUpcast.
		/// </summary>
		[Register ("Image_SWIGUpcast", "(J)J", "")]
		public static unsafe long Image_SWIGUpcast (long p0)
		{
			const string __id = "Image_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Three slots: p0, the Image handle and the Android Bitmap handle. The result is returned
		/// as a Java boolean.
		/// </summary>
		[Register ("Image_addFrame", "(JLcom/evviria/sdk/common/Image;Landroid/graphics/Bitmap;)Z", "")]
		public static unsafe bool Image_addFrame (long p0, global::Com.Evviria.Sdk.Common.Image p1, global::Android.Graphics.Bitmap p2)
		{
			const string __id = "Image_addFrame.(JLcom/evviria/sdk/common/Image;Landroid/graphics/Bitmap;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The Android Bitmap is cast to Java.Lang.Object only to read its handle. A null
				// bitmap is sent as a Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The int p2 goes to slot 2. The result is wrapped as an Android Bitmap and may be null.
		/// </summary>
		[Register ("Image_getFrameBitmap", "(JLcom/evviria/sdk/common/Image;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Image_getFrameBitmap (long p0, global::Com.Evviria.Sdk.Common.Image p1, int p2)
		{
			const string __id = "Image_getFrameBitmap.(JLcom/evviria/sdk/common/Image;I)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged.
		/// </summary>
		[Register ("Image_getFrameCount", "(JLcom/evviria/sdk/common/Image;)I", "")]
		public static unsafe int Image_getFrameCount (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "Image_getFrameCount.(JLcom/evviria/sdk/common/Image;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot int shape as Image_getFrameCount.
		/// </summary>
		[Register ("Image_getHeight", "(JLcom/evviria/sdk/common/Image;)I", "")]
		public static unsafe int Image_getHeight (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "Image_getHeight.(JLcom/evviria/sdk/common/Image;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot int shape. The int is returned raw, with no managed enumeration attached.
		/// </summary>
		[Register ("Image_getType", "(JLcom/evviria/sdk/common/Image;)I", "")]
		public static unsafe int Image_getType (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "Image_getType.(JLcom/evviria/sdk/common/Image;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot int shape as Image_getHeight.
		/// </summary>
		[Register ("Image_getWidth", "(JLcom/evviria/sdk/common/Image;)I", "")]
		public static unsafe int Image_getWidth (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "Image_getWidth.(JLcom/evviria/sdk/common/Image;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot int shape, calling the Java method Image_getXDPI.
		/// </summary>
		[Register ("Image_getXDPI", "(JLcom/evviria/sdk/common/Image;)I", "")]
		public static unsafe int Image_getXDPI (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "Image_getXDPI.(JLcom/evviria/sdk/common/Image;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot int shape, calling the Java method Image_getYDPI.
		/// </summary>
		[Register ("Image_getYDPI", "(JLcom/evviria/sdk/common/Image;)I", "")]
		public static unsafe int Image_getYDPI (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "Image_getYDPI.(JLcom/evviria/sdk/common/Image;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one Java boolean out, returned unchanged.
		/// </summary>
		[Register ("Image_isEmpty", "(JLcom/evviria/sdk/common/Image;)Z", "")]
		public static unsafe bool Image_isEmpty (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "Image_isEmpty.(JLcom/evviria/sdk/common/Image;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The string p2 becomes a Java string before the try and is deleted in finally. Three
		/// slots: p0, the Image handle and that string.
		/// </summary>
		[Register ("Image_saveAs__SWIG_0", "(JLcom/evviria/sdk/common/Image;Ljava/lang/String;)Z", "")]
		public static unsafe bool Image_saveAs__SWIG_0 (long p0, global::Com.Evviria.Sdk.Common.Image p1, string p2)
		{
			const string __id = "Image_saveAs__SWIG_0.(JLcom/evviria/sdk/common/Image;Ljava/lang/String;)Z";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five slots: p0, the Image handle, p2, the FileStreamCallback handle and the Java string
		/// made from p4. The callback object is kept alive for the length of the call.
		/// </summary>
		[Register ("Image_saveAs__SWIG_1", "(JLcom/evviria/sdk/common/Image;JLcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;)Z", "")]
		public static unsafe bool Image_saveAs__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Image p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p3, string p4)
		{
			const string __id = "Image_saveAs__SWIG_1.(JLcom/evviria/sdk/common/Image;JLcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;)Z";
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Four slots: p0, the Image handle, then the ints p2 and p3 in declaration order. Nothing
		/// is returned.
		/// </summary>
		[Register ("Image_setDPIs", "(JLcom/evviria/sdk/common/Image;II)V", "")]
		public static unsafe void Image_setDPIs (long p0, global::Com.Evviria.Sdk.Common.Image p1, int p2, int p3)
		{
			const string __id = "Image_setDPIs.(JLcom/evviria/sdk/common/Image;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One bool in and one boolean out. No reference types are involved, so the finally block
		/// is empty.
		/// </summary>
		[Register ("Library_enableJavaScript", "(Z)Z", "")]
		public static unsafe bool Library_enableJavaScript (bool p0)
		{
			const string __id = "Library_enableJavaScript.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// A method with no arguments passes a null buffer. GetString turns the result into a
		/// managed string and gives null for a Java null.
		/// </summary>
		[Register ("Library_getVersion", "()Ljava/lang/String;", "")]
		public static unsafe string Library_getVersion ()
		{
			const string __id = "Library_getVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Both strings are turned into Java strings before the try and deleted in finally, and
		/// they fill slots 0 and 1 in order. The Java int result is returned unchanged.
		/// </summary>
		[Register ("Library_initialize", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Library_initialize (string p0, string p1)
		{
			const string __id = "Library_initialize.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Three slots: the Java string from p0, the long p1 and the SecurityCallback handle. Here
		/// the long comes after the string and before the callback, not first.
		/// </summary>
		[Register ("Library_registerSecurityCallback", "(Ljava/lang/String;JLcom/evviria/sdk/pdf/SecurityCallback;)Z", "")]
		public static unsafe bool Library_registerSecurityCallback (string p0, long p1, global::Com.Evviria.Sdk.Pdf.SecurityCallback p2)
		{
			const string __id = "Library_registerSecurityCallback.(Ljava/lang/String;JLcom/evviria/sdk/pdf/SecurityCallback;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Four slots: two Java strings, then p2, then the SignatureCallback handle. Both local
		/// string references are deleted in finally, and the callback is kept alive.
		/// </summary>
		[Register ("Library_registerSignatureCallback", "(Ljava/lang/String;Ljava/lang/String;JLcom/evviria/sdk/pdf/SignatureCallback;)Z", "")]
		public static unsafe bool Library_registerSignatureCallback (string p0, string p1, long p2, global::Com.Evviria.Sdk.Pdf.SignatureCallback p3)
		{
			const string __id = "Library_registerSignatureCallback.(Ljava/lang/String;Ljava/lang/String;JLcom/evviria/sdk/pdf/SignatureCallback;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Two slots, p0 and the AppProviderCallback handle. The method returns nothing, unlike the
		/// other register and set methods here, which return a boolean.
		/// </summary>
		[Register ("Library_registerXFAAppProviderCallback", "(JLcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", "")]
		public static unsafe void Library_registerXFAAppProviderCallback (long p0, global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback p1)
		{
			const string __id = "Library_registerXFAAppProviderCallback.(JLcom/evviria/sdk/addon/xfa/AppProviderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments, so the buffer is null. The Java int result is returned unchanged.
		/// </summary>
		[Register ("Library_reinitialize", "()I", "")]
		public static unsafe int Library_reinitialize ()
		{
			const string __id = "Library_reinitialize.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No arguments and no result. The Java method Library_release is simply invoked.
		/// </summary>
		[Register ("Library_release", "()V", "")]
		public static unsafe void Library_release ()
		{
			const string __id = "Library_release.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Two slots, p0 and the ActionCallback handle. A null callback is sent as a Java null, and
		/// the boolean result is returned unchanged.
		/// </summary>
		[Register ("Library_setActionCallback", "(JLcom/evviria/sdk/ActionCallback;)Z", "")]
		public static unsafe bool Library_setActionCallback (long p0, global::Com.Evviria.Sdk.ActionCallback p1)
		{
			const string __id = "Library_setActionCallback.(JLcom/evviria/sdk/ActionCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot shape as Library_setActionCallback, with an IconProviderCallback from the
		/// annots namespace.
		/// </summary>
		[Register ("Library_setAnnotIconProviderCallback", "(JLcom/evviria/sdk/pdf/annots/IconProviderCallback;)Z", "")]
		public static unsafe bool Library_setAnnotIconProviderCallback (long p0, global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p1)
		{
			const string __id = "Library_setAnnotIconProviderCallback.(JLcom/evviria/sdk/pdf/annots/IconProviderCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One int in and one boolean out. Nothing checks the range of p0 here.
		/// </summary>
		[Register ("Library_setCacheSize", "(I)Z", "")]
		public static unsafe bool Library_setCacheSize (int p0)
		{
			const string __id = "Library_setCacheSize.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same two-slot shape as Library_setActionCallback, taking a DocEventCallback.
		/// </summary>
		[Register ("Library_setDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;)Z", "")]
		public static unsafe bool Library_setDocEventCallback (long p0, global::Com.Evviria.Sdk.Common.DocEventCallback p1)
		{
			const string __id = "Library_setDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The string becomes a Java string before the try and is deleted in finally. Nothing is
		/// returned.
		/// </summary>
		[Register ("Library_setLogFile", "(Ljava/lang/String;)V", "")]
		public static unsafe void Library_setLogFile (string p0)
		{
			const string __id = "Library_setLogFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same two-slot shape as Library_setDocEventCallback, taking a NotifierCallback.
		/// </summary>
		[Register ("Library_setNotifierCallback", "(JLcom/evviria/sdk/common/NotifierCallback;)Z", "")]
		public static unsafe bool Library_setNotifierCallback (long p0, global::Com.Evviria.Sdk.Common.NotifierCallback p1)
		{
			const string __id = "Library_setNotifierCallback.(JLcom/evviria/sdk/common/NotifierCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The float is passed as a JNI float in slot 0, and nothing is returned.
		/// </summary>
		[Register ("Library_setRenderTextGamma", "(F)V", "")]
		public static unsafe void Library_setRenderTextGamma (float p0)
		{
			const string __id = "Library_setRenderTextGamma.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// One Java string in and one boolean out. The local string reference is deleted in
		/// finally.
		/// </summary>
		[Register ("Library_unregisterSecurityCallback", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Library_unregisterSecurityCallback (string p0)
		{
			const string __id = "Library_unregisterSecurityCallback.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The object comes first, as in DocEventCallback_change_ownership: (NotifierCallback, J,
		/// Z).
		/// </summary>
		[Register ("NotifierCallback_change_ownership", "(Lcom/evviria/sdk/common/NotifierCallback;JZ)V", "")]
		public static unsafe void NotifierCallback_change_ownership (global::Com.Evviria.Sdk.Common.NotifierCallback p0, long p1, bool p2)
		{
			const string __id = "NotifierCallback_change_ownership.(Lcom/evviria/sdk/common/NotifierCallback;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same layout as DocEventCallback_director_connect: the callback handle, p1, then the two
		/// bools in order.
		/// </summary>
		[Register ("NotifierCallback_director_connect", "(Lcom/evviria/sdk/common/NotifierCallback;JZZ)V", "")]
		public static unsafe void NotifierCallback_director_connect (global::Com.Evviria.Sdk.Common.NotifierCallback p0, long p1, bool p2, bool p3)
		{
			const string __id = "NotifierCallback_director_connect.(Lcom/evviria/sdk/common/NotifierCallback;JZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two slots, p0 and the callback handle, passed to the Java method
		/// NotifierCallback_onOutOfMemory.
		/// </summary>
		[Register ("NotifierCallback_onOutOfMemory", "(JLcom/evviria/sdk/common/NotifierCallback;)V", "")]
		public static unsafe void NotifierCallback_onOutOfMemory (long p0, global::Com.Evviria.Sdk.Common.NotifierCallback p1)
		{
			const string __id = "NotifierCallback_onOutOfMemory.(JLcom/evviria/sdk/common/NotifierCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot shape as NotifierCallback_onOutOfMemory, calling the Java method
		/// NotifierCallback_release.
		/// </summary>
		[Register ("NotifierCallback_release", "(JLcom/evviria/sdk/common/NotifierCallback;)V", "")]
		public static unsafe void NotifierCallback_release (long p0, global::Com.Evviria.Sdk.Common.NotifierCallback p1)
		{
			const string __id = "NotifierCallback_release.(JLcom/evviria/sdk/common/NotifierCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same one-long shape as Barcode_SWIGUpcast, for the Java method Path_SWIGUpcast.
		/// </summary>
		[Register ("Path_SWIGUpcast", "(J)J", "")]
		public static unsafe long Path_SWIGUpcast (long p0)
		{
			const string __id = "Path_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Four slots: p0, the Path handle, p2 and the RectF handle. The Java boolean result is
		/// returned unchanged.
		/// </summary>
		[Register ("Path_appendEllipse", "(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/RectF;)Z", "")]
		public static unsafe bool Path_appendEllipse (long p0, global::Com.Evviria.Sdk.Common.Path p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			const string __id = "Path_appendEllipse.(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/RectF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same layout as Path_appendEllipse (J, Path, J, RectF), calling the Java method
		/// Path_appendRect.
		/// </summary>
		[Register ("Path_appendRect", "(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/RectF;)Z", "")]
		public static unsafe bool Path_appendRect (long p0, global::Com.Evviria.Sdk.Common.Path p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			const string __id = "Path_appendRect.(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/RectF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Two slots and no result.
		/// </summary>
		[Register ("Path_clear", "(JLcom/evviria/sdk/common/Path;)V", "")]
		public static unsafe void Path_clear (long p0, global::Com.Evviria.Sdk.Common.Path p1)
		{
			const string __id = "Path_clear.(JLcom/evviria/sdk/common/Path;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one boolean out.
		/// </summary>
		[Register ("Path_closeFigure", "(JLcom/evviria/sdk/common/Path;)Z", "")]
		public static unsafe bool Path_closeFigure (long p0, global::Com.Evviria.Sdk.Common.Path p1)
		{
			const string __id = "Path_closeFigure.(JLcom/evviria/sdk/common/Path;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three points, each passed as a long followed by its PointF handle: p2 and p3, p4 and p5,
		/// p6 and p7 fill slots 2 to 7 in that order. Eight slots in all.
		/// </summary>
		[Register ("Path_cubicBezierTo", "(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)Z", "")]
		public static unsafe bool Path_cubicBezierTo (long p0, global::Com.Evviria.Sdk.Common.Path p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p7)
		{
			const string __id = "Path_cubicBezierTo.(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// All four wrapper objects are kept alive, because each handle was read into the
				// buffer before the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// The int p2 goes to slot 2. The result comes back as a raw long, not as a PointF wrapper.
		/// </summary>
		[Register ("Path_getPoint", "(JLcom/evviria/sdk/common/Path;I)J", "")]
		public static unsafe long Path_getPoint (long p0, global::Com.Evviria.Sdk.Common.Path p1, int p2)
		{
			const string __id = "Path_getPoint.(JLcom/evviria/sdk/common/Path;I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged.
		/// </summary>
		[Register ("Path_getPointCount", "(JLcom/evviria/sdk/common/Path;)I", "")]
		public static unsafe int Path_getPointCount (long p0, global::Com.Evviria.Sdk.Common.Path p1)
		{
			const string __id = "Path_getPointCount.(JLcom/evviria/sdk/common/Path;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-slot layout as Path_getPoint, but the result is read as a Java int.
		/// </summary>
		[Register ("Path_getPointType", "(JLcom/evviria/sdk/common/Path;I)I", "")]
		public static unsafe int Path_getPointType (long p0, global::Com.Evviria.Sdk.Common.Path p1, int p2)
		{
			const string __id = "Path_getPointType.(JLcom/evviria/sdk/common/Path;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one boolean out.
		/// </summary>
		[Register ("Path_isEmpty", "(JLcom/evviria/sdk/common/Path;)Z", "")]
		public static unsafe bool Path_isEmpty (long p0, global::Com.Evviria.Sdk.Common.Path p1)
		{
			const string __id = "Path_isEmpty.(JLcom/evviria/sdk/common/Path;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four slots: p0, the Path handle, p2 and the PointF handle. The Java boolean result is
		/// returned unchanged.
		/// </summary>
		[Register ("Path_lineTo", "(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/PointF;)Z", "")]
		public static unsafe bool Path_lineTo (long p0, global::Com.Evviria.Sdk.Common.Path p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			const string __id = "Path_lineTo.(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/PointF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same layout as Path_lineTo, calling the Java method Path_moveTo.
		/// </summary>
		[Register ("Path_moveTo", "(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/PointF;)Z", "")]
		public static unsafe bool Path_moveTo (long p0, global::Com.Evviria.Sdk.Common.Path p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			const string __id = "Path_moveTo.(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/PointF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The int p2 goes to slot 2, and the Java boolean result is returned unchanged.
		/// </summary>
		[Register ("Path_removePoint", "(JLcom/evviria/sdk/common/Path;I)Z", "")]
		public static unsafe bool Path_removePoint (long p0, global::Com.Evviria.Sdk.Common.Path p1, int p2)
		{
			const string __id = "Path_removePoint.(JLcom/evviria/sdk/common/Path;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("Path_setPoint", "(JLcom/evviria/sdk/common/Path;IJLcom/evviria/sdk/common/fxcrt/PointF;I)Z", "")]
		public static unsafe bool Path_setPoint (long p0, global::Com.Evviria.Sdk.Common.Path p1, int p2, long p3, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p4, int p5)
		{
			const string __id = "Path_setPoint.(JLcom/evviria/sdk/common/Path;IJLcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Six slots following J, Path, I, J, PointF, I. The int p2 comes before the PointF
				// pair, and the int p5 comes last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Four slots with a Matrix2D in place of a point. Nothing is returned.
		/// </summary>
		[Register ("Path_transform", "(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
		public static unsafe void Path_transform (long p0, global::Com.Evviria.Sdk.Common.Path p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3)
		{
			const string __id = "Path_transform.(JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same one-long shape as Barcode_SWIGUpcast, for the Java method Progressive_SWIGUpcast.
		/// </summary>
		[Register ("Progressive_SWIGUpcast", "(J)J", "")]
		public static unsafe long Progressive_SWIGUpcast (long p0)
		{
			const string __id = "Progressive_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java int unchanged.
		/// </summary>
		[Register ("Progressive_getRateOfProgress", "(JLcom/evviria/sdk/common/Progressive;)I", "")]
		public static unsafe int Progressive_getRateOfProgress (long p0, global::Com.Evviria.Sdk.Common.Progressive p1)
		{
			const string __id = "Progressive_getRateOfProgress.(JLcom/evviria/sdk/common/Progressive;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot int shape as Progressive_getRateOfProgress, calling the Java method
		/// Progressive_resume. Each call goes to Java.
		/// </summary>
		[Register ("Progressive_resume", "(JLcom/evviria/sdk/common/Progressive;)I", "")]
		public static unsafe int Progressive_resume (long p0, global::Com.Evviria.Sdk.Common.Progressive p1)
		{
			const string __id = "Progressive_resume.(JLcom/evviria/sdk/common/Progressive;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same one-long shape as Barcode_SWIGUpcast, for the Java method Range_SWIGUpcast.
		/// </summary>
		[Register ("Range_SWIGUpcast", "(J)J", "")]
		public static unsafe long Range_SWIGUpcast (long p0)
		{
			const string __id = "Range_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Five slots: p0, the Range handle, then p2, p3 and p4 in declaration order. Nothing is
		/// returned.
		/// </summary>
		[Register ("Range_addSegment", "(JLcom/evviria/sdk/common/Range;III)V", "")]
		public static unsafe void Range_addSegment (long p0, global::Com.Evviria.Sdk.Common.Range p1, int p2, int p3, int p4)
		{
			const string __id = "Range_addSegment.(JLcom/evviria/sdk/common/Range;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three slots: p0, the Range handle and the int p2.
		/// </summary>
		[Register ("Range_addSingle", "(JLcom/evviria/sdk/common/Range;I)V", "")]
		public static unsafe void Range_addSingle (long p0, global::Com.Evviria.Sdk.Common.Range p1, int p2)
		{
			const string __id = "Range_addSingle.(JLcom/evviria/sdk/common/Range;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged.
		/// </summary>
		[Register ("Range_getSegmentCount", "(JLcom/evviria/sdk/common/Range;)I", "")]
		public static unsafe int Range_getSegmentCount (long p0, global::Com.Evviria.Sdk.Common.Range p1)
		{
			const string __id = "Range_getSegmentCount.(JLcom/evviria/sdk/common/Range;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int p2 in slot 2 picks the segment. The Java int result is returned as is.
		/// </summary>
		[Register ("Range_getSegmentEnd", "(JLcom/evviria/sdk/common/Range;I)I", "")]
		public static unsafe int Range_getSegmentEnd (long p0, global::Com.Evviria.Sdk.Common.Range p1, int p2)
		{
			const string __id = "Range_getSegmentEnd.(JLcom/evviria/sdk/common/Range;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same layout as Range_getSegmentEnd, calling the Java method Range_getSegmentStart.
		/// </summary>
		[Register ("Range_getSegmentStart", "(JLcom/evviria/sdk/common/Range;I)I", "")]
		public static unsafe int Range_getSegmentStart (long p0, global::Com.Evviria.Sdk.Common.Range p1, int p2)
		{
			const string __id = "Range_getSegmentStart.(JLcom/evviria/sdk/common/Range;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots in, one boolean out.
		/// </summary>
		[Register ("Range_isEmpty", "(JLcom/evviria/sdk/common/Range;)Z", "")]
		public static unsafe bool Range_isEmpty (long p0, global::Com.Evviria.Sdk.Common.Range p1)
		{
			const string __id = "Range_isEmpty.(JLcom/evviria/sdk/common/Range;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots and no result.
		/// </summary>
		[Register ("Range_removeAll", "(JLcom/evviria/sdk/common/Range;)V", "")]
		public static unsafe void Range_removeAll (long p0, global::Com.Evviria.Sdk.Common.Range p1)
		{
			const string __id = "Range_removeAll.(JLcom/evviria/sdk/common/Range;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same one-long shape as Barcode_SWIGUpcast, for the Java method Renderer_SWIGUpcast.
		/// </summary>
		[Register ("Renderer_SWIGUpcast", "(J)J", "")]
		public static unsafe long Renderer_SWIGUpcast (long p0)
		{
			const string __id = "Renderer_SWIGUpcast.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two slots in, one boolean out.
		/// </summary>
		[Register ("Renderer_isEmpty", "(JLcom/evviria/sdk/common/Renderer;)Z", "")]
		public static unsafe bool Renderer_isEmpty (long p0, global::Com.Evviria.Sdk.Common.Renderer p1)
		{
			const string __id = "Renderer_isEmpty.(JLcom/evviria/sdk/common/Renderer;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Six slots: p0, the Renderer handle, p2, the Annot handle, p4 and the Matrix2D handle.
		/// Each long comes just before its wrapper.
		/// </summary>
		[Register ("Renderer_renderAnnot", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "")]
		public static unsafe bool Renderer_renderAnnot (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.Annots.Annot p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5)
		{
			const string __id = "Renderer_renderAnnot.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Eight slots as long and wrapper pairs: the Renderer, the GraphicsObject, the PDFPage and
		/// the Matrix2D, in that order.
		/// </summary>
		[Register ("Renderer_renderGraphicsObject", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "")]
		public static unsafe bool Renderer_renderGraphicsObject (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p3, long p4, global::Com.Evviria.Sdk.Pdf.PDFPage p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p7)
		{
			const string __id = "Renderer_renderGraphicsObject.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Seven slots: three long and wrapper pairs (Renderer, Path, Matrix2D), then the int p6
		/// last.
		/// </summary>
		[Register ("Renderer_setClipPathFill", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/Matrix2D;I)V", "")]
		public static unsafe void Renderer_setClipPathFill (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Common.Path p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, int p6)
		{
			const string __id = "Renderer_setClipPathFill.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/Matrix2D;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Eight slots: four long and wrapper pairs (Renderer, Path, Matrix2D, GraphState). All
		/// four wrappers are kept alive.
		/// </summary>
		[Register ("Renderer_setClipPathStroke", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/GraphState;)V", "")]
		public static unsafe void Renderer_setClipPathStroke (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Common.Path p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, long p6, global::Com.Evviria.Sdk.Common.GraphState p7)
		{
			const string __id = "Renderer_setClipPathStroke.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/common/Path;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/GraphState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Four slots: p0, the Renderer handle, p2 and the RectI handle. Nothing is returned.
		/// </summary>
		[Register ("Renderer_setClipRect", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/common/fxcrt/RectI;)V", "")]
		public static unsafe void Renderer_setClipRect (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p3)
		{
			const string __id = "Renderer_setClipRect.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/common/fxcrt/RectI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Three slots, ending with the int p2. Nothing is returned.
		/// </summary>
		[Register ("Renderer_setColorMode", "(JLcom/evviria/sdk/common/Renderer;I)V", "")]
		public static unsafe void Renderer_setColorMode (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, int p2)
		{
			const string __id = "Renderer_setColorMode.(JLcom/evviria/sdk/common/Renderer;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three slots ending with the bool p2.
		/// </summary>
		[Register ("Renderer_setForceHalftone", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setForceHalftone (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			const string __id = "Renderer_setForceHalftone.(JLcom/evviria/sdk/common/Renderer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four slots: p0, the Renderer handle, p2 and the LayerContext handle. A null context is
		/// sent as a Java null.
		/// </summary>
		[Register ("Renderer_setLayerContext", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/LayerContext;)V", "")]
		public static unsafe void Renderer_setLayerContext (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerContext p3)
		{
			const string __id = "Renderer_setLayerContext.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/LayerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Four slots: p0, the Renderer handle, then the ints p2 and p3 in declaration order.
		/// </summary>
		[Register ("Renderer_setMappingModeColors", "(JLcom/evviria/sdk/common/Renderer;II)V", "")]
		public static unsafe void Renderer_setMappingModeColors (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, int p2, int p3)
		{
			const string __id = "Renderer_setMappingModeColors.(JLcom/evviria/sdk/common/Renderer;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three slots ending with the int p2, which is sent unchanged.
		/// </summary>
		[Register ("Renderer_setRenderContentFlags", "(JLcom/evviria/sdk/common/Renderer;I)V", "")]
		public static unsafe void Renderer_setRenderContentFlags (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, int p2)
		{
			const string __id = "Renderer_setRenderContentFlags.(JLcom/evviria/sdk/common/Renderer;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This wrapper and the five after it share one shape: p0, the Renderer handle and one
		/// bool, sent to the Java method named in each __id.
		/// </summary>
		[Register ("Renderer_setRenderFormField", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderFormField (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			const string __id = "Renderer_setRenderFormField.(JLcom/evviria/sdk/common/Renderer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-slot bool shape as Renderer_setRenderFormField.
		/// </summary>
		[Register ("Renderer_setRenderImageAntiAliasing", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderImageAntiAliasing (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			const string __id = "Renderer_setRenderImageAntiAliasing.(JLcom/evviria/sdk/common/Renderer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-slot bool shape as Renderer_setRenderFormField.
		/// </summary>
		[Register ("Renderer_setRenderPathAntiAliasing", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderPathAntiAliasing (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			const string __id = "Renderer_setRenderPathAntiAliasing.(JLcom/evviria/sdk/common/Renderer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-slot bool shape as Renderer_setRenderFormField.
		/// </summary>
		[Register ("Renderer_setRenderPathThinLine", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderPathThinLine (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			const string __id = "Renderer_setRenderPathThinLine.(JLcom/evviria/sdk/common/Renderer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-slot bool shape as Renderer_setRenderFormField.
		/// </summary>
		[Register ("Renderer_setRenderSignature", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderSignature (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			const string __id = "Renderer_setRenderSignature.(JLcom/evviria/sdk/common/Renderer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-slot bool shape as Renderer_setRenderFormField.
		/// </summary>
		[Register ("Renderer_setRenderTextAntiAliasing", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderTextAntiAliasing (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			const string __id = "Renderer_setRenderTextAntiAliasing.(JLcom/evviria/sdk/common/Renderer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Eight slots as long and wrapper pairs: Renderer, PDFPage, Matrix2D and PauseCallback. A
		/// null PauseCallback is sent as a Java null. The result is a raw long.
		/// </summary>
		[Register ("Renderer_startQuickRender", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startQuickRender (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p7)
		{
			const string __id = "Renderer_startQuickRender.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Marshals exactly as Renderer_startQuickRender does, calling the Java method
		/// Renderer_startRender.
		/// </summary>
		[Register ("Renderer_startRender", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRender (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p7)
		{
			const string __id = "Renderer_startRender.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		[Register ("Renderer_startRenderBitmap", "(JLcom/evviria/sdk/common/Renderer;Landroid/graphics/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectI;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRenderBitmap (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, global::Android.Graphics.Bitmap p2, long p3, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p4, long p5, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p6, int p7, long p8, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p9)
		{
			const string __id = "Renderer_startRenderBitmap.(JLcom/evviria/sdk/common/Renderer;Landroid/graphics/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectI;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J";
			try {
				// Ten slots: J, Renderer, Android Bitmap (with no long of its own), J, Matrix2D,
				// J, RectI, I, J, PauseCallback. The int p7 sits between the RectI handle and the
				// long p8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The Android Bitmap is cast to Java.Lang.Object only to read its handle. A null
				// bitmap is sent as a Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : p6.Handle);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9 == null ? IntPtr.Zero : p9.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// All five reference arguments are kept alive, including the Android Bitmap in
				// slot 2.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Same layout as Renderer_startRender, with a ReflowPage in place of the PDFPage.
		/// </summary>
		[Register ("Renderer_startRenderReflowPage", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRenderReflowPage (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.ReflowPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p7)
		{
			const string __id = "Renderer_startRenderReflowPage.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		[Register ("Renderer_startRenderXFAPage", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/addon/xfa/XFAPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;ZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRenderXFAPage (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, bool p6, long p7, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p8)
		{
			const string __id = "Renderer_startRenderXFAPage.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/addon/xfa/XFAPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;ZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J";
			try {
				// Nine slots: J, Renderer, J, XFAPage, J, Matrix2D, then the bool p6 in slot 6,
				// then p7 and the PauseCallback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : p8.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// The object comes first: the callback handle, then p1, then the int p2. This differs from
		/// DocEventCallback_onDocOpened, which begins with a long.
		/// </summary>
		[Register ("SwigDirector_DocEventCallback_onDocOpened", "(Lcom/evviria/sdk/common/DocEventCallback;JI)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocOpened (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1, int p2)
		{
			const string __id = "SwigDirector_DocEventCallback_onDocOpened.(Lcom/evviria/sdk/common/DocEventCallback;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same layout as SwigDirector_DocEventCallback_onDocOpened, calling the Java method named
		/// in __id below.
		/// </summary>
		[Register ("SwigDirector_DocEventCallback_onDocSaved", "(Lcom/evviria/sdk/common/DocEventCallback;JI)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocSaved (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1, int p2)
		{
			const string __id = "SwigDirector_DocEventCallback_onDocSaved.(Lcom/evviria/sdk/common/DocEventCallback;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two slots, the callback handle and then p1.
		/// </summary>
		[Register ("SwigDirector_DocEventCallback_onDocWillDestroy", "(Lcom/evviria/sdk/common/DocEventCallback;J)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocWillDestroy (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1)
		{
			const string __id = "SwigDirector_DocEventCallback_onDocWillDestroy.(Lcom/evviria/sdk/common/DocEventCallback;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One slot holding the callback handle. A null callback is sent as a Java null.
		/// </summary>
		[Register ("SwigDirector_DocEventCallback_onDocWillOpen", "(Lcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocWillOpen (global::Com.Evviria.Sdk.Common.DocEventCallback p0)
		{
			const string __id = "SwigDirector_DocEventCallback_onDocWillOpen.(Lcom/evviria/sdk/common/DocEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same two-slot layout as SwigDirector_DocEventCallback_onDocWillDestroy.
		/// </summary>
		[Register ("SwigDirector_DocEventCallback_onDocWillSave", "(Lcom/evviria/sdk/common/DocEventCallback;J)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocWillSave (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1)
		{
			const string __id = "SwigDirector_DocEventCallback_onDocWillSave.(Lcom/evviria/sdk/common/DocEventCallback;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One slot holding the callback handle, with no result.
		/// </summary>
		[Register ("SwigDirector_DocEventCallback_release", "(Lcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_release (global::Com.Evviria.Sdk.Common.DocEventCallback p0)
		{
			const string __id = "SwigDirector_DocEventCallback_release.(Lcom/evviria/sdk/common/DocEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One slot holding the NotifierCallback handle.
		/// </summary>
		[Register ("SwigDirector_NotifierCallback_onOutOfMemory", "(Lcom/evviria/sdk/common/NotifierCallback;)V", "")]
		public static unsafe void SwigDirector_NotifierCallback_onOutOfMemory (global::Com.Evviria.Sdk.Common.NotifierCallback p0)
		{
			const string __id = "SwigDirector_NotifierCallback_onOutOfMemory.(Lcom/evviria/sdk/common/NotifierCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same one-slot layout as SwigDirector_NotifierCallback_onOutOfMemory.
		/// </summary>
		[Register ("SwigDirector_NotifierCallback_release", "(Lcom/evviria/sdk/common/NotifierCallback;)V", "")]
		public static unsafe void SwigDirector_NotifierCallback_release (global::Com.Evviria.Sdk.Common.NotifierCallback p0)
		{
			const string __id = "SwigDirector_NotifierCallback_release.(Lcom/evviria/sdk/common/NotifierCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes the long to the Java method delete_Barcode and reads nothing back. This wrapper
		/// does not record the call, so nothing here prevents the same value being passed again.
		/// </summary>
		[Register ("delete_Barcode", "(J)V", "")]
		public static unsafe void Delete_Barcode (long p0)
		{
			const string __id = "delete_Barcode.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same one-long, no-result shape as Delete_Barcode, for the Java method delete_Bitmap.
		/// </summary>
		[Register ("delete_Bitmap", "(J)V", "")]
		public static unsafe void Delete_Bitmap (long p0)
		{
			const string __id = "delete_Bitmap.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Codec.
		/// </summary>
		[Register ("delete_Codec", "(J)V", "")]
		public static unsafe void Delete_Codec (long p0)
		{
			const string __id = "delete_Codec.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Constants.
		/// </summary>
		[Register ("delete_Constants", "(J)V", "")]
		public static unsafe void Delete_Constants (long p0)
		{
			const string __id = "delete_Constants.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Font.
		/// </summary>
		[Register ("delete_Font", "(J)V", "")]
		public static unsafe void Delete_Font (long p0)
		{
			const string __id = "delete_Font.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_GraphState.
		/// </summary>
		[Register ("delete_GraphState", "(J)V", "")]
		public static unsafe void Delete_GraphState (long p0)
		{
			const string __id = "delete_GraphState.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Image.
		/// </summary>
		[Register ("delete_Image", "(J)V", "")]
		public static unsafe void Delete_Image (long p0)
		{
			const string __id = "delete_Image.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Library.
		/// </summary>
		[Register ("delete_Library", "(J)V", "")]
		public static unsafe void Delete_Library (long p0)
		{
			const string __id = "delete_Library.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Path.
		/// </summary>
		[Register ("delete_Path", "(J)V", "")]
		public static unsafe void Delete_Path (long p0)
		{
			const string __id = "delete_Path.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Progressive.
		/// </summary>
		[Register ("delete_Progressive", "(J)V", "")]
		public static unsafe void Delete_Progressive (long p0)
		{
			const string __id = "delete_Progressive.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Range.
		/// </summary>
		[Register ("delete_Range", "(J)V", "")]
		public static unsafe void Delete_Range (long p0)
		{
			const string __id = "delete_Range.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Delete_Barcode, calling the Java method delete_Renderer.
		/// </summary>
		[Register ("delete_Renderer", "(J)V", "")]
		public static unsafe void Delete_Renderer (long p0)
		{
			const string __id = "delete_Renderer.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes no arguments, so the buffer is null. The Java long result is returned unchanged.
		/// </summary>
		[Register ("new_Barcode__SWIG_0", "()J", "")]
		public static unsafe long New_Barcode__SWIG_0 ()
		{
			const string __id = "new_Barcode__SWIG_0.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two slots, p0 and the Barcode handle. The result is a raw long.
		/// </summary>
		[Register ("new_Barcode__SWIG_1", "(JLcom/evviria/sdk/common/Barcode;)J", "")]
		public static unsafe long New_Barcode__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Barcode p1)
		{
			const string __id = "new_Barcode__SWIG_1.(JLcom/evviria/sdk/common/Barcode;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five slots: the ints p0, p1 and p2, the Java copy of p3, then the int p4, following the
		/// signature (III[BI)J.
		/// </summary>
		[Register ("new_Bitmap__SWIG_0", "(III[BI)J", "")]
		public static unsafe long New_Bitmap__SWIG_0 (int p0, int p1, int p2, byte[] p3, int p4)
		{
			const string __id = "new_Bitmap__SWIG_0.(III[BI)J";
			// p3 is copied into a new Java byte array before the try. A null p3 sends a Java null
			// in slot 3.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// After the call, the Java array's contents are copied back into p3, so in-place
				// changes on the Java side reach the caller. Both steps are skipped for a null p3,
				// because no array was made.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Same two-slot shape as New_Barcode__SWIG_1, taking a Bitmap.
		/// </summary>
		[Register ("new_Bitmap__SWIG_1", "(JLcom/evviria/sdk/common/Bitmap;)J", "")]
		public static unsafe long New_Bitmap__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Bitmap p1)
		{
			const string __id = "new_Bitmap__SWIG_1.(JLcom/evviria/sdk/common/Bitmap;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_Bitmap__SWIG_2", "()J", "")]
		public static unsafe long New_Bitmap__SWIG_2 ()
		{
			const string __id = "new_Bitmap__SWIG_2.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_Codec", "()J", "")]
		public static unsafe long New_Codec ()
		{
			const string __id = "new_Codec.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_Constants", "()J", "")]
		public static unsafe long New_Constants ()
		{
			const string __id = "new_Constants.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_DocEventCallback", "()J", "")]
		public static unsafe long New_DocEventCallback ()
		{
			const string __id = "new_DocEventCallback.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Four slots: the Java string made from p0, then the three ints in order. The string's
		/// local reference is deleted in finally.
		/// </summary>
		[Register ("new_Font__SWIG_0", "(Ljava/lang/String;III)J", "")]
		public static unsafe long New_Font__SWIG_0 (string p0, int p1, int p2, int p3)
		{
			const string __id = "new_Font__SWIG_0.(Ljava/lang/String;III)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One int in and one long out.
		/// </summary>
		[Register ("new_Font__SWIG_1", "(I)J", "")]
		public static unsafe long New_Font__SWIG_1 (int p0)
		{
			const string __id = "new_Font__SWIG_1.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same as New_Font__SWIG_0 but with only two ints after the string.
		/// </summary>
		[Register ("new_Font__SWIG_2", "(Ljava/lang/String;II)J", "")]
		public static unsafe long New_Font__SWIG_2 (string p0, int p1, int p2)
		{
			const string __id = "new_Font__SWIG_2.(Ljava/lang/String;II)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two slots, p0 and the Font handle.
		/// </summary>
		[Register ("new_Font__SWIG_3", "(JLcom/evviria/sdk/common/Font;)J", "")]
		public static unsafe long New_Font__SWIG_3 (long p0, global::Com.Evviria.Sdk.Common.Font p1)
		{
			const string __id = "new_Font__SWIG_3.(JLcom/evviria/sdk/common/Font;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Seven slots in the order F, I, F, I, F, J, FloatArray, the same sequence GraphState_set
		/// uses after its own GraphState pair.
		/// </summary>
		[Register ("new_GraphState__SWIG_0", "(FIFIFJLcom/evviria/sdk/common/fxcrt/FloatArray;)J", "")]
		public static unsafe long New_GraphState__SWIG_0 (float p0, int p1, float p2, int p3, float p4, long p5, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p6)
		{
			const string __id = "new_GraphState__SWIG_0.(FIFIFJLcom/evviria/sdk/common/fxcrt/FloatArray;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : p6.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_GraphState__SWIG_1", "()J", "")]
		public static unsafe long New_GraphState__SWIG_1 ()
		{
			const string __id = "new_GraphState__SWIG_1.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two slots, p0 and the GraphState handle.
		/// </summary>
		[Register ("new_GraphState__SWIG_2", "(JLcom/evviria/sdk/common/GraphState;)J", "")]
		public static unsafe long New_GraphState__SWIG_2 (long p0, global::Com.Evviria.Sdk.Common.GraphState p1)
		{
			const string __id = "new_GraphState__SWIG_2.(JLcom/evviria/sdk/common/GraphState;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_Image__SWIG_0", "()J", "")]
		public static unsafe long New_Image__SWIG_0 ()
		{
			const string __id = "new_Image__SWIG_0.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The string becomes a Java string before the try and is deleted in finally.
		/// </summary>
		[Register ("new_Image__SWIG_1", "(Ljava/lang/String;)J", "")]
		public static unsafe long New_Image__SWIG_1 (string p0)
		{
			const string __id = "new_Image__SWIG_1.(Ljava/lang/String;)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same byte-array round trip as Codec_base64Decode: p0 is copied into a Java array and
		/// copied back afterwards when it is not null.
		/// </summary>
		[Register ("new_Image__SWIG_2", "([B)J", "")]
		public static unsafe long New_Image__SWIG_2 (byte[] p0)
		{
			const string __id = "new_Image__SWIG_2.([B)J";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Two slots, p0 and the FileReaderCallback handle, which is kept alive for the length of
		/// the call.
		/// </summary>
		[Register ("new_Image__SWIG_3", "(JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J", "")]
		public static unsafe long New_Image__SWIG_3 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p1)
		{
			const string __id = "new_Image__SWIG_3.(JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots, p0 and the Image handle.
		/// </summary>
		[Register ("new_Image__SWIG_4", "(JLcom/evviria/sdk/common/Image;)J", "")]
		public static unsafe long New_Image__SWIG_4 (long p0, global::Com.Evviria.Sdk.Common.Image p1)
		{
			const string __id = "new_Image__SWIG_4.(JLcom/evviria/sdk/common/Image;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_NotifierCallback", "()J", "")]
		public static unsafe long New_NotifierCallback ()
		{
			const string __id = "new_NotifierCallback.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_Path__SWIG_0", "()J", "")]
		public static unsafe long New_Path__SWIG_0 ()
		{
			const string __id = "new_Path__SWIG_0.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two slots, p0 and the Path handle.
		/// </summary>
		[Register ("new_Path__SWIG_1", "(JLcom/evviria/sdk/common/Path;)J", "")]
		public static unsafe long New_Path__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Path p1)
		{
			const string __id = "new_Path__SWIG_1.(JLcom/evviria/sdk/common/Path;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots, p0 and the Progressive handle.
		/// </summary>
		[Register ("new_Progressive", "(JLcom/evviria/sdk/common/Progressive;)J", "")]
		public static unsafe long New_Progressive (long p0, global::Com.Evviria.Sdk.Common.Progressive p1)
		{
			const string __id = "new_Progressive.(JLcom/evviria/sdk/common/Progressive;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments and a long result.
		/// </summary>
		[Register ("new_Range__SWIG_0", "()J", "")]
		public static unsafe long New_Range__SWIG_0 ()
		{
			const string __id = "new_Range__SWIG_0.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One int in and one long out.
		/// </summary>
		[Register ("new_Range__SWIG_1", "(I)J", "")]
		public static unsafe long New_Range__SWIG_1 (int p0)
		{
			const string __id = "new_Range__SWIG_1.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Three ints in declaration order, with no reference arguments, so the finally block is
		/// empty.
		/// </summary>
		[Register ("new_Range__SWIG_2", "(III)J", "")]
		public static unsafe long New_Range__SWIG_2 (int p0, int p1, int p2)
		{
			const string __id = "new_Range__SWIG_2.(III)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two slots, p0 and the Range handle.
		/// </summary>
		[Register ("new_Range__SWIG_3", "(JLcom/evviria/sdk/common/Range;)J", "")]
		public static unsafe long New_Range__SWIG_3 (long p0, global::Com.Evviria.Sdk.Common.Range p1)
		{
			const string __id = "new_Range__SWIG_3.(JLcom/evviria/sdk/common/Range;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two slots: the Android Bitmap handle, cast to Java.Lang.Object to read it, and the bool
		/// p1. A null bitmap is sent as a Java null.
		/// </summary>
		[Register ("new_Renderer__SWIG_0", "(Landroid/graphics/Bitmap;Z)J", "")]
		public static unsafe long New_Renderer__SWIG_0 (global::Android.Graphics.Bitmap p0, bool p1)
		{
			const string __id = "new_Renderer__SWIG_0.(Landroid/graphics/Bitmap;Z)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two slots, p0 and the Renderer handle, which is kept alive until the Java call returns.
		/// </summary>
		[Register ("new_Renderer__SWIG_1", "(JLcom/evviria/sdk/common/Renderer;)J", "")]
		public static unsafe long New_Renderer__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Renderer p1)
		{
			const string __id = "new_Renderer__SWIG_1.(JLcom/evviria/sdk/common/Renderer;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
	}
}
