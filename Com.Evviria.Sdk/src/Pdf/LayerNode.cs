/*
 * Wraps a Java layer-tree node class for managed code. Every property and method packs its
 * arguments into a JNI argument buffer, calls the Java member through the shared _members table,
 * and turns the returned primitive or handle back into a managed value. Each overridable member
 * has a static handler method and an n_ callback, so Java can call back into a managed subclass
 * that overrides it; the handler builds its callback delegate once and caches it in a static
 * field. Object arguments travel as raw handles and are kept alive until the call returns. String
 * arguments are copied into temporary Java strings that are deleted afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Evviria.Sdk.Pdf.Graphics;

namespace Com.Evviria.Sdk.Pdf
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, because
	/// the Java class named here already exists. Managed subclasses still get their own wrapper,
	/// and that wrapper is what the handler methods below serve.
	/// </summary>
	[global::Android.Runtime.Register("com/evviria/sdk/pdf/LayerNode", DoNotGenerateAcw=true)]
	public unsafe class LayerNode : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// Raw JNI class handle of the Java class, for code in this assembly that needs a jclass.
		/// It reads through _members, which the type initializer sets up before any static member
		/// can run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Interop the member table it uses to look up, and cache, the Java method IDs
		/// for this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where calls stop being virtual. When the instance's
		/// runtime type is a managed subclass, the invoke helpers call the Java method
		/// non-virtually on this class. That way a subclass override that calls base does not route
		/// back through Java into itself and loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass; both come from the same _members entry,
		/// so they always describe the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java node it already holds, such as the results of
		/// GetChild or AddChild. The transfer value says whether this wrapper takes over the given
		/// reference (TransferLocalRef) or must take a reference of its own (DoNotTransfer).
		/// </summary>
		protected LayerNode(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Each read makes a fresh JNI call and nothing is cached on the managed side, so the value
		/// is whatever Java reports at that moment.
		/// </summary>
		public virtual int ChildrenCount {
			// The third argument names the handler the runtime looks up when a managed subclass
			// overrides this getter and its Java wrapper needs a native callback to reach the
			// override.
			[Register ("getChildrenCount", "()I", "GetGetChildrenCountHandler")]
			get {
				// The key joins the Java method name and its JNI signature, and the member table
				// caches the method ID under it. The string must match the signature in the
				// Register attribute exactly, or the lookup fails at run time.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getChildrenCount.()I", this, null);
			}
		}

		/// <summary>
		/// Shared by all instances; it stays null until the first subclass registration asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getChildrenCount;
		static Delegate GetGetChildrenCountHandler ()
		{
			// The delegate is created only on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is passed to the runtime instead of unwinding through native
			// frames.
			if (cb_getChildrenCount == null)
				cb_getChildrenCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildrenCount);
			return cb_getChildrenCount;
		}

		/// <summary>
		/// Entry point when Java calls getChildrenCount on an instance of a managed subclass.
		/// jnienv and native__this come from JNI, and the int goes back unchanged.
		/// </summary>
		static int n_GetChildrenCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI call frame. The lookup
			// returns the existing managed peer and does not take ownership of the reference.
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so the subclass override runs rather than the
			// Java call in the base getter.
			return __this.ChildrenCount;
		}

		/// <summary>
		/// Export usage as a raw Java int. This class gives its values no names, and SetExportUsage
		/// takes the same kind of int.
		/// </summary>
		public virtual int ExportUsage {
			[Register ("getExportUsage", "()I", "GetGetExportUsageHandler")]
			get {
				// No arguments, so null is passed in place of an argument buffer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getExportUsage.()I", this, null);
			}
		}

		static Delegate cb_getExportUsage;
		static Delegate GetGetExportUsageHandler ()
		{
			if (cb_getExportUsage == null)
				cb_getExportUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExportUsage);
			// Returns the same cached delegate on every later request.
			return cb_getExportUsage;
		}

		/// <summary>
		/// Same callback shape as n_GetChildrenCount: an int passes through in both directions with
		/// no conversion.
		/// </summary>
		static int n_GetExportUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExportUsage;
		}

		/// <summary>
		/// Answer of the Java hasLayer method. The invoke helper turns the JNI boolean into a
		/// managed bool.
		/// </summary>
		public virtual bool HasLayer {
			[Register ("hasLayer", "()Z", "GetHasLayerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLayer.()Z", this, null);
			}
		}

		static Delegate cb_hasLayer;
		static Delegate GetHasLayerHandler ()
		{
			// The Func type lists the JNI environment, the this-handle, then the return type. The
			// first two IntPtr parameters are the same in every callback of this class.
			if (cb_hasLayer == null)
				cb_hasLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLayer);
			return cb_hasLayer;
		}

		static bool n_HasLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden managed property and hands its bool back to JNI.
			return __this.HasLayer;
		}

		/// <summary>
		/// Emptiness exactly as Java's isEmpty reports it; this wrapper adds no logic of its own.
		/// </summary>
		public virtual bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_isEmpty;
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Callback for isEmpty on subclass instances; it works like n_HasLayer.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		/// <summary>
		/// Lock state read from Java on every access; nothing is stored here.
		/// </summary>
		public virtual bool IsLocked {
			[Register ("isLocked", "()Z", "GetIsLockedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLocked.()Z", this, null);
			}
		}

		static Delegate cb_isLocked;
		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocked);
			return cb_isLocked;
		}

		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer for the calling Java object and returns the subclass's IsLocked
			// answer.
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocked;
		}

		/// <summary>
		/// Read-only in managed code: the name is changed through SetName, which reports success as
		/// a bool instead of acting as a property setter.
		/// </summary>
		public virtual string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a managed string and then deletes the reference. A Java null
				// gives a null string.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that JNI takes as the callback's return
			// value. A null Name becomes a Java null.
			return Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Wraps the Java print-usage object as LayerPrintData. If a managed peer for that Java
		/// object already exists, GetObject returns it instead of making a second wrapper.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.LayerPrintData PrintUsage {
			[Register ("getPrintUsage", "()Lcom/evviria/sdk/pdf/LayerPrintData;", "GetGetPrintUsageHandler")]
			get {
				// A Java null result yields null; TransferLocalRef lets the wrapper own the local
				// reference, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrintUsage.()Lcom/evviria/sdk/pdf/LayerPrintData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrintUsage;
		static Delegate GetGetPrintUsageHandler ()
		{
			if (cb_getPrintUsage == null)
				cb_getPrintUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintUsage);
			return cb_getPrintUsage;
		}

		static IntPtr n_GetPrintUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the peer's object, or zero when
			// PrintUsage is null.
			return JNIEnv.ToLocalJniHandle (__this.PrintUsage);
		}

		/// <summary>
		/// View usage as a raw Java int; it is changed with SetViewUsage and cleared through
		/// RemoveUsage, which both take an int.
		/// </summary>
		public virtual int ViewUsage {
			[Register ("getViewUsage", "()I", "GetGetViewUsageHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getViewUsage.()I", this, null);
			}
		}

		static Delegate cb_getViewUsage;
		static Delegate GetGetViewUsageHandler ()
		{
			if (cb_getViewUsage == null)
				cb_getViewUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewUsage);
			return cb_getViewUsage;
		}

		static int n_GetViewUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewUsage;
		}

		/// <summary>
		/// Zoom usage as a LayerZoomData wrapper. It is read fresh from Java each time and changed
		/// only through SetZoomUsage.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.LayerZoomData ZoomUsage {
			[Register ("getZoomUsage", "()Lcom/evviria/sdk/pdf/LayerZoomData;", "GetGetZoomUsageHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getZoomUsage.()Lcom/evviria/sdk/pdf/LayerZoomData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZoomUsage;
		static Delegate GetGetZoomUsageHandler ()
		{
			if (cb_getZoomUsage == null)
				cb_getZoomUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomUsage);
			return cb_getZoomUsage;
		}

		static IntPtr n_GetZoomUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ZoomUsage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='addChild' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("addChild", "(ILjava/lang/String;Z)Lcom/evviria/sdk/pdf/LayerNode;", "GetAddChild_ILjava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNode AddChild (int p0, string p1, bool p2)
		{
			// The Java string is created before the try block, so the finally block runs only when
			// there is a reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the three-slot argument buffer on the stack. It lives only for
				// this call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Arguments sit in Java parameter order (int, String, boolean) to match the
				// signature in the key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addChild.(ILjava/lang/String;Z)Lcom/evviria/sdk/pdf/LayerNode;", this, __args);
				// The new child comes back as a new or existing LayerNode peer, and a Java null
				// becomes null. A Java exception surfaces as a managed exception, and the finally
				// block still runs.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is always
				// released rather than filling the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_addChild_ILjava_lang_String_Z;
		static Delegate GetAddChild_ILjava_lang_String_ZHandler ()
		{
			if (cb_addChild_ILjava_lang_String_Z == null)
				cb_addChild_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_AddChild_ILjava_lang_String_Z);
			return cb_addChild_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Callback for addChild on a subclass instance. The int and bool arrive as plain values;
		/// only the string needs converting.
		/// </summary>
		static IntPtr n_AddChild_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory but stays owned by the Java caller, so
			// DoNotTransfer is used and nothing is deleted here.
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The child returned by the override is turned into a new local reference, or zero for
			// null, for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.AddChild (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='addGraphicsObject' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("addGraphicsObject", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetAddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool AddGraphicsObject (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1)
		{
			// Both a page and a graphics object are required by the Java signature. A null for
			// either is sent as a Java null, and what happens then is up to the Java method.
			const string __id = "addGraphicsObject.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle goes into the buffer, and a raw handle does not keep the
				// managed wrapper reachable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive holds p0 and p1 until after the call. Without it, a garbage collection
				// during the call could finalize them and release the Java references their
				// handles point to.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		static Delegate GetAddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Both object arguments are looked up as existing peers with DoNotTransfer, because the
		/// references stay owned by the Java caller.
		/// </summary>
		static bool n_AddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override goes straight back to Java.
			return __this.AddGraphicsObject (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerNode;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerNode p0)
		{
			// A static Java method, so it is called through StaticMethods with no this-object. Its
			// Register entry names no handler because a static member cannot be overridden, so
			// there is no callback for it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerNode;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java long is returned as it is; a null p0 is sent as a Java null.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call is done, for the same reason as in
				// AddGraphicsObject.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getChild' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getChild", "(I)Lcom/evviria/sdk/pdf/LayerNode;", "GetGetChild_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNode GetChild (int p0)
		{
			// Only a primitive argument goes in, so there is no local reference to release and no
			// object to keep alive. That is why this method has no try/finally.
			const string __id = "getChild.(I)Lcom/evviria/sdk/pdf/LayerNode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns a new or existing LayerNode peer for the child, or null for a Java null. Any
			// check on p0 happens in the Java getChild.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getChild_I;
		static Delegate GetGetChild_IHandler ()
		{
			if (cb_getChild_I == null)
				cb_getChild_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetChild_I);
			return cb_getChild_I;
		}

		static IntPtr n_GetChild_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetChild (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getGraphicsObjects' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("getGraphicsObjects", "(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;", "GetGetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray GetGraphicsObjects (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// Returns the layer's graphics objects for the given page as a GraphicsObjectArray
			// wrapper, without copying them into a managed collection.
			const string __id = "getGraphicsObjects.(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef: the wrapper takes over the returned reference, so the caller
				// holds the only managed handle to it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_;
		static Delegate GetGetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		static IntPtr n_GetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the page argument as a peer, calls the override and returns its array to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjects (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='hasIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasIntent", "(Ljava/lang/String;)Z", "GetHasIntent_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasIntent (string p0)
		{
			// Same string handling as AddChild and SetName: a temporary Java string is made, used
			// for this one call, and deleted in the finally block.
			const string __id = "hasIntent.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_hasIntent_Ljava_lang_String_;
		static Delegate GetHasIntent_Ljava_lang_String_Handler ()
		{
			if (cb_hasIntent_Ljava_lang_String_ == null)
				cb_hasIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasIntent_Ljava_lang_String_);
			return cb_hasIntent_Ljava_lang_String_;
		}

		static bool n_HasIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override gets a managed copy of the string; the Java reference stays with the
			// caller.
			return __this.HasIntent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='isInPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("isInPage", "(Lcom/evviria/sdk/pdf/PDFPage;)Z", "GetIsInPage_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe bool IsInPage (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// Asks Java whether this node is in the given page. The page travels by handle and is
			// kept alive until the call returns.
			const string __id = "isInPage.(Lcom/evviria/sdk/pdf/PDFPage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_;
		static Delegate GetIsInPage_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInPage_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		static bool n_IsInPage_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the page handle as a peer, then returns the override's answer.
			return __this.IsInPage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode'] and parameter[2][@type='int']]"
		[Register ("moveTo", "(Lcom/evviria/sdk/pdf/LayerNode;I)Z", "GetMoveTo_Lcom_evviria_sdk_pdf_LayerNode_IHandler")]
		public virtual unsafe bool MoveTo (global::Com.Evviria.Sdk.Pdf.LayerNode p0, int p1)
		{
			// p0 is another node passed by handle and p1 is an int, packed in that order. The bool
			// result is whatever the Java moveTo reports.
			const string __id = "moveTo.(Lcom/evviria/sdk/pdf/LayerNode;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only p0 needs KeepAlive; the int p1 holds no reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I;
		static Delegate GetMoveTo_Lcom_evviria_sdk_pdf_LayerNode_IHandler ()
		{
			if (cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I == null)
				cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_MoveTo_Lcom_evviria_sdk_pdf_LayerNode_I);
			return cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I;
		}

		static bool n_MoveTo_Lcom_evviria_sdk_pdf_LayerNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerNode p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both the target node and the int reach the managed override unchanged, apart from
			// the node being wrapped as a peer.
			return __this.MoveTo (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeChild", "(I)Z", "GetRemoveChild_IHandler")]
		public virtual unsafe bool RemoveChild (int p0)
		{
			// Takes a single int, so it has no cleanup step. The result is the Java method's bool,
			// not checked here.
			const string __id = "removeChild.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_removeChild_I;
		static Delegate GetRemoveChild_IHandler ()
		{
			if (cb_removeChild_I == null)
				cb_removeChild_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveChild_I);
			return cb_removeChild_I;
		}

		static bool n_RemoveChild_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the override and returns its bool to Java.
			return __this.RemoveChild (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='removeGraphicsObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("removeGraphicsObject", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool RemoveGraphicsObject (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0)
		{
			// Removes by object rather than by page; the graphics object's handle is the only
			// argument.
			const string __id = "removeGraphicsObject.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the wrapper alive across the call so its Java reference stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		static Delegate GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		static bool n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveGraphicsObject (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='removeUsage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeUsage", "(I)Z", "GetRemoveUsage_IHandler")]
		public virtual unsafe bool RemoveUsage (int p0)
		{
			// Takes the same kind of raw int as the usage getters and setters; this class gives no
			// meanings to the values.
			const string __id = "removeUsage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_removeUsage_I;
		static Delegate GetRemoveUsage_IHandler ()
		{
			if (cb_removeUsage_I == null)
				cb_removeUsage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveUsage_I);
			return cb_removeUsage_I;
		}

		static bool n_RemoveUsage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveUsage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setDefaultVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultVisible", "(Z)Z", "GetSetDefaultVisible_ZHandler")]
		public virtual unsafe bool SetDefaultVisible (bool p0)
		{
			// The bool argument goes in as a JNI boolean, and the Java method's bool success value
			// comes back unchanged.
			const string __id = "setDefaultVisible.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setDefaultVisible_Z;
		static Delegate GetSetDefaultVisible_ZHandler ()
		{
			if (cb_setDefaultVisible_Z == null)
				cb_setDefaultVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDefaultVisible_Z);
			return cb_setDefaultVisible_Z;
		}

		static bool n_SetDefaultVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultVisible (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setExportUsage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExportUsage", "(I)Z", "GetSetExportUsage_IHandler")]
		public virtual unsafe bool SetExportUsage (int p0)
		{
			// Pairs with ExportUsage: the int written here is what a later ExportUsage read asks
			// Java for, since no value is stored on the managed side.
			const string __id = "setExportUsage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setExportUsage_I;
		static Delegate GetSetExportUsage_IHandler ()
		{
			if (cb_setExportUsage_I == null)
				cb_setExportUsage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetExportUsage_I);
			return cb_setExportUsage_I;
		}

		static bool n_SetExportUsage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetExportUsage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)Z", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetName (string p0)
		{
			// The only way to change Name from managed code. A null p0 becomes a Java null,
			// because NewString returns zero for null and DeleteLocalRef then has nothing to free.
			const string __id = "setName.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static bool n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed copy of the name; the reference stays owned by the Java
			// caller.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetName (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setPrintUsage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerPrintData']]"
		[Register ("setPrintUsage", "(Lcom/evviria/sdk/pdf/LayerPrintData;)Z", "GetSetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_Handler")]
		public virtual unsafe bool SetPrintUsage (global::Com.Evviria.Sdk.Pdf.LayerPrintData p0)
		{
			// Passes the LayerPrintData wrapper by handle. Any later change made through that
			// wrapper is not tracked by this class.
			const string __id = "setPrintUsage.(Lcom/evviria/sdk/pdf/LayerPrintData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_;
		static Delegate GetSetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_Handler ()
		{
			if (cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_ == null)
				cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_);
			return cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_;
		}

		static bool n_SetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerPrintData p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The print data arrives as a peer looked up with DoNotTransfer and is passed to the
			// override.
			return __this.SetPrintUsage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setViewUsage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setViewUsage", "(I)Z", "GetSetViewUsage_IHandler")]
		public virtual unsafe bool SetViewUsage (int p0)
		{
			// Pairs with ViewUsage; the int goes to Java as given, with no range check here.
			const string __id = "setViewUsage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setViewUsage_I;
		static Delegate GetSetViewUsage_IHandler ()
		{
			if (cb_setViewUsage_I == null)
				cb_setViewUsage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetViewUsage_I);
			return cb_setViewUsage_I;
		}

		static bool n_SetViewUsage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetViewUsage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setZoomUsage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerZoomData']]"
		[Register ("setZoomUsage", "(Lcom/evviria/sdk/pdf/LayerZoomData;)Z", "GetSetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_Handler")]
		public virtual unsafe bool SetZoomUsage (global::Com.Evviria.Sdk.Pdf.LayerZoomData p0)
		{
			// Passes the zoom data by handle, like SetPrintUsage; a null is sent as a Java null.
			const string __id = "setZoomUsage.(Lcom/evviria/sdk/pdf/LayerZoomData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds p0 until Java has finished with the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_;
		static Delegate GetSetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_Handler ()
		{
			if (cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_ == null)
				cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_);
			return cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_;
		}

		static bool n_SetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerZoomData p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoomUsage (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/constructor[@name='LayerNode' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerNode;)V", "")]
		public unsafe LayerNode (global::Com.Evviria.Sdk.Pdf.LayerNode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime is building this wrapper for a Java object that
			// already exists, for example when Java constructs a managed subclass and activates
			// its peer. In that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source node goes in by handle; a null p0 is passed to the Java constructor
				// as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				// For a plain LayerNode this creates the Java object and runs its constructor. For
				// a managed subclass it only allocates the object of the subclass's Java wrapper
				// type, which GetType selects.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/LayerNode;)V", GetType (), __args);
				// Binds the new reference to this wrapper before the constructor finishes.
				// Callbacks made during Java construction can then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object when StartCreateInstance did
				// not already run it, using the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/LayerNode;)V", this, __args);
			} finally {
				// Keeps p0 reachable through both creation steps, because only its raw handle was
				// stored.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/constructor[@name='LayerNode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe LayerNode (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the other constructor: an existing handle means the Java
			// object was made elsewhere.
			if (Handle != IntPtr.Zero)
				return;

			// Holds only a long and a bool, so there is no reference to release and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			// The two-step creation works as in the copy-style constructor: start, bind the
			// handle, then finish.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// The one member table for this class, keyed by the Java class name and the managed type.
		/// Every invoke call, the class handle and the threshold members read from it, so its class
		/// name must match the one in the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerNode", typeof (global::Com.Evviria.Sdk.Pdf.LayerNode));
	}
}
