/*
 * Wraps a Java object that holds one PDF page's annotation tab order. C# code can use it to read
 * the first, last, next and previous annotation, read or set the order type, ask whether it is
 * empty, reload it, and pass an annotation array to adjust structure order. Every member forwards
 * to a Java method found by its name and JNI signature in the shared _members table. Arguments go
 * out as JNI values, and Java results come back as managed wrappers. Each virtual member also has
 * a lazily cached delegate and a static n_ method, so Java can call into a managed override.
 * Instances come from three public constructors, which create and bind a new Java object, or from
 * the protected constructor the runtime uses to wrap an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common;

namespace Com.Evviria.Sdk.Pdf
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']"
[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TabOrderMgr", DoNotGenerateAcw=true)]
public class TabOrderMgr : global::Com.Evviria.Sdk.Common.Base {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_Column']"
	[Register ("e_Column")]
	public const int EColumn = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_None']"
	[Register ("e_None")]
	public const int ENone = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_Row']"
	[Register ("e_Row")]
	public const int ERow = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_Structure']"
	[Register ("e_Structure")]
	public const int EStructure = 3;

	/// <summary>
	/// Lookup table for this class. It binds to the Java class by its JNI name and resolves the
	/// "name.signature" id strings used below, so every call targets this Java class. The new
	/// modifier hides the table inherited from Base, which would resolve against a different class.
	/// </summary>
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TabOrderMgr", typeof (TabOrderMgr));

	/// <summary>
	/// Raw JNI handle of this Java class, taken from _members. It hides the inherited one, so code
	/// in this assembly that asks for this type's class reference gets this class and not Base's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets the Java.Interop runtime find this class's table when it invokes members on an instance
	/// or registers overrides.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
	/// wrapper binds. This lets it tell an instance of exactly this type from a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor, for example inside GetObject, to wrap a Java reference
	/// that already exists. The transfer argument says whether the new wrapper takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	protected TabOrderMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached callback delegate for getFirstAnnot. It stays null until the handler below is first
	/// asked for, then is reused.
	/// </summary>
	static Delegate cb_getFirstAnnot;
#pragma warning disable 0169
	/// <summary>
	/// This handler is named in the Register attribute on FirstAnnot. It is looked up when a
	/// managed subclass overrides that property and Java has to forward getFirstAnnot into .NET.
	/// </summary>
	static Delegate GetGetFirstAnnotHandler ()
	{
		// JNINativeWrapper wraps n_GetFirstAnnot so that a managed exception thrown in the
		// callback is handled at the JNI boundary and does not unwind through Java frames.
		if (cb_getFirstAnnot == null)
			cb_getFirstAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstAnnot);
		return cb_getFirstAnnot;
	}

	/// <summary>
	/// Entry point that Java calls. jnienv and native__this are the raw JNI environment and the
	/// receiver handle.
	/// </summary>
	static IntPtr n_GetFirstAnnot (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the receiver reference belongs to the JNI caller and this wrapper
		// must not delete it.
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the property virtually so a managed override runs. The result's Java peer goes
		// back as a new local reference, or as a zero handle when the result is null.
		return JNIEnv.ToLocalJniHandle (__this.FirstAnnot);
	}
#pragma warning restore 0169

	/// <summary>
	/// Head of the tab sequence as the Java object reports it. A null Java result comes back as
	/// null.
	/// </summary>
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot FirstAnnot {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getFirstAnnot' and count(parameter)=0]"
		[Register ("getFirstAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetFirstAnnotHandler")]
		get {
			const string __id = "getFirstAnnot.()Lcom/evviria/sdk/pdf/annots/Annot;";
			// InvokeVirtual chooses the dispatch from the runtime type of this. For a managed
			// subclass it calls the Java method non-virtually. Otherwise an override calling
			// base.FirstAnnot would re-enter itself through the n_ callback and never return.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned wrapper own the local reference and release it.
			// A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_isEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy, cached pattern as the getFirstAnnot handler, applied to isEmpty.
	/// </summary>
	static Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty == null)
			cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
		return cb_isEmpty;
	}

	static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The JNI boolean passes straight back from the managed property. A primitive needs no
		// handle conversion.
		return __this.IsEmpty;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsEmpty {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='isEmpty' and count(parameter)=0]"
		[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			const string __id = "isEmpty.()Z";
			// Returns the Java boolean directly, so there is no wrapper or reference to free.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate cb_getLastAnnot;
#pragma warning disable 0169
	static Delegate GetGetLastAnnotHandler ()
	{
		if (cb_getLastAnnot == null)
			cb_getLastAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAnnot);
		// Built once on first request, like the other handlers in this class.
		return cb_getLastAnnot;
	}

	static IntPtr n_GetLastAnnot (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same conversion as n_GetFirstAnnot: the override's result returns to Java as a fresh
		// local reference.
		return JNIEnv.ToLocalJniHandle (__this.LastAnnot);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot LastAnnot {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getLastAnnot' and count(parameter)=0]"
		[Register ("getLastAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetLastAnnotHandler")]
		get {
			const string __id = "getLastAnnot.()Lcom/evviria/sdk/pdf/annots/Annot;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Mirrors FirstAnnot. The caller gets a wrapper that owns the local reference, or
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getOrderType;
#pragma warning disable 0169
	static Delegate GetGetOrderTypeHandler ()
	{
		if (cb_getOrderType == null)
			cb_getOrderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrderType);
		return cb_getOrderType;
	}

	static int n_GetOrderType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the override's int to Java unchanged.
		return __this.OrderType;
	}
#pragma warning restore 0169

	/// <summary>
	/// The setter has its own cached delegate, separate from the getter's, because get and set are
	/// registered as two Java methods.
	/// </summary>
	static Delegate cb_setOrderType_I;
#pragma warning disable 0169
	static Delegate GetSetOrderType_IHandler ()
	{
		if (cb_setOrderType_I == null)
			cb_setOrderType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrderType_I);
		return cb_setOrderType_I;
	}

	static void n_SetOrderType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Assigns through the virtual setter so an override sees the value Java passed.
		__this.OrderType = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Nothing here checks the value. Any int assigned is passed to setOrderType as is, and the
	/// getter returns whatever Java reports.
	/// </summary>
	public virtual unsafe int OrderType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getOrderType' and count(parameter)=0]"
		[Register ("getOrderType", "()I", "GetGetOrderTypeHandler")]
		get {
			const string __id = "getOrderType.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='setOrderType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOrderType", "(I)V", "GetSetOrderType_IHandler")]
		set {
			const string __id = "setOrderType.(I)V";
			// One argument slot, allocated on the stack for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes across as a JNI primitive, so there is no reference to manage or keep
			// alive.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_;
#pragma warning disable 0169
	static Delegate GetAdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_Handler ()
	{
		if (cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_ == null)
			cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_);
		return cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_;
	}

	static bool n_AdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The array argument is wrapped without ownership, for the same reason as the receiver:
		// the JNI caller owns that reference.
		global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so an override decides the result that Java receives.
		bool __ret = __this.AdjustStructureOrder (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='adjustStructureOrder' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.AnnotArray']]"
	[Register ("adjustStructureOrder", "(Lcom/evviria/sdk/pdf/annots/AnnotArray;)Z", "GetAdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_Handler")]
	public virtual unsafe bool AdjustStructureOrder (global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p0)
	{
		const string __id = "adjustStructureOrder.(Lcom/evviria/sdk/pdf/annots/AnnotArray;)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null array becomes a Java null reference. Otherwise the array's own JNI handle is
		// passed.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		// The result is the Java boolean exactly as returned.
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		// Keeps p0's wrapper reachable until the Java call has returned. Without it, a finalizer
		// could release the handle while Java is still using it.
		global::System.GC.KeepAlive (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TabOrderMgr']]"
	[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TabOrderMgr;)J", "")]
	public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TabOrderMgr p0)
	{
		const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TabOrderMgr;)J";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		// Static call with no receiver and no virtual dispatch, so no subclass can change the
		// result. The long is returned as Java gives it, and a null p0 is passed as a Java null
		// reference.
		long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
		// Holds p0's wrapper alive across the call, for the same reason as in
		// AdjustStructureOrder.
		global::System.GC.KeepAlive (p0);
		return __ret;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/constructor[@name='TabOrderMgr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
	[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;)V", "")]
	public unsafe TabOrderMgr (global::Com.Evviria.Sdk.Pdf.PDFPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the runtime builds this object to back a Java instance
		// created on the Java side. Returning here avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Constructors are identified by JNI signature alone, with no method name in the id.
		const string __id = "(Lcom/evviria/sdk/pdf/PDFPage;)V";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		// Creates the Java object. GetType() passes the runtime type, so a managed subclass is
		// instantiated as its own Java class rather than as TabOrderMgr.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		// Ownership of the new local reference moves to this wrapper before the Java constructor
		// runs.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor. The handle is already bound, so a callback it makes into an
		// overridden member finds this peer.
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		// Keeps the page wrapper alive until construction has finished using its handle.
		global::System.GC.KeepAlive (p0);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/constructor[@name='TabOrderMgr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TabOrderMgr']]"
	[Register (".ctor", "(Lcom/evviria/sdk/pdf/TabOrderMgr;)V", "")]
	public unsafe TabOrderMgr (global::Com.Evviria.Sdk.Pdf.TabOrderMgr p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/evviria/sdk/pdf/TabOrderMgr;)V";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// p0 is another manager, and its Java object is passed to the matching Java constructor. A
		// null manager becomes a Java null reference.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		global::System.GC.KeepAlive (p0);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/constructor[@name='TabOrderMgr' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[Register (".ctor", "(JZ)V", "")]
	public unsafe TabOrderMgr (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(JZ)V";

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// Both values go to Java as primitives. With no object argument, nothing needs KeepAlive
		// afterwards.
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	static Delegate cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
	static Delegate GetGetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
	{
		if (cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
			cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
		return cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
	}

	static IntPtr n_GetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The annotation argument is wrapped without ownership before the override is called with
		// it.
		global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The next annotation returns to Java as a new local reference, or a zero handle when the
		// override returns null.
		return JNIEnv.ToLocalJniHandle (__this.GetNextAnnot (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getNextAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
	[Register ("getNextAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetNextAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
	{
		const string __id = "getNextAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The current annotation goes across as its JNI handle, or as a Java null reference when
		// p0 is null.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		// Invokes and converts in one expression. The wrapper owns the returned local reference,
		// and the result is null when Java returns none.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		// Holds the argument's wrapper alive until the Java call has completed.
		global::System.GC.KeepAlive (p0);
		return __rm;
	}

	static Delegate cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
	static Delegate GetGetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
	{
		if (cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
			cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
		return cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
	}

	static IntPtr n_GetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Same path as the next-annotation callback, but runs GetPrevAnnot.
		return JNIEnv.ToLocalJniHandle (__this.GetPrevAnnot (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getPrevAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
	[Register ("getPrevAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetPrevAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
	{
		const string __id = "getPrevAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		// Converted exactly as in GetNextAnnot: the wrapper owns the local reference, or the
		// result is null.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		global::System.GC.KeepAlive (p0);
		return __rm;
	}

	static Delegate cb_reload;
#pragma warning disable 0169
	static Delegate GetReloadHandler ()
	{
		if (cb_reload == null)
			cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
		return cb_reload;
	}

	static void n_Reload (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method, so an override runs in place of the Java body.
		__this.Reload ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='reload' and count(parameter)=0]"
	[Register ("reload", "()V", "GetReloadHandler")]
	public virtual unsafe void Reload ()
	{
		const string __id = "reload.()V";
		// No arguments and no result, so null is passed for the argument pointer.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
}
