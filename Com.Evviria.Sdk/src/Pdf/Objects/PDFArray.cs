/*
 * Exposes a Java-side PDF array class to .NET code on Android through JNI, so the array can be
 * built, read and edited from C#. Each public member packs its arguments into JniArgumentValue
 * slots and looks up the Java method by a "name.signature" key through the shared static _members
 * table, then invokes it. Object arguments travel as their Java handles, strings as temporary Java
 * strings, and returned objects come back wrapped as managed peers. In the other direction, each
 * overridable member has a static n_ callback and a lazily built, cached delegate that the runtime
 * can register with Java, so a Java call on a managed subclass instance reaches the managed
 * override. New arrays come either from the static factories Create, CreateFromMatrix and
 * CreateFromRect, or from the (long, bool) constructor, which builds the Java object directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Objects
{
	/// <summary>
	/// <para>An array indicates a PDF array object which is a one-dimensional collection of values arranged sequentially. PDF arrays can contain any collection of objects, which are not necessarily of the same type.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/sdk/pdf/objects/PDFArray
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/objects/PDFArray", DoNotGenerateAcw=true)]
	public class PDFArray : global::Com.Evviria.Sdk.Pdf.Objects.PDFObject {
		/// <summary>
		/// Peer-member table shared by every member below: it is keyed on the Java class name and
		/// this managed type, and it resolves and caches the JNI method IDs looked up by each
		/// "name.signature" key. Declaring it new hides the PDFObject table, so lookups resolve
		/// against the array's Java class instead of the base class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFArray", typeof (PDFArray));

		/// <summary>
		/// Exposes the Java class handle held by _members, for code in this assembly that needs the
		/// class itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base-class helpers that consult JniPeerMembers resolve
		/// methods against the array's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// these members were bound for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The invoke helpers compare an instance's runtime type with this type to choose between
		/// virtual and non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether the wrapper takes over that reference or leaves it with the caller. The runtime
		/// uses this form when it materialises a wrapper for a reference coming from Java.
		/// </summary>
		protected PDFArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (JZ)V constructor: J is the long p0, Z the boolean
		/// p1, and V the void return. The base call passes IntPtr.Zero, so no Java object exists
		/// yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe PDFArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and this constructor runs
			// only to build its managed peer; creating a second Java object then would leave one
			// wrapper with two objects, so it returns early.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Two slots, one per parameter of (JZ)V; the order must match the signature, so p0
			// goes first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Starts creating the Java object for the runtime type of this, which may be a managed
			// subclass rather than PDFArray itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object)this).GetType (), __args);
			// Binds the new reference to this wrapper before construction finishes, so a Java
			// callback made during construction finds the managed peer. TransferLocalRef lets the
			// wrapper replace the local reference with its own and delete the original.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, kept in a static field so the delegate handed to Java is not
		/// collected while Java can still call it.
		/// </summary>
		static Delegate cb_getElementCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ElementCount; the runtime calls it when registering
		/// native methods for a managed subclass. The first call builds the delegate and later
		/// calls reuse it.
		/// </summary>
		static Delegate GetGetElementCountHandler ()
		{
			// JNINativeWrapper wraps n_GetElementCount so that a managed exception thrown inside
			// it is passed back to Java instead of crossing the native boundary unhandled.
			if (cb_getElementCount == null)
				cb_getElementCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetElementCount);
			return cb_getElementCount;
		}

		/// <summary>
		/// Entry point when Java calls getElementCount on an object whose managed peer overrides
		/// ElementCount; native__this is the Java instance.
		/// </summary>
		static int n_GetElementCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, so the wrapper
			// must not delete it.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the count
			// that Java receives.
			return __this.ElementCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java; no count is cached on the managed side.
		/// </summary>
		public virtual unsafe int ElementCount {
			[global::Android.Runtime.Register ("getElementCount", "()I", "GetGetElementCountHandler")]
			get {
				const string __id = "getElementCount.()I";
				try {
					// null stands for the empty argument list. For a managed subclass the helper
					// calls the Java method non-virtually, so an override that calls base does not
					// loop back into itself through n_GetElementCount.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addBoolean_Z;
#pragma warning disable 0169
		static Delegate GetAddBoolean_ZHandler ()
		{
			if (cb_addBoolean_Z == null)
				cb_addBoolean_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AddBoolean_Z);
			return cb_addBoolean_Z;
		}

		/// <summary>
		/// Callback for addBoolean; the JNI boolean arrives already converted to bool, and the call
		/// goes through the virtual AddBoolean so overrides run.
		/// </summary>
		static void n_AddBoolean_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddBoolean (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addBoolean", "(Z)V", "GetAddBoolean_ZHandler")]
		public virtual unsafe void AddBoolean (bool p0)
		{
			// (Z)V: one boolean parameter, void result.
			const string __id = "addBoolean.(Z)V";
			try {
				// One argument slot on the stack; the memory needs no cleanup and lasts only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_addDateTime_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetAddDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_addDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_addDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_addDateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		static void n_AddDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument reference without taking ownership; a null reference gives a null
			// p0, which AddDateTime then passes on to Java as null.
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDateTime (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetAddDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
		public virtual unsafe void AddDateTime (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			const string __id = "addDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null (IntPtr.Zero); otherwise the wrapper's handle
				// is passed, so Java receives the same object, not a copy.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns; without it the wrapper could be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetAddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		static void n_AddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the element to its managed peer, reusing the existing wrapper when one
			// already exists for that Java object.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Appends any PDFObject; the typed Add methods take plain values instead of a ready
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("addElement", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)V", "GetAddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe void AddElement (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			const string __id = "addElement.(Lcom/evviria/sdk/pdf/objects/PDFObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as AddDateTime: a null element reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addFloat_F;
#pragma warning disable 0169
		static Delegate GetAddFloat_FHandler ()
		{
			if (cb_addFloat_F == null)
				cb_addFloat_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_AddFloat_F);
			return cb_addFloat_F;
		}

		static void n_AddFloat_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float unchanged to the virtual AddFloat.
			__this.AddFloat (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addFloat", "(F)V", "GetAddFloat_FHandler")]
		public virtual unsafe void AddFloat (float p0)
		{
			// (F)V: one float parameter, void result.
			const string __id = "addFloat.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_addInteger_I;
#pragma warning disable 0169
		static Delegate GetAddInteger_IHandler ()
		{
			if (cb_addInteger_I == null)
				cb_addInteger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddInteger_I);
			return cb_addInteger_I;
		}

		static void n_AddInteger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the virtual AddInteger.
			__this.AddInteger (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addInteger", "(I)V", "GetAddInteger_IHandler")]
		public virtual unsafe void AddInteger (int p0)
		{
			// (I)V: one 32-bit int parameter, passed as is.
			const string __id = "addInteger.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetAddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static void n_AddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddMatrix, so a managed override decides what happens for Java
			// callers.
			__this.AddMatrix (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetAddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void AddMatrix (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			// Object parameters in JNI signatures are written L<class path with slashes>; so Java
			// can tell overloads apart by parameter type.
			const string __id = "addMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as null; a non-null one is passed by its handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddName_Ljava_lang_String_Handler ()
		{
			if (cb_addName_Ljava_lang_String_ == null)
				cb_addName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddName_Ljava_lang_String_);
			return cb_addName_Ljava_lang_String_;
		}

		static void n_AddName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string without deleting the caller's reference; a
			// null Java string gives null.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddName (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addName", "(Ljava/lang/String;)V", "GetAddName_Ljava_lang_String_Handler")]
		public virtual unsafe void AddName (string p0)
		{
			const string __id = "addName.(Ljava/lang/String;)V";
			// Creates a local Java copy of p0 before the call; for a null p0 this yields
			// IntPtr.Zero, so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string in finally, so it is freed even when the Java
				// method throws; JNI local references are limited, and repeated calls without this
				// could exhaust them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetAddRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_AddRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AddRect after resolving the argument wrapper without taking
			// ownership.
			__this.AddRect (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetAddRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void AddRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "addRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the rectangle wrapper's handle, or a Java null when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddString_Ljava_lang_String_Handler ()
		{
			if (cb_addString_Ljava_lang_String_ == null)
				cb_addString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddString_Ljava_lang_String_);
			return cb_addString_Ljava_lang_String_;
		}

		static void n_AddString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the addName callback; the two differ only in which managed
			// method receives the value.
			__this.AddString (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addString", "(Ljava/lang/String;)V", "GetAddString_Ljava_lang_String_Handler")]
		public virtual unsafe void AddString (string p0)
		{
			const string __id = "addString.(Ljava/lang/String;)V";
			// Same conversion and cleanup as AddName; only the Java method that receives the
			// string differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static factory with no parameters; static members have no n_ callback because Java has
		/// no managed override to route them to.
		/// </summary>
		[global::Android.Runtime.Register ("create", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray Create ()
		{
			const string __id = "create.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
			try {
				// The Java method returns a local reference; TransferLocalRef lets GetObject
				// delete it once the wrapper holds its own, and a null result gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds a new array from p0 in a single Java call; p0 is handled as in AddMatrix,
		/// including a null passed through as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("createFromMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/objects/PDFArray;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray CreateFromMatrix (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			const string __id = "createFromMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/objects/PDFArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is wrapped with TransferLocalRef, as in Create.
				global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __retval = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same pattern as CreateFromMatrix, with a RectF argument instead of a Matrix2D.
		/// </summary>
		[global::Android.Runtime.Register ("createFromRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/objects/PDFArray;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray CreateFromRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "createFromRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/objects/PDFArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __retval = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the long from the Java getCPtr method for p0 unchanged; (L...;)J means one
		/// object parameter and a long result.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFArray;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __retval = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __retval;
			} finally {
				// Keeps p0 alive across the call, because only its raw handle was passed to Java.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getElement_I;
#pragma warning disable 0169
		static Delegate GetGetElement_IHandler ()
		{
			if (cb_getElement_I == null)
				cb_getElement_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetElement_I);
			return cb_getElement_I;
		}

		static IntPtr n_GetElement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, or
			// IntPtr.Zero for null, which Java owns once the callback returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetElement (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The declared type is PDFObject, so callers that need a specific kind of element must
		/// check the runtime type of the result.
		/// </summary>
		[global::Android.Runtime.Register ("getElement", "(I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetElement_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetElement (int p0)
		{
			const string __id = "getElement.(I)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 goes to Java as is; nothing here checks it against ElementCount.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper; a null element gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		static void n_InsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The index stays a plain int, while native_p1 is resolved to a wrapper without taking
			// ownership.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ILcom/.../PDFObject;)V lists the int first, so slot 0 holds the index p0
		/// and slot 1 the object p1.
		/// </summary>
		[global::Android.Runtime.Register ("insertAt", "(ILcom/evviria/sdk/pdf/objects/PDFObject;)V", "GetInsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe void InsertAt (int p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/pdf/objects/PDFObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs keeping alive; the int index has no managed wrapper.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_removeAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the index unchanged to the virtual RemoveAt.
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
		public virtual unsafe void RemoveAt (int p0)
		{
			// (I)V: the index is the only argument, and no range check happens on this side.
			const string __id = "removeAt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetSetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		static void n_SetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetAt, so a managed override handles Java callers too.
			__this.SetAt (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAt", "(ILcom/evviria/sdk/pdf/objects/PDFObject;)V", "GetSetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe void SetAt (int p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1)
		{
			// Same argument layout as InsertAt, index in slot 0 and object in slot 1, but it
			// targets the Java setAt method.
			const string __id = "setAt.(ILcom/evviria/sdk/pdf/objects/PDFObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 alive until Java has finished with its handle.
				GC.KeepAlive (p1);
			}
		}
	}
}
