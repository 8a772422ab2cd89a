/*
 * Lets managed code drive a Java form object over JNI, and lets managed subclasses override its
 * Java methods. Each managed member puts its arguments in a stack array of JNI values, passes
 * wrappers as their handles (null as a zero handle) and strings as temporary Java strings, then
 * calls the Java method through the shared _members table and wraps any returned object. Calls in
 * the other direction enter through the n_ methods. Each n_ method is reached by a delegate that
 * its handler method builds on first use. It finds the managed peer for the Java this pointer and
 * calls the matching virtual member, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform {

// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']"
[global::Android.Runtime.Register ("com/evviria/sdk/pdf/interform/Form", DoNotGenerateAcw=true)]
public class Form : global::Com.Evviria.Sdk.Common.Base {

	/// <summary>
	/// Cached bridge delegate for the Alignment getter. It stays null until GetGetAlignmentHandler
	/// first builds it, and every later request reuses the same delegate.
	/// </summary>
	static Delegate cb_getAlignment;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the Alignment getter names this method. The runtime uses it so
	/// that Java calls to getAlignment on a managed subclass reach n_GetAlignment; CreateDelegate
	/// prepares that static method for calls from native code.
	/// </summary>
	static Delegate GetGetAlignmentHandler ()
	{
		// The null check means the delegate is built at most once on this path, and each later
		// call returns the stored one.
		if (cb_getAlignment == null)
			cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignment);
		return cb_getAlignment;
	}

	/// <summary>
	/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this is
	/// the Java object the call was made on.
	/// </summary>
	static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer looks up or creates the managed peer while leaving ownership of the
		// reference with the Java caller.
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Goes through the virtual property, so a managed override, not only this class's getter,
		// decides the int Java receives.
		return __this.Alignment;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached bridge delegate for the Alignment setter, built once by GetSetAlignment_IHandler in
	/// the same way as the getter's.
	/// </summary>
	static Delegate cb_setAlignment_I;
#pragma warning disable 0169
	/// <summary>
	/// The setter's attribute names this method, so the Java setAlignment reaches n_SetAlignment_I
	/// when a managed subclass overrides the setter.
	/// </summary>
	static Delegate GetSetAlignment_IHandler ()
	{
		if (cb_setAlignment_I == null)
			cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
		return cb_setAlignment_I;
	}

	/// <summary>
	/// p0 arrives as a plain Java int, so it needs no lookup or conversion before it is assigned.
	/// </summary>
	static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Assigning through the property lets a managed override of the setter see the value Java
		// passed.
		__this.Alignment = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Both accessors call the Java getter and setter on every access, and this class keeps no copy
	/// of the value.
	/// </summary>
	public virtual unsafe int Alignment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getAlignment' and count(parameter)=0]"
		[Register ("getAlignment", "()I", "GetGetAlignmentHandler")]
		get {
			const string __id = "getAlignment.()I";
			// A null argument pointer is passed because the Java getter takes no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		set {
			// (I)V means a single int argument and no result.
			const string __id = "setAlignment.(I)V";
			// One slot on the stack holds the argument for this call only. No heap allocation is
			// made and nothing outlives the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the DefaultAppearance getter, filled on first request by
	/// GetGetDefaultAppearanceHandler.
	/// </summary>
	static Delegate cb_getDefaultAppearance;
#pragma warning disable 0169
	/// <summary>
	/// Reached through the connector name in the getter's Register attribute, like the other
	/// handler methods in this class.
	/// </summary>
	static Delegate GetGetDefaultAppearanceHandler ()
	{
		if (cb_getDefaultAppearance == null)
			cb_getDefaultAppearance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultAppearance);
		return cb_getDefaultAppearance;
	}

	/// <summary>
	/// Returns a raw JNI handle rather than an object, because Java receives references and not
	/// managed wrappers.
	/// </summary>
	static IntPtr n_GetDefaultAppearance (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference to the object the property returns,
		// and Java then owns that reference.
		return JNIEnv.ToLocalJniHandle( __this.DefaultAppearance);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached bridge delegate for the DefaultAppearance setter. Its name carries the JNI type of
	/// the parameter so it stays distinct from other overloads.
	/// </summary>
	static Delegate cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
#pragma warning disable 0169
	static Delegate GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler ()
	{
		if (cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ == null)
			cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_);
		return cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
	}

	/// <summary>
	/// Both the Java this pointer and the appearance argument arrive as raw handles and are turned
	/// into managed wrappers before the property is set.
	/// </summary>
	static void n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument's reference is borrowed as well. The Java caller still owns the appearance
		// object it passed in.
		global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DefaultAppearance = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Crosses into Java on every get and set; the managed side holds no cached appearance.
	/// </summary>
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance DefaultAppearance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getDefaultAppearance' and count(parameter)=0]"
		[Register ("getDefaultAppearance", "()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", "GetGetDefaultAppearanceHandler")]
		get {
			// The L...; part of the signature names the Java class of the returned object, so the
			// key pins down exactly one Java method.
			const string __id = "getDefaultAppearance.()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;";
			// TransferLocalRef gives the local reference returned by the call to the new wrapper,
			// which becomes responsible for freeing it. For that reason no DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='setDefaultAppearance' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.DefaultAppearance']]"
		[Register ("setDefaultAppearance", "(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", "GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler")]
		set {
			const string __id = "setDefaultAppearance.(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null appearance is sent as a zero handle, which Java reads as null. Otherwise the
			// wrapper's existing handle is passed and no new reference is created.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps value reachable until the Java call has returned, so its finalizer cannot
			// release the handle while Java may still be using it.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the Dict getter, the only accessor Dict has.
	/// </summary>
	static Delegate cb_getDict;
#pragma warning disable 0169
	static Delegate GetGetDictHandler ()
	{
		if (cb_getDict == null)
			cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
		return cb_getDict;
	}

	/// <summary>
	/// Lets Java obtain the dictionary from a managed override of Dict, handed back as a fresh
	/// local reference.
	/// </summary>
	static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle( __this.Dict);
	}
#pragma warning restore 0169

	/// <summary>
	/// Only a getter is bound, so Dict has no setter delegate and no setter n_ method.
	/// </summary>
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getDict' and count(parameter)=0]"
		[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
		get {
			// The signature declares a PDFDictionary result, and the returned handle is wrapped as
			// that managed type.
			const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the read-only Document getter.
	/// </summary>
	static Delegate cb_getDocument;
#pragma warning disable 0169
	static Delegate GetGetDocumentHandler ()
	{
		if (cb_getDocument == null)
			cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
		return cb_getDocument;
	}

	/// <summary>
	/// As with Dict, the managed property's result becomes a new local reference owned by Java.
	/// </summary>
	static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle( __this.Document);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only. Each read makes a new Java call and wraps the returned reference.
	/// </summary>
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getDocument' and count(parameter)=0]"
		[Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
		get {
			const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the FieldsInCalculationOrder getter. A separate field holds the
	/// setter's delegate.
	/// </summary>
	static Delegate cb_getFieldsInCalculationOrder;
#pragma warning disable 0169
	static Delegate GetGetFieldsInCalculationOrderHandler ()
	{
		if (cb_getFieldsInCalculationOrder == null)
			cb_getFieldsInCalculationOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldsInCalculationOrder);
		return cb_getFieldsInCalculationOrder;
	}

	/// <summary>
	/// Hands Java whatever field array the managed property returns, as a new local reference.
	/// </summary>
	static IntPtr n_GetFieldsInCalculationOrder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle( __this.FieldsInCalculationOrder);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached bridge delegate for the FieldsInCalculationOrder setter, built on first request by
	/// the handler below it.
	/// </summary>
	static Delegate cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_;
#pragma warning disable 0169
	static Delegate GetSetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_Handler ()
	{
		if (cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_ == null)
			cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_);
		return cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_;
	}

	/// <summary>
	/// The field array argument is borrowed from Java and wrapped before it reaches the virtual
	/// setter.
	/// </summary>
	static void n_SetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.FieldsInCalculationOrder = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Getting and setting both go to Java each time; assigning null sends Java a null reference.
	/// </summary>
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.FieldArray FieldsInCalculationOrder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getFieldsInCalculationOrder' and count(parameter)=0]"
		[Register ("getFieldsInCalculationOrder", "()Lcom/evviria/sdk/pdf/interform/FieldArray;", "GetGetFieldsInCalculationOrderHandler")]
		get {
			const string __id = "getFieldsInCalculationOrder.()Lcom/evviria/sdk/pdf/interform/FieldArray;";
			// The returned reference passes to the FieldArray wrapper, which frees it, so the
			// getter has no cleanup of its own.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='setFieldsInCalculationOrder' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.FieldArray']]"
		[Register ("setFieldsInCalculationOrder", "(Lcom/evviria/sdk/pdf/interform/FieldArray;)V", "GetSetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_Handler")]
		set {
			const string __id = "setFieldsInCalculationOrder.(Lcom/evviria/sdk/pdf/interform/FieldArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The wrapper's existing handle is reused as the argument, so no reference is created
			// and none has to be deleted.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the array wrapper alive until Java has finished with its handle.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the read-only FormFiller getter.
	/// </summary>
	static Delegate cb_getFormFiller;
#pragma warning disable 0169
	static Delegate GetGetFormFillerHandler ()
	{
		if (cb_getFormFiller == null)
			cb_getFormFiller = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormFiller);
		return cb_getFormFiller;
	}

	/// <summary>
	/// Lets Java read the filler from a managed override of FormFiller.
	/// </summary>
	static IntPtr n_GetFormFiller (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle( __this.FormFiller);
	}
#pragma warning restore 0169

	/// <summary>
	/// Getter only. Repeated reads each cross into Java again rather than reusing an earlier
	/// result.
	/// </summary>
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Filler FormFiller {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getFormFiller' and count(parameter)=0]"
		[Register ("getFormFiller", "()Lcom/evviria/sdk/pdf/interform/Filler;", "GetGetFormFillerHandler")]
		get {
			const string __id = "getFormFiller.()Lcom/evviria/sdk/pdf/interform/Filler;";
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the IsEmpty getter. The delegate's last type argument is bool
	/// because a Java boolean comes back.
	/// </summary>
	static Delegate cb_isEmpty;
#pragma warning disable 0169
	static Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty == null)
			cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
		return cb_isEmpty;
	}

	/// <summary>
	/// The managed bool returned here goes straight back to Java as the method's boolean result.
	/// </summary>
	static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsEmpty;
	}
#pragma warning restore 0169

	/// <summary>
	/// ()Z in the signature below is the JNI form of a method with no arguments and a boolean
	/// result.
	/// </summary>
	public virtual unsafe bool IsEmpty {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='isEmpty' and count(parameter)=0]"
		[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			const string __id = "isEmpty.()Z";
			// Returns whatever the Java isEmpty method reports; the managed side adds no logic.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Cached bridge delegate for AddControl. The field's name spells out the Java parameter types
	/// so each overload gets its own delegate.
	/// </summary>
	static Delegate cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
	static Delegate GetAddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
	{
		if (cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
			cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_);
		return cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_;
	}

	/// <summary>
	/// Receives a page, a string, an int and a rectangle from Java, in that order, and returns a
	/// handle to the created control.
	/// </summary>
	static IntPtr n_AddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string into a managed string. With DoNotTransfer, the Java
		// caller keeps and frees its own reference.
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p3, JniHandleOwnership.DoNotTransfer);
		// The converted arguments go to the virtual AddControl in Java's order, and its result
		// goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle( __this.AddControl (p0, p1, p2, p3));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='addControl' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.RectF']]"
	[Register ("addControl", "(Lcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/interform/Control;", "GetAddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control AddControl (global::Com.Evviria.Sdk.Pdf.PDFPage p0, string p1, int p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
	{
		// The signature lists page, String, int and RectF as arguments and Control as the result.
		// The four __args slots must be filled in that order.
		const string __id = "addControl.(Lcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/interform/Control;";
		// The Java string is created before the try, so the finally below can always delete it
		// once it exists.
		var p1_ = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1_);
			__args [2] = new JniArgumentValue (p2);
			// A null rectangle or page is sent as a zero handle and reaches the Java method as
			// null.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned Control wrapper take over the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Local references are limited per native frame, so the temporary string is freed
			// whether the Java call returns or throws. The page and rectangle wrappers are held
			// alive up to this point.
			JNIEnv.DeleteLocalRef (p1_);
		GC.KeepAlive (p0);
		GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Cached bridge delegate for ExportToXML, whose only argument is a Java string.
	/// </summary>
	static Delegate cb_exportToXML_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetExportToXML_Ljava_lang_String_Handler ()
	{
		if (cb_exportToXML_Ljava_lang_String_ == null)
			cb_exportToXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExportToXML_Ljava_lang_String_);
		return cb_exportToXML_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts Java's string argument to a managed string and returns the managed method's bool as
	/// the Java boolean result.
	/// </summary>
	static bool n_ExportToXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.ExportToXML (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("exportToXML", "(Ljava/lang/String;)Z", "GetExportToXML_Ljava_lang_String_Handler")]
	public virtual unsafe bool ExportToXML (string p0)
	{
		// (Ljava/lang/String;)Z means one String argument and a boolean result.
		const string __id = "exportToXML.(Ljava/lang/String;)Z";
		// A managed string cannot be passed to Java directly. NewString makes a local Java string
		// that exists only for this call.
		var p0_ = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0_);
			// The Java boolean is returned unchanged; what true or false means is decided on the
			// Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Deleted in finally so the temporary string is released even when the Java method
			// throws.
			JNIEnv.DeleteLocalRef (p0_);
		}
	}

	/// <summary>
	/// Cached bridge delegate for FixPageFields, which takes only an int.
	/// </summary>
	static Delegate cb_fixPageFields_I;
#pragma warning disable 0169
	static Delegate GetFixPageFields_IHandler ()
	{
		if (cb_fixPageFields_I == null)
			cb_fixPageFields_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FixPageFields_I);
		return cb_fixPageFields_I;
	}

	/// <summary>
	/// Java passes p0 as a plain int, and the call is forwarded to the virtual FixPageFields with
	/// nothing returned.
	/// </summary>
	static void n_FixPageFields_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FixPageFields (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='fixPageFields' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fixPageFields", "(I)V", "GetFixPageFields_IHandler")]
	public virtual unsafe void FixPageFields (int p0)
	{
		const string __id = "fixPageFields.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// An int is passed by value, so there is no reference to free and no try/finally is
		// needed.
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Form']]"
	[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/Form;)J", "")]
	public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.Form p0)
	{
		// Static, with an empty connector in its Register attribute, so it has no handler or n_
		// method and managed code cannot override it. It is invoked through StaticMethods, and the
		// form to inspect is passed as the argument.
		const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/interform/Form;)J";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The Java long result (J in the signature) comes back as a 64-bit managed long; a null p0
		// is sent as a zero handle.
		var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
		// Keeps p0 reachable until the static call has returned, so its handle stays valid
		// throughout.
		GC.KeepAlive (p0);
		return __rm;
	}

	/// <summary>
	/// Cached bridge delegate for GetControl, which takes a page and an int.
	/// </summary>
	static Delegate cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
#pragma warning disable 0169
	static Delegate GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler ()
	{
		if (cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I == null)
			cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I);
		return cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
	}

	/// <summary>
	/// Converts the page handle to a wrapper, passes the int on unchanged, and returns the
	/// resulting control to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle( __this.GetControl (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='int']]"
	[Register ("getControl", "(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler")]
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControl (global::Com.Evviria.Sdk.Pdf.PDFPage p0, int p1)
	{
		// The signature takes a PDFPage and an int and returns a Control.
		const string __id = "getControl.(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JniArgumentValue (p1);
		// Unlike the string-taking methods, the Java call comes before the try. The finally only
		// ensures p0 stays alive until the result has been wrapped.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		try {
			// The returned reference is handed to the Control wrapper along with the job of
			// freeing it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached bridge delegate for GetControlAtDevicePoint and its five Java parameters.
	/// </summary>
	static Delegate cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
	static Delegate GetGetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
	{
		if (cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
			cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, int, IntPtr, IntPtr>) n_GetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_);
		return cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_;
	}

	/// <summary>
	/// Java supplies a page, a point, a float, an int and a matrix. Only the three object arguments
	/// need a peer lookup before the virtual method is called.
	/// </summary>
	static IntPtr n_GetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3, IntPtr native_p4)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p4, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle( __this.GetControlAtDevicePoint (p0, p1, p2, p3, p4));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControlAtDevicePoint' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
	[Register ("getControlAtDevicePoint", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FILcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControlAtDevicePoint (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2, int p3, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p4)
	{
		const string __id = "getControlAtDevicePoint.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FILcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/interform/Control;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// The float and int fill slots 2 and 3 directly as primitive JNI values.
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		// The matrix goes last, matching its position in the Java signature; a null matrix reaches
		// Java as null.
		__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		try {
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		// Each of the three wrapped arguments is kept alive until the Java call and the wrapping
		// of its result are done.
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
		GC.KeepAlive (p4);
		}
	}

	/// <summary>
	/// Cached bridge delegate for GetControlAtPoint. Its parameters are those of
	/// GetControlAtDevicePoint without the trailing matrix.
	/// </summary>
	static Delegate cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
#pragma warning disable 0169
	static Delegate GetGetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler ()
	{
		if (cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI == null)
			cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, int, IntPtr>) n_GetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI);
		return cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
	}

	/// <summary>
	/// Builds wrappers for the page and point handles and passes the float and int through to the
	/// virtual method.
	/// </summary>
	static IntPtr n_GetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle( __this.GetControlAtPoint (p0, p1, p2, p3));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControlAtPoint' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
	[Register ("getControlAtPoint", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler")]
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControlAtPoint (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2, int p3)
	{
		// The signature takes a page, a point, a float and an int, and returns a Control.
		const string __id = "getControlAtPoint.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/interform/Control;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		// The result reference is taken before the try, so wrapping it is the only step the
		// finally guards.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		try {
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		// Only the page and point need keeping alive; the float and int were copied into the
		// argument slots.
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached bridge delegate for GetControlCount, which takes a page and returns an int.
	/// </summary>
	static Delegate cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning disable 0169
	static Delegate GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
	{
		if (cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ == null)
			cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_);
		return cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
	}

	/// <summary>
	/// The int from the virtual GetControlCount goes back to Java as is.
	/// </summary>
	static int n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.GetControlCount (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControlCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
	[Register ("getControlCount", "(Lcom/evviria/sdk/pdf/PDFPage;)I", "GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
	public virtual unsafe int GetControlCount (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
	{
		// The signature takes a PDFPage and returns an int.
		const string __id = "getControlCount.(Lcom/evviria/sdk/pdf/PDFPage;)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The int result needs no wrapping, so it is read first and returned after p0 has been
		// kept alive.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		GC.KeepAlive (p0);
		return __rm;
	}

	/// <summary>
	/// Cached bridge delegate for GetField, which takes an int and a string.
	/// </summary>
	static Delegate cb_getField_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetField_ILjava_lang_String_Handler ()
	{
		if (cb_getField_ILjava_lang_String_ == null)
			cb_getField_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetField_ILjava_lang_String_);
		return cb_getField_ILjava_lang_String_;
	}

	/// <summary>
	/// Only the string argument needs conversion; the int is forwarded as received.
	/// </summary>
	static IntPtr n_GetField_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// The found field, or null, goes back to Java as a local reference produced by
		// ToLocalJniHandle.
		return JNIEnv.ToLocalJniHandle( __this.GetField (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("getField", "(ILjava/lang/String;)Lcom/evviria/sdk/pdf/interform/Field;", "GetGetField_ILjava_lang_String_Handler")]
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Field GetField (int p0, string p1)
	{
		// The signature takes an int and a String and returns a Field.
		const string __id = "getField.(ILjava/lang/String;)Lcom/evviria/sdk/pdf/interform/Field;";
		// The temporary Java string is made before the try so the finally can delete it on every
		// exit path.
		var p1_ = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1_);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Field wrapper takes ownership of the returned reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (p1_);
		}
	}

	/// <summary>
	/// Cached bridge delegate for GetFieldCount, which takes a single string.
	/// </summary>
	static Delegate cb_getFieldCount_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetFieldCount_Ljava_lang_String_Handler ()
	{
		if (cb_getFieldCount_Ljava_lang_String_ == null)
			cb_getFieldCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFieldCount_Ljava_lang_String_);
		return cb_getFieldCount_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts Java's string to a managed one and returns the managed count as a Java int.
	/// </summary>
	static int n_GetFieldCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.GetFieldCount (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getFieldCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getFieldCount", "(Ljava/lang/String;)I", "GetGetFieldCount_Ljava_lang_String_Handler")]
	public virtual unsafe int GetFieldCount (string p0)
	{
		// The signature takes a String and returns an int.
		const string __id = "getFieldCount.(Ljava/lang/String;)I";
		var p0_ = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0_);
			// The count comes back as a plain int, so no reference needs handling apart from the
			// argument string.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the temporary argument string whether the count was returned or the call
			// threw.
			JNIEnv.DeleteLocalRef (p0_);
		}
	}

	/// <summary>
	/// Cached bridge delegate for ImportFromXML, which has the same shape as ExportToXML.
	/// </summary>
	static Delegate cb_importFromXML_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetImportFromXML_Ljava_lang_String_Handler ()
	{
		if (cb_importFromXML_Ljava_lang_String_ == null)
			cb_importFromXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ImportFromXML_Ljava_lang_String_);
		return cb_importFromXML_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the string, calls the virtual ImportFromXML, and returns its bool to Java.
	/// </summary>
	static bool n_ImportFromXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.ImportFromXML (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='importFromXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("importFromXML", "(Ljava/lang/String;)Z", "GetImportFromXML_Ljava_lang_String_Handler")]
	public virtual unsafe bool ImportFromXML (string p0)
	{
		// Its JNI signature, String in and boolean out, is the same as exportToXML's; only the
		// method name differs.
		const string __id = "importFromXML.(Ljava/lang/String;)Z";
		var p0_ = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0_);
			// The Java boolean is passed back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (p0_);
		}
	}

	/// <summary>
	/// Cached bridge delegate for NeedConstructAppearances, which takes no arguments.
	/// </summary>
	static Delegate cb_needConstructAppearances;
#pragma warning disable 0169
	static Delegate GetNeedConstructAppearancesHandler ()
	{
		if (cb_needConstructAppearances == null)
			cb_needConstructAppearances = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedConstructAppearances);
		return cb_needConstructAppearances;
	}

	/// <summary>
	/// Returns the virtual method's bool to Java with no arguments to convert.
	/// </summary>
	static bool n_NeedConstructAppearances (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.NeedConstructAppearances ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='needConstructAppearances' and count(parameter)=0]"
	[Register ("needConstructAppearances", "()Z", "GetNeedConstructAppearancesHandler")]
	public virtual unsafe bool NeedConstructAppearances ()
	{
		// ()Z means no arguments and a boolean result.
		const string __id = "needConstructAppearances.()Z";
		// Takes no arguments, so a null argument pointer is passed and no stack slots are
		// allocated.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Cached bridge delegate for RemoveControl, which takes a Control and returns nothing.
	/// </summary>
	static Delegate cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_;
#pragma warning disable 0169
	static Delegate GetRemoveControl_Lcom_evviria_sdk_pdf_interform_Control_Handler ()
	{
		if (cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_ == null)
			cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveControl_Lcom_evviria_sdk_pdf_interform_Control_);
		return cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_;
	}

	/// <summary>
	/// The control handle is borrowed from Java, wrapped, and given to the virtual RemoveControl.
	/// </summary>
	static void n_RemoveControl_Lcom_evviria_sdk_pdf_interform_Control_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.Interform.Control p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveControl (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='removeControl' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control']]"
	[Register ("removeControl", "(Lcom/evviria/sdk/pdf/interform/Control;)V", "GetRemoveControl_Lcom_evviria_sdk_pdf_interform_Control_Handler")]
	public virtual unsafe void RemoveControl (global::Com.Evviria.Sdk.Pdf.Interform.Control p0)
	{
		// The signature takes a Control and returns nothing.
		const string __id = "removeControl.(Lcom/evviria/sdk/pdf/interform/Control;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps the control wrapper alive until Java has returned from removeControl.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Cached bridge delegate for RemoveField, which takes a Field.
	/// </summary>
	static Delegate cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_;
#pragma warning disable 0169
	static Delegate GetRemoveField_Lcom_evviria_sdk_pdf_interform_Field_Handler ()
	{
		if (cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_ == null)
			cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveField_Lcom_evviria_sdk_pdf_interform_Field_);
		return cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_;
	}

	/// <summary>
	/// The Java field reference is borrowed and wrapped before the virtual RemoveField runs.
	/// </summary>
	static void n_RemoveField_Lcom_evviria_sdk_pdf_interform_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.Interform.Field p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveField (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='removeField' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
	[Register ("removeField", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "GetRemoveField_Lcom_evviria_sdk_pdf_interform_Field_Handler")]
	public virtual unsafe void RemoveField (global::Com.Evviria.Sdk.Pdf.Interform.Field p0)
	{
		// The signature takes a Field and returns nothing.
		const string __id = "removeField.(Lcom/evviria/sdk/pdf/interform/Field;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Holds p0 until the Java call has completed, so its handle is not released mid-call.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Cached bridge delegate for RenameField, which takes a field and a new name string.
	/// </summary>
	static Delegate cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_Handler ()
	{
		if (cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_ == null)
			cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_);
		return cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_;
	}

	/// <summary>
	/// Both a field handle and a string arrive from Java and are converted before the virtual
	/// RenameField decides the boolean result.
	/// </summary>
	static bool n_RenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Pdf.Interform.Field p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.RenameField (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='renameField' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field'] and parameter[2][@type='java.lang.String']]"
	[Register ("renameField", "(Lcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)Z", "GetRenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_Handler")]
	public virtual unsafe bool RenameField (global::Com.Evviria.Sdk.Pdf.Interform.Field p0, string p1)
	{
		// The signature takes a Field and a String and returns a boolean.
		const string __id = "renameField.(Lcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)Z";
		// The new name becomes a temporary Java string before the try, so it can always be freed.
		var p1_ = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1_);
			// The Java boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// In this finally the name string is deleted first and the field wrapper is kept alive
			// after that. Both steps run even if the Java call throws.
			JNIEnv.DeleteLocalRef (p1_);
		GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached bridge delegate for Reset, which takes no arguments and returns a boolean.
	/// </summary>
	static Delegate cb_reset;
#pragma warning disable 0169
	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reset);
		return cb_reset;
	}

	/// <summary>
	/// Returns the bool from the virtual Reset to Java.
	/// </summary>
	static bool n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Reset ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()Z", "GetResetHandler")]
	public virtual unsafe bool Reset ()
	{
		// ()Z means no arguments and a boolean result.
		const string __id = "reset.()Z";
		// No arguments, so a null argument pointer is passed.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Cached bridge delegate for SetConstructAppearances. The Z in its name is the JNI code for a
	/// boolean parameter.
	/// </summary>
	static Delegate cb_setConstructAppearances_Z;
#pragma warning disable 0169
	static Delegate GetSetConstructAppearances_ZHandler ()
	{
		if (cb_setConstructAppearances_Z == null)
			cb_setConstructAppearances_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConstructAppearances_Z);
		return cb_setConstructAppearances_Z;
	}

	/// <summary>
	/// Java's boolean arrives as a managed bool and is passed straight to the virtual method.
	/// </summary>
	static void n_SetConstructAppearances_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetConstructAppearances (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='setConstructAppearances' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setConstructAppearances", "(Z)V", "GetSetConstructAppearances_ZHandler")]
	public virtual unsafe void SetConstructAppearances (bool p0)
	{
		// (Z)V means one boolean argument and no result.
		const string __id = "setConstructAppearances.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The bool fills a boolean JNI slot, matching Z in the signature.
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Cached bridge delegate for ValidateFieldName, which takes an int and a string.
	/// </summary>
	static Delegate cb_validateFieldName_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetValidateFieldName_ILjava_lang_String_Handler ()
	{
		if (cb_validateFieldName_ILjava_lang_String_ == null)
			cb_validateFieldName_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ValidateFieldName_ILjava_lang_String_);
		return cb_validateFieldName_ILjava_lang_String_;
	}

	/// <summary>
	/// Forwards the int unchanged and the converted string to the virtual method, and returns its
	/// bool to Java.
	/// </summary>
	static bool n_ValidateFieldName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Sdk.Pdf.Interform.Form __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.ValidateFieldName (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='validateFieldName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("validateFieldName", "(ILjava/lang/String;)Z", "GetValidateFieldName_ILjava_lang_String_Handler")]
	public virtual unsafe bool ValidateFieldName (int p0, string p1)
	{
		// The signature takes an int and a String and returns a boolean.
		const string __id = "validateFieldName.(ILjava/lang/String;)Z";
		// Created before the try so the finally can delete it on every path out.
		var p1_ = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1_);
			// The Java boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (p1_);
		}
	}

	/// <summary>
	/// Hides the base member of the same name. Code that asks this type for its Java class gets
	/// Form's class handle, read from _members, rather than the base's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Shared by every instance. It binds the Java class name to this managed type, and all the
	/// invocations above go through it using the __id strings as lookup keys.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/Form", typeof (global::Com.Evviria.Sdk.Pdf.Interform.Form));

	/// <summary>
	/// Gives base-class code this class's member table, so calls it makes resolve against Form's
	/// Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Along with ThresholdType, tells the base class which Java class and managed type this
	/// binding stands for, so an instance's actual type can be compared against them.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type registered in _members, which is Form itself.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object without running any Java constructor. transfer says whether
	/// the wrapper takes over javaReference or only borrows it.
	/// </summary>
	protected Form (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/constructor[@name='Form' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Form']]"
	[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Form;)V", "")]
	public unsafe Form (global::Com.Evviria.Sdk.Pdf.Interform.Form p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be present when the Java object was created first and this
		// constructor is building its managed peer. In that case no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// For a constructor the key is the signature alone; this one selects the Java constructor
		// that takes a Form.
		const string __id = "(Lcom/evviria/sdk/pdf/interform/Form;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The runtime type is passed so that, for a managed subclass, the Java class standing for
		// that subclass is instantiated rather than plain Form.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		// The new reference is attached before FinishCreateInstance, so any call Java makes back
		// into this object during construction can find the managed peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction using the same signature and arguments as the start step.
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		// Keeps p0 alive until both construction steps have used its handle.
		GC.KeepAlive (p0);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/constructor[@name='Form' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
	[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
	public unsafe Form (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when a handle is already attached, as in the Form-taking
		// constructor.
		if (Handle != IntPtr.Zero)
			return;

		// Selects the Java constructor that takes a PDFDoc; a null document is sent as a zero
		// handle.
		const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		// The new object's local reference passes to this wrapper, which then owns it.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		// Keeps the document wrapper reachable until construction has finished.
		GC.KeepAlive (p0);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/constructor[@name='Form' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[Register (".ctor", "(JZ)V", "")]
	public unsafe Form (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when the peer already has a handle, so an existing Java object is not
		// replaced.
		if (Handle != IntPtr.Zero)
			return;

		// (JZ)V selects the Java constructor taking a long and a boolean. Both are passed by
		// value, so no wrapper needs keeping alive afterwards.
		const string __id = "(JZ)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		// Attaches the handle before the finishing step, in the same order as the other
		// constructors.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

}
}
