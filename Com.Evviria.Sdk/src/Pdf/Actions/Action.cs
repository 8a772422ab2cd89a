/*
 * Wraps the Java class com/evviria/sdk/pdf/actions/Action so managed code can create a PDF
 * action, read its int type code, dictionary, owning document and empty state, and list, insert,
 * replace or remove its sub-actions by index. Every member forwards through the shared static
 * _members table to the matching Java method. Arguments go in a stack-allocated JniArgumentValue
 * array, and returned Java references come back as managed peers. Each virtual member also has a
 * cached delegate and a static n_ callback, so a Java call on a managed subclass reaches the C#
 * override. The int constants are C# consts, so callers compile their values in, and changing one
 * here does not reach already-built callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/Action", DoNotGenerateAcw=true)]
	public class Action : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_NewWindowFlagFalse']"
		[Register ("e_NewWindowFlagFalse")]
		public const int ENewWindowFlagFalse = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_NewWindowFlagNone']"
		[Register ("e_NewWindowFlagNone")]
		public const int ENewWindowFlagNone = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_NewWindowFlagTrue']"
		[Register ("e_NewWindowFlagTrue")]
		public const int ENewWindowFlagTrue = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeGoTo3DView']"
		[Register ("e_TypeGoTo3DView")]
		public const int ETypeGoTo3DView = 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeGoToE']"
		[Register ("e_TypeGoToE")]
		public const int ETypeGoToE = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeGoToR']"
		[Register ("e_TypeGoToR")]
		public const int ETypeGoToR = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeGoto']"
		[Register ("e_TypeGoto")]
		public const int ETypeGoto = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeHide']"
		[Register ("e_TypeHide")]
		public const int ETypeHide = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeImportData']"
		[Register ("e_TypeImportData")]
		public const int ETypeImportData = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeJavaScript']"
		[Register ("e_TypeJavaScript")]
		public const int ETypeJavaScript = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeLaunch']"
		[Register ("e_TypeLaunch")]
		public const int ETypeLaunch = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeMovie']"
		[Register ("e_TypeMovie")]
		public const int ETypeMovie = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeNamed']"
		[Register ("e_TypeNamed")]
		public const int ETypeNamed = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeRendition']"
		[Register ("e_TypeRendition")]
		public const int ETypeRendition = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeResetForm']"
		[Register ("e_TypeResetForm")]
		public const int ETypeResetForm = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeSetOCGState']"
		[Register ("e_TypeSetOCGState")]
		public const int ETypeSetOCGState = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeSound']"
		[Register ("e_TypeSound")]
		public const int ETypeSound = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeSubmitForm']"
		[Register ("e_TypeSubmitForm")]
		public const int ETypeSubmitForm = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeThread']"
		[Register ("e_TypeThread")]
		public const int ETypeThread = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeTrans']"
		[Register ("e_TypeTrans")]
		public const int ETypeTrans = 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeURI']"
		[Register ("e_TypeURI")]
		public const int ETypeURI = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/field[@name='e_TypeUnknown']"
		[Register ("e_TypeUnknown")]
		public const int ETypeUnknown = 0;

		/// <summary>
		/// Holds the delegate for Java-to-managed getDict calls; it stays null until
		/// GetGetDictHandler first runs and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getDict;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Dict; the runtime calls it when
		/// registering native methods for a managed subclass, so renaming it without updating that
		/// string breaks the override path.
		/// </summary>
		static Delegate GetGetDictHandler ()
		{
			// Only the first request builds the wrapper delegate; later requests return the cached
			// one.
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Entry point for Java calling getDict on an object whose managed peer overrides Dict; it
		/// finds the peer, reads the property and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller; taking ownership
			// would delete a reference the caller still uses.
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java needs a raw handle it owns, so a new local JNI reference is made for the
			// returned dictionary; a null Dict becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// The JNI signature string must match the Java method exactly, or lookup of getDict
			// fails at run time.
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				// The call returns a local reference; TransferLocalRef lets GetObject wrap it and
				// then delete it, so no JNI reference leaks, and a zero handle from a Java null
				// gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getDocument calls, built once on first use like
		/// cb_getDict.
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
		/// Routes a Java getDocument call to the managed Document property of the peer, so a C#
		/// override of Document is what Java sees.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
			[Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
			get {
				// Same ownership rule as Dict: the local reference is handed to GetObject, which
				// either returns the existing managed peer for that Java object or makes a new
				// one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isEmpty; its Func returns bool directly because a primitive result
		/// needs no JNI handle.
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
		/// A bool crosses JNI as a primitive, so unlike n_GetDict no reference conversion is needed
		/// on the way back.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Asks the Java object itself each time; nothing is cached on the managed side, so
				// the answer follows any changes to sub-actions or the dictionary.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/constructor[@name='Action' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe Action (global::Com.Evviria.Sdk.Pdf.Actions.Action p0)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and the runtime
			// is building its managed peer; making a second Java instance would then be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI constructor signature for one Action argument; StartCreateInstance and
			// FinishCreateInstance must get the same string.
			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";
			// Stack memory holds the single argument for the call, with no heap allocation; the
			// pointer is only valid inside this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a null reference rather than throwing here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() rather than typeof(Action) lets a managed subclass get an instance
			// of its own Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle takes ownership of the local reference and keeps a reference of its own,
			// so the peer holds the Java object before its constructor finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor when StartCreateInstance only allocated the object, so the
			// three calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0's managed wrapper, and so its Java handle, from being collected before the
			// JNI call above has returned.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/constructor[@name='Action' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe Action (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an existing handle means the Java
			// object is already in place.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 and p1 are each turned into a raw handle, or zero for null, in the order of the
			// Java signature: document first, dictionary second.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Both arguments were only used as raw handles, so each wrapper is kept alive until
			// the constructor calls are done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Takes a long and a bool as raw JNI primitives; no managed objects are involved, so no
		/// GC.KeepAlive calls follow.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Action (long p0, bool p1)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long and bool are copied by value into the argument array; the Java signature
			// (JZ)V requires this order.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Same create, set-handle, finish order as the other constructors, so a subclass gets
			// its own Java class here too.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for getSubActionCount, filled on the first registration request.
		/// </summary>
		static Delegate cb_getSubActionCount;
#pragma warning disable 0169
		static Delegate GetGetSubActionCountHandler ()
		{
			if (cb_getSubActionCount == null)
				cb_getSubActionCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubActionCount);
			return cb_getSubActionCount;
		}

		/// <summary>
		/// Returns the managed peer's SubActionCount to Java as a plain int.
		/// </summary>
		static int n_GetSubActionCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubActionCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='getSubActionCount' and count(parameter)=0]"
		public virtual unsafe int SubActionCount {
			[Register ("getSubActionCount", "()I", "GetGetSubActionCountHandler")]
			get {
				// The count comes from Java on every read; after an insert or remove, read it
				// again instead of keeping an old value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSubActionCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getType; the name Type here is this int property, not System.Type.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Passes the managed Type value back to Java unchanged as an int.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Gives the action's type code as an int; for example, an action whose Java
				// getType returns 6 matches ETypeURI.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register ("create", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Action;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action Create (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			// Create is static, so it goes through StaticMethods, with no instance and no virtual
			// dispatch.
			const string __id = "create.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Action;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is the int type code passed unchanged to Java, for example ETypeJavaScript, 14.
			__args [1] = new JniArgumentValue (p1);
			// The result is a JniObjectReference to a local reference that must be wrapped or
			// released, so it is handed to GetObject below.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the new local reference to the wrapper; a null result from
			// Java gives a null Action.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the document wrapper alive until after the Java call, since only its raw
			// handle was passed.
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.Action p0)
		{
			// Static call that passes p0's handle, or zero for null, and returns the Java long
			// unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/Action;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getSubAction; the _I suffix marks the int-parameter overload in the
		/// handler name.
		/// </summary>
		static Delegate cb_getSubAction_I;
#pragma warning disable 0169
		static Delegate GetGetSubAction_IHandler ()
		{
			if (cb_getSubAction_I == null)
				cb_getSubAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSubAction_I);
			return cb_getSubAction_I;
		}

		/// <summary>
		/// p0 is the index Java passed; the managed override's result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSubAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSubAction (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='getSubAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSubAction", "(I)Lcom/evviria/sdk/pdf/actions/Action;", "GetGetSubAction_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action GetSubAction (int p0)
		{
			const string __id = "getSubAction.(I)Lcom/evviria/sdk/pdf/actions/Action;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The index goes to Java as is; any checking of its range is left to the Java method,
			// and the returned reference is wrapped the same way as Dict.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_insertSubAction_ILcom_evviria_sdk_pdf_actions_Action_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr&gt; here is the generic System.Action delegate,
		/// not this class, because generic arity tells them apart; it suits a callback with no
		/// return value.
		/// </summary>
		static Delegate GetInsertSubAction_ILcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			if (cb_insertSubAction_ILcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_insertSubAction_ILcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertSubAction_ILcom_evviria_sdk_pdf_actions_Action_);
			return cb_insertSubAction_ILcom_evviria_sdk_pdf_actions_Action_;
		}

		static void n_InsertSubAction_ILcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java sub-action argument is also wrapped without taking ownership, since Java
			// still owns that reference.
			global::Com.Evviria.Sdk.Pdf.Actions.Action p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertSubAction (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='insertSubAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("insertSubAction", "(ILcom/evviria/sdk/pdf/actions/Action;)V", "GetInsertSubAction_ILcom_evviria_sdk_pdf_actions_Action_Handler")]
		public virtual unsafe void InsertSubAction (int p0, global::Com.Evviria.Sdk.Pdf.Actions.Action p1)
		{
			const string __id = "insertSubAction.(ILcom/evviria/sdk/pdf/actions/Action;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// p1 goes to Java as a handle, and null becomes a Java null; p0 is the position sent
			// to insertSubAction.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only p1 needs to stay alive, because p0 is a primitive copied into the argument
			// array.
			GC.KeepAlive (p1);
		}

		static Delegate cb_removeAllSubActions;
#pragma warning disable 0169
		static Delegate GetRemoveAllSubActionsHandler ()
		{
			if (cb_removeAllSubActions == null)
				cb_removeAllSubActions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllSubActions);
			return cb_removeAllSubActions;
		}

		/// <summary>
		/// Forwards a Java call to the managed RemoveAllSubActions, which a subclass may override.
		/// </summary>
		static void n_RemoveAllSubActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllSubActions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='removeAllSubActions' and count(parameter)=0]"
		[Register ("removeAllSubActions", "()V", "GetRemoveAllSubActionsHandler")]
		public virtual unsafe void RemoveAllSubActions ()
		{
			// Needs no arguments, so null replaces the argument array; afterward SubActionCount
			// reads whatever Java then reports.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllSubActions.()V", this, null);
		}

		static Delegate cb_removeSubAction_I;
#pragma warning disable 0169
		static Delegate GetRemoveSubAction_IHandler ()
		{
			if (cb_removeSubAction_I == null)
				cb_removeSubAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSubAction_I);
			return cb_removeSubAction_I;
		}

		/// <summary>
		/// p0 from Java is passed straight to the managed RemoveSubAction.
		/// </summary>
		static void n_RemoveSubAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSubAction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='removeSubAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeSubAction", "(I)V", "GetRemoveSubAction_IHandler")]
		public virtual unsafe void RemoveSubAction (int p0)
		{
			const string __id = "removeSubAction.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends only the index; after a removal, indexes read earlier through GetSubAction may
			// no longer point to the same sub-actions.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSubAction_ILcom_evviria_sdk_pdf_actions_Action_;
#pragma warning disable 0169
		static Delegate GetSetSubAction_ILcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			// Built once on first request; its signature matches insertSubAction because both take
			// an index and an Action.
			if (cb_setSubAction_ILcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setSubAction_ILcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSubAction_ILcom_evviria_sdk_pdf_actions_Action_);
			return cb_setSubAction_ILcom_evviria_sdk_pdf_actions_Action_;
		}

		static void n_SetSubAction_ILcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Action __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Actions.Action p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetSubAction so Java reaches any C# override.
			__this.SetSubAction (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Action']/method[@name='setSubAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("setSubAction", "(ILcom/evviria/sdk/pdf/actions/Action;)V", "GetSetSubAction_ILcom_evviria_sdk_pdf_actions_Action_Handler")]
		public virtual unsafe void SetSubAction (int p0, global::Com.Evviria.Sdk.Pdf.Actions.Action p1)
		{
			const string __id = "setSubAction.(ILcom/evviria/sdk/pdf/actions/Action;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// As with InsertSubAction, p0 is the index and p1 the action handle, where null
			// becomes zero.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p1's wrapper alive until setSubAction has returned.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// One shared table per class that finds Java methods and constructors by the signature
		/// strings used above; the class name and typeof(Action) must match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/Action", typeof (Action));
		/// <summary>
		/// Raw JNI class handle taken from _members; it stays owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which member table to use for this class's calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class this peer type belongs to; the base object compares it with the
		/// instance's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Written as global::System.Type because inside this class the bare name Type is the int
		/// property.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, as GetObject does
		/// for returned actions; without it, a Java-created Action could not get a managed peer.
		/// </summary>
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
