/*
 * Wraps a Java form-field object so managed code can create a field from a document and
 * dictionary, copy one, or adopt a raw handle, then read and write its names, values, flags,
 * alignment, length limit, choice options and appearance. Every member call goes through the
 * shared _members table, which looks up the Java method by its name-and-signature string and
 * invokes it on this object's Java peer. Each overridable member has a lazily cached static
 * delegate and an n_ callback, so Java-side calls reach a managed subclass's override. Strings
 * cross as JNI local references that are created and freed around each call. Object results are
 * wrapped as managed peers that take over the returned reference.
 */
using System;

namespace Com.Evviria.Sdk.Pdf.Interform {

	/// <java-name>com/evviria/sdk/pdf/interform/Field</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/interform/Field", DoNotGenerateAcw=true)]
	public class Field : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// Bit masks for the Flags word. The value 256 is shared by EFlagButtonNoToggleToOff,
		/// EFlagChoiseMultiSelect, EFlagComboEdit and EFlagTextMultiline, and 512 is shared by
		/// EFlagButtonRadiosInUnison and EFlagTextPassword. A set bit therefore has a single
		/// meaning only once Type is known.
		/// </summary>
		[global::Android.Runtime.Register ("e_FlagButtonNoToggleToOff")]
		public const int EFlagButtonNoToggleToOff = 256;

		/// <summary>
		/// Test these with a mask, not with equality. For Flags 515 (512 + 2 + 1), Flags &amp;
		/// EFlagButtonRadiosInUnison is nonzero, yet Flags == EFlagButtonRadiosInUnison is false.
		/// </summary>
		[global::Android.Runtime.Register ("e_FlagButtonRadiosInUnison")]
		public const int EFlagButtonRadiosInUnison = 512;

		/// <summary>
		/// Because this equals EFlagComboEdit and EFlagTextMultiline, a check for bit 256 alone
		/// cannot tell a multi-select choice from an editable combo or a multiline text field; pair
		/// it with a Type comparison.
		/// </summary>
		[global::Android.Runtime.Register ("e_FlagChoiseMultiSelect")]
		public const int EFlagChoiseMultiSelect = 256;

		[global::Android.Runtime.Register ("e_FlagComboEdit")]
		public const int EFlagComboEdit = 256;

		/// <summary>
		/// ReadOnly 1, Required 2 and NoExport 4 are the only masks that no other constant here
		/// reuses. They can be tested the same way whatever the Type is; Flags 3, for example,
		/// means both read-only and required.
		/// </summary>
		[global::Android.Runtime.Register ("e_FlagNoExport")]
		public const int EFlagNoExport = 4;

		[global::Android.Runtime.Register ("e_FlagReadOnly")]
		public const int EFlagReadOnly = 1;

		[global::Android.Runtime.Register ("e_FlagRequired")]
		public const int EFlagRequired = 2;

		/// <summary>
		/// TextComb 2048 and TextDoNotScroll 1024 have bits of their own, so masks combine by OR.
		/// EFlagTextMultiline | EFlagTextComb gives 256 + 2048 = 2304, and that whole word is what
		/// the Flags setter sends.
		/// </summary>
		[global::Android.Runtime.Register ("e_FlagTextComb")]
		public const int EFlagTextComb = 2048;

		[global::Android.Runtime.Register ("e_FlagTextDoNotScroll")]
		public const int EFlagTextDoNotScroll = 1024;

		[global::Android.Runtime.Register ("e_FlagTextMultiline")]
		public const int EFlagTextMultiline = 256;

		[global::Android.Runtime.Register ("e_FlagTextPassword")]
		public const int EFlagTextPassword = 512;

		/// <summary>
		/// Codes to compare with the Type property. Unlike the flag masks, each value from 0 to 7
		/// appears once, so a plain equality test is enough.
		/// </summary>
		[global::Android.Runtime.Register ("e_TypeCheckBox")]
		public const int ETypeCheckBox = 2;

		[global::Android.Runtime.Register ("e_TypeComboBox")]
		public const int ETypeComboBox = 4;

		[global::Android.Runtime.Register ("e_TypeListBox")]
		public const int ETypeListBox = 5;

		[global::Android.Runtime.Register ("e_TypePushButton")]
		public const int ETypePushButton = 1;

		[global::Android.Runtime.Register ("e_TypeRadioButton")]
		public const int ETypeRadioButton = 3;

		[global::Android.Runtime.Register ("e_TypeSignature")]
		public const int ETypeSignature = 7;

		[global::Android.Runtime.Register ("e_TypeTextField")]
		public const int ETypeTextField = 6;

		/// <summary>
		/// ETypeUnknown is 0, the same value a default int holds. A stored Type of 0 therefore
		/// reads as unknown whether or not it was ever fetched.
		/// </summary>
		[global::Android.Runtime.Register ("e_TypeUnknown")]
		public const int ETypeUnknown = 0;
		/// <summary>
		/// Binds this managed class to the Java class by its JNI name and caches the class and
		/// method IDs, keyed by the "name.signature" strings used in every member below. It is
		/// declared new so that lookups resolve against this class and not against the Base table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/interform/Field", typeof (Field));

		/// <summary>
		/// Raw JNI class handle taken from the same member table.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the Java.Lang.Object machinery so that calls it makes on this instance look up
		/// methods in this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the InvokeVirtual helpers detect that the
		/// instance is a managed subclass. The runtime then calls this class's Java method
		/// non-virtually, so an override that calls base does not loop through Java back into
		/// itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared against the instance's runtime type to decide between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. It adopts the handle as
		/// the ownership value says and never creates a new Java object.
		/// </summary>
		protected Field (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		#region Constructors

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/constructor[@name='Field' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "")]
		public unsafe Field (global::Com.Evviria.Sdk.Pdf.Interform.Field p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so this normally falls through. A subclass
			// activated from Java already has a handle when this body runs, and returning here
			// avoids creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The argument buffer lives on the stack for this call only. A null argument becomes a
			// zero handle, which Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object for GetType(), which for a managed
			// subclass is that subclass's own Java class. SetHandle then turns the returned local
			// reference into the handle this object owns. Only after that does
			// FinishCreateInstance run the Java constructor on the new peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Field;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Field;)V", this, __args);
			// Only the raw handle of the argument was passed. Its wrapper must stay reachable
			// until the Java constructor returns, or a collection during the call could release
			// the Java object behind that handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/constructor[@name='Field' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe Field (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the copying constructor, for the document-and-dictionary form.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both handles go into one two-slot buffer in signature order: the document first, the
			// dictionary second. Swapping them would not match the "(PDFDoc;PDFDictionary;)V"
			// signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Creation is split into the same two steps here. The handle is set between them so
			// that the constructor runs on this object's peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			// Both wrappers are kept alive until the Java constructor has returned, because
			// releasing either one early could free the Java object whose handle was passed.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/constructor[@name='Field' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		public unsafe Field (long p0, bool p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return for a subclass that already has its Java handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A long and a bool are copied by value into the buffer, so nothing needs GC.KeepAlive
			// after this constructor runs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The "(JZ)V" string picks the Java constructor taking a long and a boolean. Changing
			// the C# parameter types without changing this string would look up a different
			// constructor, or one that is not there.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the Alignment getter. It stays null
		/// until the runtime first asks for it, then it is reused.
		/// </summary>
		static Delegate cb_getAlignment;
		/// <summary>
		/// This method is named in the getter's Register attribute, and the runtime calls it while
		/// registering native methods for a managed subclass. JNINativeWrapper wraps the delegate
		/// so that a managed exception is handed back to Java instead of crossing the boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own this. DoNotTransfer borrows that
		/// reference without taking ownership. Reading Alignment through the virtual property makes
		/// a subclass override supply the value.
		/// </summary>
		static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Alignment;
		}

		/// <summary>
		/// Setter-side cache, filled on first request just like the getter's.
		/// </summary>
		static Delegate cb_setAlignment_I;
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is assigned through the virtual property, so an
		/// overriding setter sees exactly what Java passed.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Alignment = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getAlignment' and count(parameter)=0]"
		public virtual unsafe int Alignment {
			// Fetches the Java getter by its name-and-signature key and returns the int unchanged.
			// No range check is made on this side.
			[global::Android.Runtime.RegisterAttribute ("getAlignment", "()I", "GetGetAlignmentHandler")]
			get {
				const string __id = "getAlignment.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// The Register attribute links this setter to its handler by name. Renaming the
			// handler method without updating this string would break override routing for the
			// setter.
			[global::Android.Runtime.Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
			set {
				const string __id = "setAlignment.(I)V";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The value goes to Java as-is, so out-of-range alignment codes are not caught
					// here.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the string getter callback, created lazily like the others.
		/// </summary>
		static Delegate cb_getAlternateName;
		static Delegate GetGetAlternateNameHandler ()
		{
			if (cb_getAlternateName == null)
				cb_getAlternateName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlternateName);
			return cb_getAlternateName;
		}

		/// <summary>
		/// NewString gives Java a fresh local reference to a copy of the managed string, and a null
		/// string becomes a zero handle. The Java caller receives that reference.
		/// </summary>
		static IntPtr n_GetAlternateName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AlternateName);
		}

		/// <summary>
		/// Setter-side cache for the string callback, kept separately from the getter's.
		/// </summary>
		static Delegate cb_setAlternateName_Ljava_lang_String_;
		static Delegate GetSetAlternateName_Ljava_lang_String_Handler ()
		{
			if (cb_setAlternateName_Ljava_lang_String_ == null)
				cb_setAlternateName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlternateName_Ljava_lang_String_);
			return cb_setAlternateName_Ljava_lang_String_;
		}

		static void n_SetAlternateName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java text into a managed string and leaves
			// the reference owned by the Java caller, which is why it is not deleted here.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AlternateName = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getAlternateName' and count(parameter)=0]"
		public virtual unsafe string AlternateName {
			[global::Android.Runtime.RegisterAttribute ("getAlternateName", "()Ljava/lang/String;", "GetGetAlternateNameHandler")]
			get {
				const string __id = "getAlternateName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the local reference after copying,
					// so repeated reads do not fill the JNI local reference table. A Java null
					// gives back a managed null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setAlternateName", "(Ljava/lang/String;)V", "GetSetAlternateName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlternateName.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block can always
				// delete it, even when the Java call throws. A null value becomes a zero handle.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freeing the local reference here keeps a long loop of assignments from
					// exhausting the local reference table of the current thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ControlCount callback. It exists only for the getter, because
		/// this property has no setter.
		/// </summary>
		static Delegate cb_getControlCount;
		static Delegate GetGetControlCountHandler ()
		{
			if (cb_getControlCount == null)
				cb_getControlCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetControlCount);
			return cb_getControlCount;
		}

		static int n_GetControlCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An override of ControlCount in a subclass is what Java receives through this path.
			return __this.ControlCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControlCount' and count(parameter)=0]"
		public virtual unsafe int ControlCount {
			// A count across the whole field. GetControlCount(PDFPage), further down, is a
			// separate Java method that takes a page and has its own callback.
			[global::Android.Runtime.RegisterAttribute ("getControlCount", "()I", "GetGetControlCountHandler")]
			get {
				const string __id = "getControlCount.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the DefaultAppearance getter callback.
		/// </summary>
		static Delegate cb_getDefaultAppearance;
		static Delegate GetGetDefaultAppearanceHandler ()
		{
			if (cb_getDefaultAppearance == null)
				cb_getDefaultAppearance = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultAppearance);
			return cb_getDefaultAppearance;
		}

		static IntPtr n_GetDefaultAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the result's Java object, or zero
			// for null, and Java takes ownership of it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultAppearance);
		}

		static Delegate cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
		static Delegate GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler ()
		{
			if (cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ == null)
				cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_);
			return cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
		}

		/// <summary>
		/// Wraps the incoming reference with DoNotTransfer, so a managed peer already registered
		/// for that Java object is reused instead of a duplicate wrapper being built.
		/// </summary>
		static void n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DefaultAppearance = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDefaultAppearance' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance DefaultAppearance {
			[global::Android.Runtime.RegisterAttribute ("getDefaultAppearance", "()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", "GetGetDefaultAppearanceHandler")]
			get {
				const string __id = "getDefaultAppearance.()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject adopts the returned local reference. If a managed peer already
					// exists for that Java object, it is returned instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setDefaultAppearance", "(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", "GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler")]
				set {
					const string __id = "setDefaultAppearance.(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Only the wrapper's raw handle is passed, and a null value becomes a zero
					// handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// Keeps the wrapper reachable until the Java setter has returned, since
					// nothing else on this side holds it during the call.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the DefaultValue string getter callback.
		/// </summary>
		static Delegate cb_getDefaultValue;
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string for the caller, and null maps
			// to a zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__this.DefaultValue);
		}

		static Delegate cb_setDefaultValue_Ljava_lang_String_;
		static Delegate GetSetDefaultValue_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultValue_Ljava_lang_String_ == null)
				cb_setDefaultValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultValue_Ljava_lang_String_);
			return cb_setDefaultValue_Ljava_lang_String_;
		}

		static void n_SetDefaultValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass setter override runs for calls
			// that come from Java.
			__this.DefaultValue = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDefaultValue' and count(parameter)=0]"
		public virtual unsafe string DefaultValue {
			[global::Android.Runtime.RegisterAttribute ("getDefaultValue", "()Ljava/lang/String;", "GetGetDefaultValueHandler")]
			get {
				const string __id = "getDefaultValue.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is consumed by GetString, so nothing is left to free
					// afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setDefaultValue", "(Ljava/lang/String;)V", "GetSetDefaultValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefaultValue.(Ljava/lang/String;)V";
				// Created before the try so the finally block can free it on every path.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed whether or not the Java setter threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the read-only object form of the default value.
		/// </summary>
		static Delegate cb_getDefaultValueObj;
		static Delegate GetGetDefaultValueObjHandler ()
		{
			if (cb_getDefaultValueObj == null)
				cb_getDefaultValueObj = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValueObj);
			return cb_getDefaultValueObj;
		}

		static IntPtr n_GetDefaultValueObj (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null override result reaches Java as a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultValueObj);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDefaultValueObj' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject DefaultValueObj {
			// An object-typed read with no setter or setter callback. Overriding it changes only
			// what managed and Java readers see.
			[global::Android.Runtime.RegisterAttribute ("getDefaultValueObj", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetDefaultValueObjHandler")]
			get {
				const string __id = "getDefaultValueObj.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns a PDFObject wrapper. If Java returns null, GetObject yields null
					// here.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the read-only Dict callback.
		/// </summary>
		static Delegate cb_getDict;
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to whatever dictionary the override returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Dict);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// The result is wrapped as the same dictionary type that the two-argument constructor
			// accepts.
			[global::Android.Runtime.RegisterAttribute ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Flags getter callback.
		/// </summary>
		static Delegate cb_getFlags;
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A subclass override of Flags is what Java code sees when it reads the word through
			// this peer.
			return __this.Flags;
		}

		static Delegate cb_setFlags_I;
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// The Java side passes the whole flag word as one int.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Flags = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getFlags' and count(parameter)=0]"
		public virtual unsafe int Flags {
			// The full word comes back in one int, and single flags are read out with the mask
			// constants above.
			[global::Android.Runtime.RegisterAttribute ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Setting Flags replaces the whole word. To add a bit, read it first: Flags 2 |
			// EFlagReadOnly 1 gives 3. To clear one, use & ~mask: 3 & ~2 gives 1.
			[global::Android.Runtime.Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// No mask or Type check is made here, so bits that mean different things for
					// different types pass through unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the IsEmpty callback.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as a jboolean.
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// Read-only state. No setter or setter callback exists for it.
			[global::Android.Runtime.RegisterAttribute ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the MappingName getter callback.
		/// </summary>
		static Delegate cb_getMappingName;
		static Delegate GetGetMappingNameHandler ()
		{
			if (cb_getMappingName == null)
				cb_getMappingName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMappingName);
			return cb_getMappingName;
		}

		static IntPtr n_GetMappingName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string from the override is copied into a new Java string, and null becomes a
			// zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__this.MappingName);
		}

		static Delegate cb_setMappingName_Ljava_lang_String_;
		static Delegate GetSetMappingName_Ljava_lang_String_Handler ()
		{
			if (cb_setMappingName_Ljava_lang_String_ == null)
				cb_setMappingName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMappingName_Ljava_lang_String_);
			return cb_setMappingName_Ljava_lang_String_;
		}

		static void n_SetMappingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The text is copied into managed memory before the assignment, so the override never
			// holds the Java reference itself.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MappingName = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getMappingName' and count(parameter)=0]"
		public virtual unsafe string MappingName {
			[global::Android.Runtime.RegisterAttribute ("getMappingName", "()Ljava/lang/String;", "GetGetMappingNameHandler")]
			get {
				const string __id = "getMappingName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is freed once its text has been copied.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setMappingName", "(Ljava/lang/String;)V", "GetSetMappingName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMappingName.(Ljava/lang/String;)V";
				// Allocated before the try so the finally block can free it even if the call
				// fails.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released on every path, including when the Java setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the MaxLength getter callback.
		/// </summary>
		static Delegate cb_getMaxLength;
		static Delegate GetGetMaxLengthHandler ()
		{
			if (cb_getMaxLength == null)
				cb_getMaxLength = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLength);
			return cb_getMaxLength;
		}

		static int n_GetMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An override's value goes back to Java as a plain int.
			return __this.MaxLength;
		}

		static Delegate cb_setMaxLength_I;
		static Delegate GetSetMaxLength_IHandler ()
		{
			if (cb_setMaxLength_I == null)
				cb_setMaxLength_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxLength_I);
			return cb_setMaxLength_I;
		}

		static void n_SetMaxLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Whatever int Java passes, including zero or a negative number, is handed to the
			// override unchanged.
			__this.MaxLength = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getMaxLength' and count(parameter)=0]"
		public virtual unsafe int MaxLength {
			[global::Android.Runtime.RegisterAttribute ("getMaxLength", "()I", "GetGetMaxLengthHandler")]
			get {
				const string __id = "getMaxLength.()I";
			
				try {
					// Read directly from Java with no adjustment on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setMaxLength", "(I)V", "GetSetMaxLength_IHandler")]
			set {
				const string __id = "setMaxLength.(I)V";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Zero and negative lengths reach the Java setter unchanged, because nothing on
				// this side checks them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Name getter callback.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's string goes back as a new Java string, or as a zero handle for null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Read-only. Unlike AlternateName and MappingName, this class offers no setter for it.
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Options getter callback.
		/// </summary>
		static Delegate cb_getOptions;
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the option array the override returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Options);
		}

		static Delegate cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_;
		static Delegate GetSetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_Handler ()
		{
			if (cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_ == null)
				cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_);
			return cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_;
		}

		/// <summary>
		/// The incoming array is wrapped with DoNotTransfer, so the Java caller keeps ownership of
		/// its reference.
		/// </summary>
		static void n_SetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOptionArray> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Options = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getOptions' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOptionArray Options {
			[global::Android.Runtime.RegisterAttribute ("getOptions", "()Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject adopts the local reference and returns an existing managed peer if
					// one is registered for it.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOptionArray> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setOptions", "(Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)V", "GetSetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_Handler")]
				set {
					const string __id = "setOptions.(Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)V";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Only the array's handle is passed, and null becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// The array wrapper stays alive until the Java setter returns, which keeps its
					// handle valid for the whole call.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the TopVisibleIndex getter callback.
		/// </summary>
		static Delegate cb_getTopVisibleIndex;
		static Delegate GetGetTopVisibleIndexHandler ()
		{
			if (cb_getTopVisibleIndex == null)
				cb_getTopVisibleIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTopVisibleIndex);
			return cb_getTopVisibleIndex;
		}

		static int n_GetTopVisibleIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Answers Java through the virtual property, so an override's index is what the caller
			// gets.
			return __this.TopVisibleIndex;
		}

		static Delegate cb_setTopVisibleIndex_I;
		static Delegate GetSetTopVisibleIndex_IHandler ()
		{
			if (cb_setTopVisibleIndex_I == null)
				cb_setTopVisibleIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTopVisibleIndex_I);
			return cb_setTopVisibleIndex_I;
		}

		static void n_SetTopVisibleIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned through the virtual setter as received.
			__this.TopVisibleIndex = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getTopVisibleIndex' and count(parameter)=0]"
		public virtual unsafe int TopVisibleIndex {
			[global::Android.Runtime.RegisterAttribute ("getTopVisibleIndex", "()I", "GetGetTopVisibleIndexHandler")]
			get {
				const string __id = "getTopVisibleIndex.()I";
			
				try {
					// An int index read straight from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setTopVisibleIndex", "(I)V", "GetSetTopVisibleIndex_IHandler")]
			set {
				const string __id = "setTopVisibleIndex.(I)V";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// No bounds check here; an index past the end of the options is passed to Java
				// unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Type getter callback.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Despite its name, n_GetType is unrelated to object.GetType(), which the constructors
		/// call to choose the Java class to create.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			// Read-only int. Equality against the ETypeXxx constants, 0 to 7, is how to branch on
			// it, and it decides which meaning a shared flag bit carries.
			[global::Android.Runtime.RegisterAttribute ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Value getter callback.
		/// </summary>
		static Delegate cb_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's text reaches Java as a new string reference, or as a zero handle for
			// null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Value);
		}

		static Delegate cb_setValue_Ljava_lang_String_;
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns the copied managed string through the virtual property, so a subclass
			// override handles calls coming from Java.
			__this.Value = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string's local reference is freed once GetString has copied it.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// Allocated before the try so the finally block always has a reference to free.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed after the call whether it succeeded or threw, so repeated assignments
					// do not leak local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the read-only ValueObj callback.
		/// </summary>
		static Delegate cb_getValueObj;
		static Delegate GetGetValueObjHandler ()
		{
			if (cb_getValueObj == null)
				cb_getValueObj = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueObj);
			return cb_getValueObj;
		}

		static IntPtr n_GetValueObj (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's object, or zero when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ValueObj);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getValueObj' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject ValueObj {
			// An object-typed read with no setter. Only the string Value property can be assigned
			// from here.
			[global::Android.Runtime.RegisterAttribute ("getValueObj", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetValueObjHandler")]
			get {
				const string __id = "getValueObj.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null becomes a managed null, and an existing peer for the same Java
					// object is reused.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		#endregion

		#region Methods

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/Field;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.Field p0)
		{
			// A static call made through StaticMethods. It is not virtual, and its Register
			// attribute names no handler, so subclasses cannot override it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/interform/Field;)J";
		
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is sent as a zero handle; the long that comes back is passed
				// through untouched.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// Keeps the argument's wrapper reachable until the static call has returned.
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the page-and-index GetControl callback. It is separate from the
		/// index-only overload's cache.
		/// </summary>
		static Delegate cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
		static Delegate GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler ()
		{
			if (cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I == null)
				cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I);
			return cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
		}

		/// <summary>
		/// Both references Java passes are borrowed with DoNotTransfer. The page is wrapped before
		/// the call so the override receives a managed PDFPage.
		/// </summary>
		static IntPtr n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's Control is returned as a new local reference, or as zero when it is
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetControl (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getControl", "(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControl (global::Com.Evviria.Sdk.Pdf.PDFPage p0, int p1)
		{
			// Because the key includes the signature, this overload resolves to a different Java
			// method from GetControl(int), despite the shared name.
			const string __id = "getControl.(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;";
		
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The page handle goes first and the index second, matching the "(PDFPage;I)"
				// signature order.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the page wrapper is released, and a Java null
				// yields null.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The page wrapper must outlive the call because only its raw handle was passed.
				GC.KeepAlive (p0);
				return __rsval;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the index-only overload. Overriding one GetControl overload leaves
		/// the other routed to the base Java method.
		/// </summary>
		static Delegate cb_getControl_I;
		static Delegate GetGetControl_IHandler ()
		{
			if (cb_getControl_I == null)
				cb_getControl_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetControl_I);
			return cb_getControl_I;
		}

		/// <summary>
		/// The int index arrives by value and is passed to the managed overload unchanged.
		/// </summary>
		static IntPtr n_GetControl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetControl (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getControl", "(I)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControl_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControl (int p0)
		{
			// Selects the single-int Java overload. The index is not checked here against
			// ControlCount.
			const string __id = "getControl.(I)Lcom/evviria/sdk/pdf/interform/Control;";
		
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the local reference. A managed Control peer already
				// registered for that object is returned as is.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the page-scoped count callback. It is distinct from the ControlCount
		/// property's handler.
		/// </summary>
		static Delegate cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
		static Delegate GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		static int n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The borrowed page reference is wrapped before the override is called with it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetControlCount (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControlCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[global::Android.Runtime.RegisterAttribute ("getControlCount", "(Lcom/evviria/sdk/pdf/PDFPage;)I", "GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe int GetControlCount (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// A separate Java method from the ControlCount property. It takes a page and returns
			// that page's count as an int.
			const string __id = "getControlCount.(Lcom/evviria/sdk/pdf/PDFPage;)I";
		
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The page wrapper is held until the call returns, since only its handle crossed
				// to Java.
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the GetInheritedAttribute callback.
		/// </summary>
		static Delegate cb_getInheritedAttribute_Ljava_lang_String_;
		static Delegate GetGetInheritedAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getInheritedAttribute_Ljava_lang_String_ == null)
				cb_getInheritedAttribute_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInheritedAttribute_Ljava_lang_String_);
			return cb_getInheritedAttribute_Ljava_lang_String_;
		}

		static IntPtr n_GetInheritedAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The key is copied from the Java string, and the borrowed reference is left to the
			// caller.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Whatever PDFObject the override returns is handed back as a new local reference, or
			// as zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetInheritedAttribute (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getInheritedAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getInheritedAttribute", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetInheritedAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetInheritedAttribute (string p0)
		{
			const string __id = "getInheritedAttribute.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			// The key becomes a Java string before the try so that the finally block can free it
			// on every path. A null key becomes a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object. A Java null gives null, which means no object came
				// back for that key.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key's local reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Reset callback.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reset);
			return cb_reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An override's boolean result goes straight back to the Java caller.
			return __this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			const string __id = "reset.()Z";
		
			try {
				// Returns the Java method's boolean unchanged. Nothing on this side checks it or
				// acts on a false result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		#endregion
	}
}
