/*
 * Wraps a Java-side link destination object so managed code can create one through static factory
 * calls or constructors, read its edges, zoom factor, zoom mode and page index, and test whether
 * it, its left or its top is empty or null. Every member forwards to Java through the shared
 * _members table, which caches JNI method IDs under the "name.signature" strings held in each
 * __id. The properties and GetPageIndex are virtual, and each pairs with a lazily built cb_
 * delegate and an n_ callback, so Java calls on a managed subclass reach its overrides. Java
 * objects that come back are wrapped with GetObject and TransferLocalRef, so the wrapper owns and
 * releases the local reference, and a Java null comes back as null. Managed object arguments are
 * passed by handle, with null sent as IntPtr.Zero, and GC.KeepAlive holds them until the call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/Destination", DoNotGenerateAcw=true)]
	public class Destination : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitBBox']"
		[Register ("e_ZoomFitBBox")]
		public const int EZoomFitBBox = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitBHorz']"
		[Register ("e_ZoomFitBHorz")]
		public const int EZoomFitBHorz = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitBVert']"
		[Register ("e_ZoomFitBVert")]
		public const int EZoomFitBVert = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitHorz']"
		[Register ("e_ZoomFitHorz")]
		public const int EZoomFitHorz = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitPage']"
		[Register ("e_ZoomFitPage")]
		public const int EZoomFitPage = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitRect']"
		[Register ("e_ZoomFitRect")]
		public const int EZoomFitRect = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitVert']"
		[Register ("e_ZoomFitVert")]
		public const int EZoomFitVert = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomXYZ']"
		[Register ("e_ZoomXYZ")]
		public const int EZoomXYZ = 1;

		/// <summary>
		/// Gives other code in the assembly the JNI class handle kept in _members; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes the shared _members table, so their method-ID lookups go through
		/// the same cache as the members declared here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and which managed type this wrapper binds; both are read from _members, so they always
		/// agree with it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is the same type every
		/// GetObject&lt;Destination&gt; call in this class asks for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example when
		/// GetObject&lt;Destination&gt; in a factory or an n_ callback needs a managed peer;
		/// transfer decides whether this wrapper takes ownership of javaReference or only refers to
		/// it.
		/// </summary>
		protected Destination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/constructor[@name='Destination' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Destination;)V", "")]
		public unsafe Destination (global::Com.Evviria.Sdk.Pdf.Actions.Destination p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle, so a handle already set here means a
			// Java-side construction of a managed subclass has bound this instance; the
			// constructor then returns and makes no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the Destination argument; stackalloc keeps the argument array on the
			// stack for this call only, which is why the constructor is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as IntPtr.Zero, that is, as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class and not plain Destination; the signature string must match a
			// Java constructor exactly, or the lookup fails when this line runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Destination;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference before the Java constructor
			// runs, so if Java calls back into overridden members during construction, this
			// instance is already bound to its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and argument array as
			// StartCreateInstance, and must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Destination;)V", this, __args);
			// Keeps p0 reachable until the Java constructor has returned, so the handle copied
			// into __args[0] cannot be released by a finalizer during the call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/constructor[@name='Destination' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/objects/PDFArray;)V", "")]
		public unsafe Destination (global::Com.Evviria.Sdk.Pdf.Objects.PDFArray p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Destination-argument constructor: a handle set during base
			// construction means the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// The PDFArray goes by handle, and null becomes a Java null, as in the constructor
			// above.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This signature differs from the Destination overload only in its argument type, and
			// that string alone picks the Java constructor overload.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFArray;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Start, SetHandle, Finish is the order used by every constructor here; Finish must
			// repeat the signature given to Start.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFArray;)V", this, __args);
			// Holds the PDFArray wrapper alive until Java has read its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/constructor[@name='Destination' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Destination (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return guards this constructor against creating a Java object for an
			// instance the runtime has already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives copied into the slots, so unlike the other
			// constructors this one has no GC.KeepAlive.
			var __args = stackalloc JniArgumentValue [2];
			// p0 goes as a Java long (J) and p1 as a boolean (Z); for example p0 = 42 and p1 =
			// true give __args[0] = 42L and __args[1] = true.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// (JZ)V selects the Java constructor taking a long and a boolean; if the Java class
			// has no such constructor, this line fails at run time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Bottom; the runtime calls it
		/// when it registers Java native methods for a managed subclass, so Java calls to getBottom
		/// on that subclass land in n_GetBottom.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBottom so that a managed exception thrown
			// by an override is handled at the JNI boundary and does not unwind through Java
			// frames.
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; DoNotTransfer leaves that
		/// reference with the caller, since JNI frees it when the native call returns.
		/// </summary>
		static float n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a subclass supplies the value Java
			// sees.
			return __this.Bottom;
		}
#pragma warning restore 0169

		public virtual unsafe float Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getBottom' and count(parameter)=0]"
			[Register ("getBottom", "()F", "GetGetBottomHandler")]
			get {
				// The __id is the Java name, a dot, then the JNI signature; ()F means no arguments
				// and a float result, and _members caches the method ID under this key after the
				// first call.
				const string __id = "getBottom.()F";
				// For a plain Destination this dispatches virtually; for a managed subclass it
				// calls Destination's own getBottom non-virtually, so a subclass that calls
				// base.Bottom does not loop back into its override through n_GetBottom.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getDestArray;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in DestArray's Register attribute; it builds the delegate once and
		/// afterwards returns cb_getDestArray.
		/// </summary>
		static Delegate GetGetDestArrayHandler ()
		{
			if (cb_getDestArray == null)
				cb_getDestArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestArray);
			return cb_getDestArray;
		}

		static IntPtr n_GetDestArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI handle back, so the managed PDFArray from the property is turned
			// into a new local reference; a null property value becomes IntPtr.Zero, a Java null.
			return JNIEnv.ToLocalJniHandle (__this.DestArray);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray DestArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getDestArray' and count(parameter)=0]"
			[Register ("getDestArray", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "GetGetDestArrayHandler")]
			get {
				const string __id = "getDestArray.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
				// The Java method returns a local reference; GetObject with TransferLocalRef wraps
				// it and takes that reference over, reusing a wrapper already registered for the
				// same Java object, and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getBottom, here for the boolean isEmpty callback.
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
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed IsEmpty value back to Java as a JNI boolean, so a subclass
			// override decides what Java sees.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// ()Z is a no-argument method returning boolean; the value comes straight from the
				// Java object on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isLeftNull;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isLeftNull, built once and shared by every instance, because the delegate
		/// takes the target object as an argument.
		/// </summary>
		static Delegate GetIsLeftNullHandler ()
		{
			if (cb_isLeftNull == null)
				cb_isLeftNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLeftNull);
			return cb_isLeftNull;
		}

		static bool n_IsLeftNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLeftNull;
		}
#pragma warning restore 0169

		/// <summary>
		/// Left is typed as a non-nullable float, so callers that need to know whether the left
		/// value is null read this boolean from isLeftNull alongside it.
		/// </summary>
		public virtual unsafe bool IsLeftNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='isLeftNull' and count(parameter)=0]"
			[Register ("isLeftNull", "()Z", "GetIsLeftNullHandler")]
			get {
				const string __id = "isLeftNull.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isTopNull;
#pragma warning disable 0169
		static Delegate GetIsTopNullHandler ()
		{
			if (cb_isTopNull == null)
				cb_isTopNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTopNull);
			return cb_isTopNull;
		}

		static bool n_IsTopNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTopNull;
		}
#pragma warning restore 0169

		/// <summary>
		/// Top is typed as a non-nullable float, so callers that need to know whether the top value
		/// is null read this boolean from isTopNull alongside it.
		/// </summary>
		public virtual unsafe bool IsTopNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='isTopNull' and count(parameter)=0]"
			[Register ("isTopNull", "()Z", "GetIsTopNullHandler")]
			get {
				const string __id = "isTopNull.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeft);
			return cb_getLeft;
		}

		static float n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		public virtual unsafe float Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()F", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()F";
				// Each edge getter is its own JNI call, so reading Left, Top, Right and Bottom
				// costs four transitions into Java, and the four values are not read as one
				// snapshot.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRight);
			return cb_getRight;
		}

		static float n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}
#pragma warning restore 0169

		public virtual unsafe float Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getRight' and count(parameter)=0]"
			[Register ("getRight", "()F", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()F";
				// Same no-argument float call as Left, keyed by getRight's own __id.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTop);
			return cb_getTop;
		}

		static float n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		public virtual unsafe float Top {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getTop' and count(parameter)=0]"
			[Register ("getTop", "()F", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()F";
				// Same no-argument float call as Left, keyed by getTop's own __id.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getZoomFactor;
#pragma warning disable 0169
		static Delegate GetGetZoomFactorHandler ()
		{
			if (cb_getZoomFactor == null)
				cb_getZoomFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomFactor);
			return cb_getZoomFactor;
		}

		static float n_GetZoomFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomFactor;
		}
#pragma warning restore 0169

		public virtual unsafe float ZoomFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getZoomFactor' and count(parameter)=0]"
			[Register ("getZoomFactor", "()F", "GetGetZoomFactorHandler")]
			get {
				const string __id = "getZoomFactor.()F";
				// The float zoom value is read from Java on every access; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getZoomMode;
#pragma warning disable 0169
		static Delegate GetGetZoomModeHandler ()
		{
			if (cb_getZoomMode == null)
				cb_getZoomMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomMode);
			return cb_getZoomMode;
		}

		static int n_GetZoomMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers compare this value against the EZoom constants above, from 1 for EZoomXYZ to 8
		/// for EZoomFitBVert; those are const fields, so their values are compiled into calling
		/// code, and a change here needs the callers rebuilt.
		/// </summary>
		public virtual unsafe int ZoomMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getZoomMode' and count(parameter)=0]"
			[Register ("getZoomMode", "()I", "GetGetZoomModeHandler")]
			get {
				const string __id = "getZoomMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitBBox' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register ("createFitBBox", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitBBox (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			// Static call: there is no instance, so the method ID is looked up in
			// _members.StaticMethods under this key and the call goes to the Java class held by
			// _members.
			const string __id = "createFitBBox.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [2];
			// A null p0 is sent as a Java null; p1 is copied into the second slot as a JNI int.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// InvokeObjectMethod returns a local reference to the Java Destination that the
			// factory built.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps that reference and takes ownership of it; a Java null result gives a null
			// Destination, so callers check before use.
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// p0 stays reachable until the Java call and the wrapping are both done.
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitBHorz' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitBHorz", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitBHorz (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			// Same pattern as CreateFitBBox with one extra float; IF in the signature means p1
			// goes as an int and then p2 as a float, in that order.
			const string __id = "createFitBHorz.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// p2 fills the float slot; for example CreateFitBHorz(doc, 0, 100f) fills __args with
			// doc's handle, 0 and 100f.
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitBVert' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitBVert", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitBVert (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			// Same three-slot layout as CreateFitBHorz; only the Java method name in __id differs,
			// and that name picks the factory.
			const string __id = "createFitBVert.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitHorz' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitHorz", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitHorz (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			// Same three-slot layout again, routed to createFitHorz by this __id.
			const string __id = "createFitHorz.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitPage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register ("createFitPage", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitPage (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			// Two-argument form like CreateFitBBox, differing only in the Java method name in
			// __id.
			const string __id = "createFitPage.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitRect' and count(parameter)=6 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("createFitRect", "(Lcom/evviria/sdk/pdf/PDFDoc;IFFFF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitRect (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2, float p3, float p4, float p5)
		{
			// IFFFF sends p1 as an int, then p2 to p5 as four floats in parameter order; swapped
			// arguments at a call site are not caught here, because all four share one type.
			const string __id = "createFitRect.(Lcom/evviria/sdk/pdf/PDFDoc;IFFFF)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// The sixth slot holds p5; the stackalloc size of 6 matches the number of slots
			// filled.
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitVert' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitVert", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitVert (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			// Three-slot layout shared with the other single-float factories, routed to
			// createFitVert.
			const string __id = "createFitVert.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFromPDFArray' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFArray']]"
		[Register ("createFromPDFArray", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFArray;)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFromPDFArray (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFArray p1)
		{
			// Both arguments are objects, so each is null-checked and passed by handle.
			const string __id = "createFromPDFArray.(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFArray;)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both wrappers are kept alive, since Java reads both handles during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createXYZ' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("createXYZ", "(Lcom/evviria/sdk/pdf/PDFDoc;IFFF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateXYZ (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2, float p3, float p4)
		{
			// IFFF sends p1 as an int and p2, p3, p4 as floats; for example CreateXYZ(doc, 2, 10f,
			// 20f, 1.5f) fills the five slots with doc's handle, 2, 10f, 20f and 1.5f.
			const string __id = "createXYZ.(Lcom/evviria/sdk/pdf/PDFDoc;IFFF)Lcom/evviria/sdk/pdf/actions/Destination;";
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r =  global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/Destination;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.Destination p0)
		{
			// Static call returning a JNI long (J); the result is a primitive, so no wrapper or
			// reference ownership is involved.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/Destination;)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null p0 is passed as a Java null, and whatever the Java method returns for it is
			// handed back unchanged.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the getPageIndex callback; its name carries the JNI parameter type
		/// from the signature.
		/// </summary>
		static Delegate cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			if (cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Java passes the Destination and the PDFDoc argument as separate references; both are
		/// wrapped with DoNotTransfer, because those references belong to the JNI call.
		/// </summary>
		static int n_GetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override decides the index returned
			// to Java.
			int __ret = __this.GetPageIndex (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getPageIndex' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getPageIndex", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe int GetPageIndex (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Instance method with one object argument and an int result; the PDFDoc is passed on
			// each call and is not held by this wrapper.
			const string __id = "getPageIndex.(Lcom/evviria/sdk/pdf/PDFDoc;)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatch works as for the property getters; the int comes back unchanged, with no
			// range check on the managed side.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Created once when the type initializes and shared by every member; the JNI class name
		/// must match the Java class in the Register attribute, and the managed type given here is
		/// the one compared when a call chooses virtual or non-virtual dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/Destination", typeof (global::Com.Evviria.Sdk.Pdf.Actions.Destination));
	}
}
