/*
 * Wraps a Java object that describes an embedded-file go-to target so managed code can read and
 * change its page index, attachment name, file-attachment annotation index, relationship string,
 * underlying dictionary and nested target of the same type. Every getter and setter turns its
 * value into JNI arguments and calls the matching Java method through the shared _members table.
 * Nothing is cached on the managed side, so each read goes back to the Java object. Constructors
 * create the Java peer in three steps and bind its handle to this wrapper. The static n_ callbacks
 * run the other way: Java calls them, and they forward to the virtual managed properties so
 * managed overrides take effect.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/EmbeddedGotoTarget", DoNotGenerateAcw=true)]
	public class EmbeddedGotoTarget : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Holds the Java class lookup and the method IDs, keyed by the "name.(signature)" strings
		/// used below. Each key must match the Java method's name and JNI signature exactly, or the
		/// lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/EmbeddedGotoTarget", typeof (EmbeddedGotoTarget));
		/// <summary>
		/// Hides the base class_ref, so code that names this type gets the Java class of
		/// EmbeddedGotoTarget rather than the class of Base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited peer code this type's member table, so calls made through the base
		/// resolve against EmbeddedGotoTarget's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
		/// The base peer logic uses them to tell an instance of exactly this type from a managed
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of constructing a new one, and transfer says
		/// whether this wrapper takes over the given reference. It is used when a Java object such
		/// as the one returned by Target has no managed wrapper yet.
		/// </summary>
		protected EmbeddedGotoTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegates, one per Java accessor. Each stays null until its
		/// Get...Handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getAttachedFileName;
		static Delegate cb_setAttachedFileName_Ljava_lang_String_;

		public virtual unsafe string AttachedFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getAttachedFileName' and count(parameter)=0]"
			[Register ("getAttachedFileName", "()Ljava/lang/String;", "GetGetAttachedFileNameHandler")]
			get {
				unsafe {
					// TransferLocalRef hands the returned local reference to GetString, which
					// reads the characters and then releases it. A Java null comes back as a null
					// string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttachedFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setAttachedFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttachedFileName", "(Ljava/lang/String;)V", "GetSetAttachedFileName_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a zero handle, so Java receives null. The local reference
				// created here is deleted in finally, so it is released even when the Java setter
				// throws and repeated sets do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack and is only valid for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttachedFileName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDict;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				// Wraps the dictionary that Java returns, reusing the existing managed wrapper for
				// that Java object when there is one. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileAttachmentAnnotIndex;
		static Delegate cb_setFileAttachmentAnnotIndex_I;

		public virtual unsafe int FileAttachmentAnnotIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getFileAttachmentAnnotIndex' and count(parameter)=0]"
			[Register ("getFileAttachmentAnnotIndex", "()I", "GetGetFileAttachmentAnnotIndexHandler")]
			get {
				unsafe {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getFileAttachmentAnnotIndex.()I", this, null);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setFileAttachmentAnnotIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFileAttachmentAnnotIndex", "(I)V", "GetSetFileAttachmentAnnotIndex_IHandler")]
			set {
				// An int passes by value, so unlike the string setters there is no reference to
				// free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileAttachmentAnnotIndex.(I)V", this, __args);
			}
		}

		static Delegate cb_isEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Asks the Java object on every read, so the result reflects any change made
				// through the setters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_getPageIndex;
		static Delegate cb_setPageIndex_I;

		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				unsafe {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageIndex.()I", this, null);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageIndex.(I)V", this, __args);
			}
		}

		static Delegate cb_getRelationship;
		static Delegate cb_setRelationship_Ljava_lang_String_;

		public virtual unsafe string Relationship {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getRelationship' and count(parameter)=0]"
			[Register ("getRelationship", "()Ljava/lang/String;", "GetGetRelationshipHandler")]
			get {
				unsafe {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRelationship.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setRelationship' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRelationship", "(Ljava/lang/String;)V", "GetSetRelationship_Ljava_lang_String_Handler")]
			set {
				// Uses the same reference handling as the AttachedFileName setter: a null value
				// goes to Java as null, and the local reference is freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRelationship.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTarget;

		static Delegate cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", "")]
		public unsafe EmbeddedGotoTarget (global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java object to this wrapper
			// before this body runs. Creating a second object would orphan the first, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, which Java sees as null. What happens next is
			// up to the Java constructor.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class. SetHandle then binds that reference to this wrapper and
			// takes ownership of it. FinishCreateInstance runs the Java constructor only after
			// that, so any callback the constructor makes into managed code already finds this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", this, __args);
			// Keeps p0 reachable until the Java call has returned, so its finalizer cannot release
			// the handle passed in __args while Java is still using it.
			GC.KeepAlive (p0);
		}

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;", "GetGetTargetHandler")]
			get {
				// Reads the nested target from Java on every access and wraps it as
				// EmbeddedGotoTarget, or returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
			[Register ("setTarget", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", "GetSetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting null passes a Java null. The KeepAlive after the call protects the
				// handle of value in the same way as in the constructors.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTarget.(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", this, __args);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe EmbeddedGotoTarget (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the same three-step creation as the constructor above, here with a PDFDoc
			// argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe EmbeddedGotoTarget (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both references go into one two-slot array in the order of the Java signature, with
			// the document first and the dictionary second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			// Each argument gets its own KeepAlive, because both must stay alive until
			// FinishCreateInstance has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe EmbeddedGotoTarget (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 and p1 are plain values copied into the arguments. Unlike the constructors that
			// take objects, this one needs no KeepAlive afterwards.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget p0)
		{
			// Method key for the static Java getCPtr. It is resolved through StaticMethods because
			// the object is passed as an argument rather than as the receiver.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the long that the Java method yields for p0 without changing it. A null p0
			// is passed as a Java null.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		private static Delegate GetGetAttachedFileNameHandler ()
		{
			// Creates the delegate on the first call and caches it, so later calls return the same
			// instance. CreateDelegate wraps n_GetAttachedFileName so that managed exceptions are
			// handled at the JNI boundary instead of unwinding into Java.
			if (cb_getAttachedFileName == null)
				cb_getAttachedFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachedFileName);
			return cb_getAttachedFileName;
		}

		static IntPtr n_GetAttachedFileName (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so DoNotTransfer leaves that reference alone and only
			// finds or creates the managed wrapper.
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override runs. The string goes back as a
			// new local reference that the Java caller then owns.
			return JNIEnv.NewString (__this.AttachedFileName);
		}

		private static Delegate GetSetAttachedFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setAttachedFileName_Ljava_lang_String_ == null)
				cb_setAttachedFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachedFileName_Ljava_lang_String_);
			return cb_setAttachedFileName_Ljava_lang_String_;
		}

		static void n_SetAttachedFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 belongs to the Java caller, so it is read here without being released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachedFileName = p0;
		}

		private static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the dictionary, or zero when Dict
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}

		private static Delegate GetGetFileAttachmentAnnotIndexHandler ()
		{
			if (cb_getFileAttachmentAnnotIndex == null)
				cb_getFileAttachmentAnnotIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileAttachmentAnnotIndex);
			return cb_getFileAttachmentAnnotIndex;
		}

		static int n_GetFileAttachmentAnnotIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int needs no conversion and goes straight back to Java.
			return __this.FileAttachmentAnnotIndex;
		}

		private static Delegate GetSetFileAttachmentAnnotIndex_IHandler ()
		{
			if (cb_setFileAttachmentAnnotIndex_I == null)
				cb_setFileAttachmentAnnotIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFileAttachmentAnnotIndex_I);
			return cb_setFileAttachmentAnnotIndex_I;
		}

		static void n_SetFileAttachmentAnnotIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileAttachmentAnnotIndex = p0;
		}

		private static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed bool maps directly onto the Java boolean return value.
			return __this.IsEmpty;
		}

		private static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		private static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the index through unchanged. Any range check is left to the property and the
			// Java code behind it.
			__this.PageIndex = p0;
		}

		private static Delegate GetGetRelationshipHandler ()
		{
			if (cb_getRelationship == null)
				cb_getRelationship = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelationship);
			return cb_getRelationship;
		}

		static IntPtr n_GetRelationship (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_GetAttachedFileName, a null Relationship returns a zero handle, which Java
			// sees as null.
			return JNIEnv.NewString (__this.Relationship);
		}

		private static Delegate GetSetRelationship_Ljava_lang_String_Handler ()
		{
			if (cb_setRelationship_Ljava_lang_String_ == null)
				cb_setRelationship_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRelationship_Ljava_lang_String_);
			return cb_setRelationship_Ljava_lang_String_;
		}

		static void n_SetRelationship_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Relationship = p0;
		}

		private static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the nested target, or zero when Target is null.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}

		private static Delegate GetSetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_Handler ()
		{
			if (cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ == null)
				cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_);
			return cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_;
		}

		static void n_SetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming target gets a managed wrapper, or null for a zero handle, before the
			// virtual setter runs.
			global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Target = p0;
		}

	}
}
