/*
 * Exposes static entry points that forward managed calls to same-named static methods on a Java
 * class, for annotation lists, single annotations and border info. Every method follows one path:
 * it builds a JNI argument array in the order of the Java signature, turns each wrapper object
 * into its raw JNI handle, invokes the static method through the shared _members table, converts
 * any string result, and then keeps the wrappers alive until the call has returned. Temporary Java
 * strings made for string arguments are always released in a finally block. Object results such as
 * rectangles, pages or dictionaries come back only as raw long values, and this class never wraps
 * them.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/AnnotsModuleJNI", DoNotGenerateAcw = true)]
	public partial class AnnotsModuleJNI : Java.Lang.Object
	{
		/// <summary>
		/// Gives the raw JNI class reference held by _members, so other binding code can reach the
		/// Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the one shared member table. The runtime and every static method below use it to
		/// resolve Java methods by their "name.signature" key.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding maps to. It is the same handle that class_ref
		/// returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was registered for. A subclass therefore still
		/// reports this type, not its own.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over javaReference or only read it.
		/// </summary>
		protected AnnotsModuleJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor "()V" and binds this
		/// managed object to it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AnnotsModuleJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle can already be set when the base constructor has bound one. Creating a
			// second Java object here would leave this wrapper tied to two objects, so the method
			// returns early.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance gets a Java object for the runtime type from GetType(), so a
			// managed subclass gets an object of its own Java class. It returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference, so the caller does
			// not release it separately. The handle must be set before FinishCreateInstance, which
			// works on this bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation for the same "()V" constructor. It must come after
			// StartCreateInstance and SetHandle, in that order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Maps a wrapper to the handle that JNI expects. A null wrapper becomes IntPtr.Zero, which
		/// JNI reads as a Java null, so a null argument reaches the Java method instead of failing
		/// here.
		/// </summary>
		static IntPtr HandleOf (global::Java.Lang.Object value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// Appends an annotation to an annotation array. Each object parameter comes with a long
		/// just before it: p0 goes with p1 and p2 goes with p3, matching the "JL...JL..."
		/// signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AnnotArray_add", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;JLcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public static unsafe void AnnotArray_add (long p0, global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p1, long p2, global::Com.Evviria.Sdk.Pdf.Annots.Annot p3)
		{
			const string __id = "AnnotArray_add.(JLcom/evviria/sdk/pdf/annots/AnnotArray;JLcom/evviria/sdk/pdf/annots/Annot;)V";
			// The array is sized to exactly the four parameters in the signature. Its slots must
			// follow the signature order, because JNI reads them by position with no type check.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Only the raw handle is stored. From here on nothing in the array keeps the managed
			// wrapper p1 reachable.
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (HandleOf (p3));
			// The __id string must match the Java method name and descriptor exactly, or _members
			// cannot resolve the method when it is called.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Keeps p1 and p3 reachable until the Java call has finished. Without this, the
			// collector could finalize a wrapper after its handle was copied and release the
			// reference while Java is still using it.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Reads one element of the array. The index p2 is a 64-bit value passed on unchanged, with
		/// no bounds check on this side, and the element itself comes back as a raw long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AnnotArray_getAt", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;J)J", "")]
		public static unsafe long AnnotArray_getAt (long p0, global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p1, long p2)
		{
			const string __id = "AnnotArray_getAt.(JLcom/evviria/sdk/pdf/annots/AnnotArray;J)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The result is stored before KeepAlive runs, so p1 stays reachable for the whole
			// call, including the point where the value is returned.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the element count as a long. An index that is valid for AnnotArray_getAt lies in
		/// the range from 0 up to this count.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AnnotArray_getSize", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;)J", "")]
		public static unsafe long AnnotArray_getSize (long p0, global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p1)
		{
			const string __id = "AnnotArray_getSize.(JLcom/evviria/sdk/pdf/annots/AnnotArray;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Inserts an annotation at a position. The two longs p2 and p3 sit next to each other, as
		/// "JJ" in the signature, and must keep that order in slots 2 and 3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AnnotArray_insertAt", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;JJLcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public static unsafe void AnnotArray_insertAt (long p0, global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p1, long p2, long p3, global::Com.Evviria.Sdk.Pdf.Annots.Annot p4)
		{
			const string __id = "AnnotArray_insertAt.(JLcom/evviria/sdk/pdf/annots/AnnotArray;JJLcom/evviria/sdk/pdf/annots/Annot;)V";
			// Five slots are used: two longs and a handle for the array, then the index long and
			// the handle of the inserted annotation.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (HandleOf (p4));
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p4);
		}

		/// <summary>
		/// Removes every element. Only the array is passed, so only p1 needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AnnotArray_removeAll", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;)V", "")]
		public static unsafe void AnnotArray_removeAll (long p0, global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p1)
		{
			const string __id = "AnnotArray_removeAll.(JLcom/evviria/sdk/pdf/annots/AnnotArray;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Removes the element at index p2. As in AnnotArray_getAt, the index passes through
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AnnotArray_removeAt", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;J)V", "")]
		public static unsafe void AnnotArray_removeAt (long p0, global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p1, long p2)
		{
			const string __id = "AnnotArray_removeAt.(JLcom/evviria/sdk/pdf/annots/AnnotArray;J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Takes a single long and returns a long. No wrapper object is involved, so no KeepAlive
		/// is needed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_SWIGUpcast", "(J)J", "")]
		public static unsafe long Annot_SWIGUpcast (long p0)
		{
			const string __id = "Annot_SWIGUpcast.(J)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The result is returned directly, because no argument needs to stay reachable after
			// the call.
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		/// <summary>
		/// Asks for an appearance stream, choosing it by the int p2 and the string p3. The stream
		/// comes back as a raw long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getAppearanceStream", "(JLcom/evviria/sdk/pdf/annots/Annot;ILjava/lang/String;)J", "")]
		public static unsafe long Annot_getAppearanceStream (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, int p2, string p3)
		{
			const string __id = "Annot_getAppearanceStream.(JLcom/evviria/sdk/pdf/annots/Annot;ILjava/lang/String;)J";
			// The managed string is copied into a new Java string through a JNI local reference.
			// That reference must be released by hand, which the finally block below does.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			long __rm;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Deleting the local reference in finally frees it even if the Java call throws.
				// Without this, repeated calls could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// This KeepAlive runs only on the normal path, after the finally block. In the setters
			// below it sits inside finally.
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the border colour as a JNI int, the only form this layer uses for colours.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getBorderColor", "(JLcom/evviria/sdk/pdf/annots/Annot;)I", "")]
		public static unsafe int Annot_getBorderColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getBorderColor.(JLcom/evviria/sdk/pdf/annots/Annot;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the border info as a raw long. It is not wrapped in a BorderInfo here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getBorderInfo", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long Annot_getBorderInfo (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getBorderInfo.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Fetches the annotation's content as a Java string and converts it to a managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getContent", "(JLcom/evviria/sdk/pdf/annots/Annot;)Ljava/lang/String;", "")]
		public static unsafe string Annot_getContent (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getContent.(JLcom/evviria/sdk/pdf/annots/Annot;)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString with TransferLocalRef takes over the returned local reference and releases
			// it after the text is copied, so no DeleteLocalRef call is needed here.
			string __result = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __result;
		}

		/// <summary>
		/// Asks for the annotation's rectangle in device space for the matrix p3. As usual, p2 is
		/// the long that goes with p3, and the rectangle comes back as a raw long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getDeviceRect", "(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
		public static unsafe long Annot_getDeviceRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3)
		{
			const string __id = "Annot_getDeviceRect.(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (HandleOf (p3));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Returns the annotation's dictionary as a raw long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getDict", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long Annot_getDict (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getDict.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same argument layout as Annot_getDeviceRect: a long and a handle for the annotation,
		/// then a long and a handle for the matrix. Here the result is a display matrix, returned
		/// as a raw long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getDisplayMatrix", "(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
		public static unsafe long Annot_getDisplayMatrix (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3)
		{
			const string __id = "Annot_getDisplayMatrix.(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (HandleOf (p3));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Returns the annotation's flags as one int, the same form that Annot_setFlags takes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getFlags", "(JLcom/evviria/sdk/pdf/annots/Annot;)I", "")]
		public static unsafe int Annot_getFlags (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getFlags.(JLcom/evviria/sdk/pdf/annots/Annot;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the annotation's index as a JNI int. Compare AnnotArray_getAt, which takes its
		/// index as a long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getIndex", "(JLcom/evviria/sdk/pdf/annots/Annot;)I", "")]
		public static unsafe int Annot_getIndex (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getIndex.(JLcom/evviria/sdk/pdf/annots/Annot;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the modified date and time as a raw long. Annot_setModifiedDateTime instead
		/// takes a DateTime wrapper with its paired long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getModifiedDateTime", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long Annot_getModifiedDateTime (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getModifiedDateTime.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the optional content as a raw long, with the same two-argument layout as the
		/// other getters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getOptionalContent", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long Annot_getOptionalContent (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getOptionalContent.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the page that holds the annotation as a raw long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getPage", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long Annot_getPage (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getPage.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the annotation's rectangle as a raw long. Unlike Annot_getDeviceRect, it takes
		/// no matrix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getRect", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long Annot_getRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getRect.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the annotation type as an int code. This layer does not map it to any managed
		/// enum.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getType", "(JLcom/evviria/sdk/pdf/annots/Annot;)I", "")]
		public static unsafe int Annot_getType (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getType.(JLcom/evviria/sdk/pdf/annots/Annot;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same string path as Annot_getContent. GetString takes over and releases the returned
		/// local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_getUniqueID", "(JLcom/evviria/sdk/pdf/annots/Annot;)Ljava/lang/String;", "")]
		public static unsafe string Annot_getUniqueID (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_getUniqueID.(JLcom/evviria/sdk/pdf/annots/Annot;)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __result = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __result;
		}

		/// <summary>
		/// Boolean query. InvokeBooleanMethod matches the "Z" return type in the descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_isEmpty", "(JLcom/evviria/sdk/pdf/annots/Annot;)Z", "")]
		public static unsafe bool Annot_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_isEmpty.(JLcom/evviria/sdk/pdf/annots/Annot;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Boolean query with the same layout as Annot_isEmpty, but it calls a different Java
		/// method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_isMarkup", "(JLcom/evviria/sdk/pdf/annots/Annot;)Z", "")]
		public static unsafe bool Annot_isMarkup (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_isMarkup.(JLcom/evviria/sdk/pdf/annots/Annot;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Moves the annotation to the rectangle p3 and returns the Java boolean result. Both p1
		/// and p3 are kept alive because both handles are in the array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_move", "(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/RectF;)Z", "")]
		public static unsafe bool Annot_move (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			const string __id = "Annot_move.(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/fxcrt/RectF;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (HandleOf (p3));
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Removes the property chosen by the int p2 and returns the Java boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_removeProperty", "(JLcom/evviria/sdk/pdf/annots/Annot;I)Z", "")]
		public static unsafe bool Annot_removeProperty (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, int p2)
		{
			const string __id = "Annot_removeProperty.(JLcom/evviria/sdk/pdf/annots/Annot;I)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Asks Java to rebuild the appearance stream. The boolean result is passed back unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_resetAppearanceStream", "(JLcom/evviria/sdk/pdf/annots/Annot;)Z", "")]
		public static unsafe bool Annot_resetAppearanceStream (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "Annot_resetAppearanceStream.(JLcom/evviria/sdk/pdf/annots/Annot;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Sets the border colour as an int, the same form that Annot_getBorderColor returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_setBorderColor", "(JLcom/evviria/sdk/pdf/annots/Annot;I)V", "")]
		public static unsafe void Annot_setBorderColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, int p2)
		{
			const string __id = "Annot_setBorderColor.(JLcom/evviria/sdk/pdf/annots/Annot;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Sets border info from a BorderInfo wrapper. Its paired long p2 goes in slot 2, ahead of
		/// the wrapper's handle in slot 3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_setBorderInfo", "(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/pdf/annots/BorderInfo;)V", "")]
		public static unsafe void Annot_setBorderInfo (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, long p2, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p3)
		{
			const string __id = "Annot_setBorderInfo.(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/pdf/annots/BorderInfo;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (HandleOf (p3));
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Sets the content text, using the same temporary Java string handling as
		/// Annot_getAppearanceStream.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_setContent", "(JLcom/evviria/sdk/pdf/annots/Annot;Ljava/lang/String;)V", "")]
		public static unsafe void Annot_setContent (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, string p2)
		{
			const string __id = "Annot_setContent.(JLcom/evviria/sdk/pdf/annots/Annot;Ljava/lang/String;)V";
			// A new local reference is created for p2 on every call. The finally block below
			// always deletes it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releasing the string and keeping p1 alive both happen in finally, so they run
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets all flags at once from one int. To change a single flag, read the value with
		/// Annot_getFlags first and write back the combined value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_setFlags", "(JLcom/evviria/sdk/pdf/annots/Annot;I)V", "")]
		public static unsafe void Annot_setFlags (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, int p2)
		{
			const string __id = "Annot_setFlags.(JLcom/evviria/sdk/pdf/annots/Annot;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Sets the modified date and time from a DateTime wrapper and its paired long. The getter
		/// returns only a raw long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_setModifiedDateTime", "(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/DateTime;)V", "")]
		public static unsafe void Annot_setModifiedDateTime (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
		{
			const string __id = "Annot_setModifiedDateTime.(JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/common/DateTime;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (HandleOf (p3));
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Sets the unique ID. The local string reference is handled the same way as in
		/// Annot_setContent.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Annot_setUniqueID", "(JLcom/evviria/sdk/pdf/annots/Annot;Ljava/lang/String;)V", "")]
		public static unsafe void Annot_setUniqueID (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, string p2)
		{
			const string __id = "Annot_setUniqueID.(JLcom/evviria/sdk/pdf/annots/Annot;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads a float field from a BorderInfo wrapper. The JNI "F" type maps to the C# float.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BorderInfo_cloud_intensity_get", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F", "")]
		public static unsafe float BorderInfo_cloud_intensity_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1)
		{
			const string __id = "BorderInfo_cloud_intensity_get.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			// InvokeSingleMethod is the JNI single-precision call and matches the "F" return type.
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Writes the float field on the BorderInfo. Pair it with the getter above to read back the
		/// value that was stored.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BorderInfo_cloud_intensity_set", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V", "")]
		public static unsafe void BorderInfo_cloud_intensity_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1, float p2)
		{
			const string __id = "BorderInfo_cloud_intensity_set.(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (HandleOf (p1));
			// The float goes into the argument array as a JNI float. Changing it to a double here
			// would no longer match the "F" in the descriptor.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}
	}
}
