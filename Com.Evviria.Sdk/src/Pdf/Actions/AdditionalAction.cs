/*
 * Wraps a Java class so that C# code can read, set, remove and run the actions tied to trigger
 * codes on a document, page, form field or annotation, and so that Java can call back into C#
 * subclasses that override these members. Each constructor builds a new Java object from one
 * source object (or from a long and a bool) and binds the returned Java reference to the new
 * managed object. Each member works in two directions. Its public virtual method calls the
 * matching Java method by name and JNI signature through the shared static _members table. Its
 * static n_ method, with a delegate cached by a Get...Handler method, is the entry point the
 * runtime uses when Java calls a method that a managed subclass overrides. Every signature string
 * must match the Java class exactly, because _members looks up constructor and method IDs by these
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Pdf.Objects;
using Com.Evviria.Sdk.Pdf.Interform;
using Com.Evviria.Sdk.Pdf.Annots;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/AdditionalAction", DoNotGenerateAcw=true)]
	public partial class AdditionalAction : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. It is declared new to
		/// hide the base class's class_ref, so code in this type refers to this Java class rather
		/// than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this type's own member table makes the inherited Invoke helpers resolve
		/// method IDs against this Java class, not against the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle. Binding base-class code compares a peer against
		/// this to tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that is paired with ThresholdClass. A managed subclass keeps
		/// this value unless it overrides it, which is how the base code detects that it is dealing
		/// with a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: it wraps a Java reference that already exists instead of
		/// creating a Java object. transfer states whether this wrapper takes over and releases
		/// that reference.
		/// </summary>
		protected AdditionalAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type, so every instance shares the same cache of constructor and method
		/// IDs. The Java class name here must equal the one in the class's Register attribute, or
		/// the lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/AdditionalAction", typeof (AdditionalAction));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when this constructor runs for a Java object that
			// exists already, such as one Java created for a managed subclass. In that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null JNI reference (IntPtr.Zero) instead of
				// throwing in C#. How the Java constructor handles null is not decided here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java type.
				// The signature string picks which Java constructor runs, so it must list the
				// parameter types in the same order as __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)V", GetType (), __args);
				// Takes ownership of the local reference returned above. This must happen before
				// FinishCreateInstance, so that the managed peer is already registered if the Java
				// constructor calls back into an overridden method.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the same signature and arguments. The two calls must
				// always be used as a pair, with the same signature string in both.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)V", this, __args);
			} finally {
				// Keeps p0, and with it the Java reference whose handle was copied into __args,
				// from being collected before the JNI call that reads that handle returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.Interform.Field p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Field;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Field;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in signature order: the document handle goes in slot 0 and the
				// dictionary handle in slot 1. Swapping them would pass each object to the wrong
				// Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both reference arguments must stay alive until the Java constructor has
				// returned, because their raw handles were passed without holding the managed
				// objects.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe AdditionalAction (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor takes only primitive values, so no reference has to be kept alive
			// and no try/finally is needed. The values are passed through unchanged.
			if (Handle != IntPtr.Zero)
				return;

			// p0 and p1 are copied into a JNI long slot and a JNI boolean slot exactly as given;
			// this wrapper does not check their range or meaning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotCursorEnter']"
		[Register ("e_TriggerAnnotCursorEnter")]
		public const int ETriggerAnnotCursorEnter = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotCursorExit']"
		[Register ("e_TriggerAnnotCursorExit")]
		public const int ETriggerAnnotCursorExit = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotLoseInputFocus']"
		[Register ("e_TriggerAnnotLoseInputFocus")]
		public const int ETriggerAnnotLoseInputFocus = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotMouseButtonPressed']"
		[Register ("e_TriggerAnnotMouseButtonPressed")]
		public const int ETriggerAnnotMouseButtonPressed = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotMouseButtonReleased']"
		[Register ("e_TriggerAnnotMouseButtonReleased")]
		public const int ETriggerAnnotMouseButtonReleased = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageClosed']"
		[Register ("e_TriggerAnnotPageClosed")]
		public const int ETriggerAnnotPageClosed = 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageInvisible']"
		[Register ("e_TriggerAnnotPageInvisible")]
		public const int ETriggerAnnotPageInvisible = 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageOpened']"
		[Register ("e_TriggerAnnotPageOpened")]
		public const int ETriggerAnnotPageOpened = 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageVisible']"
		[Register ("e_TriggerAnnotPageVisible")]
		public const int ETriggerAnnotPageVisible = 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotReceiveInputFocus']"
		[Register ("e_TriggerAnnotReceiveInputFocus")]
		public const int ETriggerAnnotReceiveInputFocus = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocPrinted']"
		[Register ("e_TriggerDocPrinted")]
		public const int ETriggerDocPrinted = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocSaved']"
		[Register ("e_TriggerDocSaved")]
		public const int ETriggerDocSaved = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocWillClose']"
		[Register ("e_TriggerDocWillClose")]
		public const int ETriggerDocWillClose = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocWillPrint']"
		[Register ("e_TriggerDocWillPrint")]
		public const int ETriggerDocWillPrint = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocWillSave']"
		[Register ("e_TriggerDocWillSave")]
		public const int ETriggerDocWillSave = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldKeyStroke']"
		[Register ("e_TriggerFieldKeyStroke")]
		public const int ETriggerFieldKeyStroke = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldRecalculateValue']"
		[Register ("e_TriggerFieldRecalculateValue")]
		public const int ETriggerFieldRecalculateValue = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldValueChanged']"
		[Register ("e_TriggerFieldValueChanged")]
		public const int ETriggerFieldValueChanged = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldWillFormat']"
		[Register ("e_TriggerFieldWillFormat")]
		public const int ETriggerFieldWillFormat = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerPageClosed']"
		[Register ("e_TriggerPageClosed")]
		public const int ETriggerPageClosed = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerPageOpened']"
		[Register ("e_TriggerPageOpened")]
		public const int ETriggerPageOpened = 0;

		/// <summary>
		/// Holds the callback delegate for getDict, created on first request and reused afterwards.
		/// The null check is not locked, so concurrent first calls may each create a delegate, and
		/// either one may be the one kept.
		/// </summary>
		static Delegate cb_getDict;
		static Delegate GetGetDictHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDict, so that a managed exception raised
			// during a Java-to-C# call is caught at the JNI boundary instead of unwinding through
			// Java frames.
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Runs when Java calls getDict on an object whose managed type overrides Dict. It finds
		/// the existing managed peer for native__this without taking ownership, reads the property,
		/// and returns the result to Java.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result into a new local reference owned by the Java caller; a null Dict
			// becomes IntPtr.Zero, so Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				// Calls Java getDict with no arguments, then wraps the returned local reference
				// with TransferLocalRef so that the wrapper owns it. If Java returns a null
				// reference, the property returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for isEmpty, cached lazily in the same way as cb_getDict.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes straight back to Java as the callback's result.
			return __this.IsEmpty;
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Nothing is cached in C#, so every read makes a JNI call and reflects whatever
				// the Java object reports at that moment.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_doJSAction_I;
		static Delegate GetDoJSAction_IHandler ()
		{
			if (cb_doJSAction_I == null)
				cb_doJSAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_DoJSAction_I);
			return cb_doJSAction_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the managed DoJSAction, so a C# override receives
		/// exactly the value Java passed.
		/// </summary>
		static bool n_DoJSAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoJSAction (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='doJSAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doJSAction", "(I)Z", "GetDoJSAction_IHandler")]
		public virtual unsafe bool DoJSAction (int p0)
		{
			// This wrapper does no range check on p0; any value, including one that matches none
			// of the ETrigger constants, is sent to Java as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The bool result comes straight from the Java method and is not interpreted here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("doJSAction.(I)Z", this, __args);
		}

		static Delegate cb_getAction_I;
		static Delegate GetGetAction_IHandler ()
		{
			if (cb_getAction_I == null)
				cb_getAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAction_I);
			return cb_getAction_I;
		}

		/// <summary>
		/// Java-to-C# entry for getAction: it calls the managed GetAction and returns its result as
		/// a local reference, or IntPtr.Zero when the result is null.
		/// </summary>
		static IntPtr n_GetAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAction (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='getAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAction", "(I)Lcom/evviria/sdk/pdf/actions/Action;", "GetGetAction_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action GetAction (int p0)
		{
			// The trigger value goes into a single int slot without a range check.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned local reference is wrapped with TransferLocalRef, so the caller
			// receives an Action that owns it. A null Java result becomes a null Action, so
			// callers should check the result before using it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.(I)Lcom/evviria/sdk/pdf/actions/Action;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction p0)
		{
			// Static member: it goes through StaticMethods with no instance, and the __id string,
			// which joins the method name and signature, is the key used to look up the method ID.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null JNI reference; what the Java side returns in that
				// case is not decided here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long result is returned exactly as the static Java method produced it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the static call has read its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for removeAction, cached lazily like the others.
		/// </summary>
		static Delegate cb_removeAction_I;
		static Delegate GetRemoveAction_IHandler ()
		{
			if (cb_removeAction_I == null)
				cb_removeAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveAction_I);
			return cb_removeAction_I;
		}

		static bool n_RemoveAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the trigger value unchanged to the managed RemoveAction, so a C# override
			// receives the same int that Java passed.
			return __this.RemoveAction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='removeAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAction", "(I)Z", "GetRemoveAction_IHandler")]
		public virtual unsafe bool RemoveAction (int p0)
		{
			// The trigger value is passed through as is, and the bool result comes back from Java
			// without being interpreted here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAction.(I)Z", this, __args);
		}

		static Delegate cb_removeAllActions;
		static Delegate GetRemoveAllActionsHandler ()
		{
			if (cb_removeAllActions == null)
				cb_removeAllActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllActions);
			return cb_removeAllActions;
		}

		/// <summary>
		/// Java-to-C# entry for removeAllActions; it takes no argument besides the peer handle.
		/// </summary>
		static bool n_RemoveAllActions (IntPtr jnienv, IntPtr native__this)
		{
			AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAllActions ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='removeAllActions' and count(parameter)=0]"
		[Register ("removeAllActions", "()Z", "GetRemoveAllActionsHandler")]
		public virtual unsafe bool RemoveAllActions ()
		{
			// Passes null for the argument array because the Java method has no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAllActions.()Z", this, null);
		}

		/// <summary>
		/// The delegate is an Action, not a Func, because setAction returns void, so the callback
		/// has no value to hand back to Java.
		/// </summary>
		static Delegate cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_;
		static Delegate GetSetAction_ILcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			if (cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetAction_ILcom_evviria_sdk_pdf_actions_Action_);
			return cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_;
		}

		static void n_SetAction_ILcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p1 is wrapped with DoNotTransfer because the Java caller still owns that
			// reference during the call; a null reference gives a null p1.
			global::Com.Evviria.Sdk.Pdf.Actions.Action p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the trigger value and the wrapped action to the managed SetAction, so a C#
			// override receives the same values that Java passed.
			__this.SetAction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='setAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("setAction", "(ILcom/evviria/sdk/pdf/actions/Action;)V", "GetSetAction_ILcom_evviria_sdk_pdf_actions_Action_Handler")]
		public virtual unsafe void SetAction (int p0, global::Com.Evviria.Sdk.Pdf.Actions.Action p1)
		{
			// The try/finally ensures p1 is kept alive even if the JNI call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a null JNI reference. This wrapper does not decide whether
				// that clears the trigger or is rejected.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAction.(ILcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			} finally {
				// Only p1 needs KeepAlive, because p0 is an int copied by value into the argument
				// slot.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
