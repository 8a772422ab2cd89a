/*
 * Lets managed code call, and override, the methods of a Java callback class over JNI. Each Java
 * method appears twice here. A public virtual member packs its arguments into a JNI argument block
 * and calls the Java method by a name-and-signature key. A static n_ method is the entry Java uses
 * when a managed subclass overrides that member: it rebuilds managed values from the raw handles
 * and calls the override. Each Get...Handler builds the delegate for its n_ method once and caches
 * it in a cb_ field, and the third string in each Register attribute names that handler so the
 * runtime can find it. All lookups go through the one static _members table bound to the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	/// <summary>
	/// Ties this managed type to an existing Java class. DoNotGenerateAcw means no Java wrapper
	/// class is emitted for this type itself, because the Java class already exists. Managed
	/// subclasses still get their own wrapper, and through it Java reaches their overrides.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/ActionCallback", DoNotGenerateAcw=true)]
	public class ActionCallback : global::Java.Lang.Object {
		/// <summary>
		/// Each constant's Register attribute names the Java static field it mirrors. A C# const is
		/// compiled into every caller, so its value must be kept equal to the Java field by hand,
		/// and changing it here does not update code that was already built against it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_AppInfoTypeAppVersion")]
		public const int EAppInfoTypeAppVersion = 4;

		[global::Android.Runtime.RegisterAttribute ("e_AppInfoTypeFormsVersion")]
		public const int EAppInfoTypeFormsVersion = 0;

		[global::Android.Runtime.RegisterAttribute ("e_AppInfoTypeViewerType")]
		public const int EAppInfoTypeViewerType = 1;

		[global::Android.Runtime.RegisterAttribute ("e_AppInfoTypeViewerVariation")]
		public const int EAppInfoTypeViewerVariation = 2;

		[global::Android.Runtime.RegisterAttribute ("e_AppInfoTypeViewerVersion")]
		public const int EAppInfoTypeViewerVersion = 3;

		/// <summary>
		/// Language codes start with ELanguageUnknown at 0, and the rest run from 1 to 15 with no
		/// gaps.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_LanguageCHS")]
		public const int ELanguageCHS = 1;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageCHT")]
		public const int ELanguageCHT = 2;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageDAN")]
		public const int ELanguageDAN = 3;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageDEU")]
		public const int ELanguageDEU = 4;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageENU")]
		public const int ELanguageENU = 5;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageESP")]
		public const int ELanguageESP = 6;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageFRA")]
		public const int ELanguageFRA = 7;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageITA")]
		public const int ELanguageITA = 8;

		/// <summary>
		/// JPN is 10 and KOR below is 9, so the numbers do not follow the alphabetical order of the
		/// suffixes, and code must not infer a code from its position in a sorted list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_LanguageJPN")]
		public const int ELanguageJPN = 10;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageKOR")]
		public const int ELanguageKOR = 9;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageNLD")]
		public const int ELanguageNLD = 11;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageNOR")]
		public const int ELanguageNOR = 12;

		[global::Android.Runtime.RegisterAttribute ("e_LanguagePTB")]
		public const int ELanguagePTB = 13;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageSUO")]
		public const int ELanguageSUO = 14;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageSVE")]
		public const int ELanguageSVE = 15;

		[global::Android.Runtime.RegisterAttribute ("e_LanguageUnknown")]
		public const int ELanguageUnknown = 0;

		/// <summary>
		/// The mail type codes are 0 to 2. They share numbers with the language and app-info codes,
		/// so a bare int does not tell which group it came from.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_MailTypeDoc")]
		public const int EMailTypeDoc = 0;

		[global::Android.Runtime.RegisterAttribute ("e_MailTypeForm")]
		public const int EMailTypeForm = 1;

		[global::Android.Runtime.RegisterAttribute ("e_MailTypeMsg")]
		public const int EMailTypeMsg = 2;
		/// <summary>
		/// Each cb_ field holds the delegate its Get...Handler makes for the matching n_ method.
		/// The fields start null and are filled on the first request without a lock, so two threads
		/// asking at once may each build a delegate before one of them is stored.
		/// </summary>
		static Delegate cb_getIdentityProperties;
		static Delegate cb_getLanguage;
		static Delegate cb_getOpenedDocCount;
		static Delegate cb_alert_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_beep_I;
		static Delegate cb_browseFile;
		static Delegate cb_delete;
		static Delegate cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		static Delegate cb_getAppInfo_I;
		static Delegate cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_;
		static Delegate cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_;
		static Delegate cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_;
		static Delegate cb_getOpenedDoc_I;
		static Delegate cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I;
		static Delegate cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_launchURL_Ljava_lang_String_;
		static Delegate cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_popupMenu_Lcom_evviria_sdk_MenuListArray_;
		static Delegate cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ;
		static Delegate cb_release;
		static Delegate cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I;
		static Delegate cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z;
		static Delegate cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II;
		static Delegate cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_;
		static Delegate cb_swigDirectorDisconnect;
		static Delegate cb_swigReleaseOwnership;
		static Delegate cb_swigTakeOwnership;
		/// <summary>
		/// Reads and writes the Java object's boolean instance field swigCMemOwn directly through
		/// JNI field access, not through a Java method call. The key is the field name followed by
		/// the JNI type code Z for boolean, and it must match the Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared member table. The new
		/// modifier hides the base class_ref, so code inside this type that names class_ref gets
		/// this Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes every inherited JNI helper resolve methods and
		/// fields against this Java class rather than the base Object class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class and ThresholdType below to tell whether an
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. No Java constructor runs;
		/// transfer says whether the wrapper takes over the given JNI reference or makes its own.
		/// </summary>
		protected ActionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/constructor[@name='ActionCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when this object is being set up for a Java instance that
			// already exists, for example one Java created of a managed subclass's wrapper class.
			// In that case the Java constructor has already run and must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses the runtime type, not ActionCallback, so a managed
				// subclass gets an instance of its own Java wrapper class. The constructor is
				// found by its JNI signature ()V.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper replace the new local reference with the
				// reference it keeps and release the local one, so nothing is left in the local
				// table.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance already allocated. The handle is set
				// first so that if the Java constructor calls back into an override, the lookup
				// finds this managed object instead of creating another one.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/constructor[@name='ActionCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe ActionCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the parameterless constructor: an object that already has a
			// handle skips creating a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two values go into a stack block in the order the JNI signature (JZ)V fixes:
				// the 64-bit p0 first, then the boolean p1. Swapping them would pass the values in
				// the wrong slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this through the name in the IdentityProperties Register attribute
		/// when a managed subclass overrides that getter. The returned delegate becomes the native
		/// code Java runs for getIdentityProperties on such objects.
		/// </summary>
		static Delegate GetGetIdentityPropertiesHandler ()
		{
			// The delegate is built on the first call and the same one is returned afterwards.
			// JNINativeWrapper wraps n_GetIdentityProperties so that a managed exception thrown by
			// the override is caught at the JNI boundary instead of unwinding through Java frames.
			if (cb_getIdentityProperties == null)
				cb_getIdentityProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityProperties);
			return cb_getIdentityProperties;
		}

		/// <summary>
		/// Entry from Java. native__this is the Java object whose getter was called, and GetObject
		/// finds or creates its managed wrapper. DoNotTransfer leaves Java's reference untouched.
		/// The ! asserts that a wrapper is always found.
		/// </summary>
		static IntPtr n_GetIdentityProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java peer of the property's
			// value, and Java receives it as the getter's result. A null value gives a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.IdentityProperties);
		}

		/// <summary>
		/// On a plain instance, reading this calls the Java getter. On a managed subclass that
		/// overrides it, Java calls the override through n_GetIdentityProperties instead.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.IdentityProperties IdentityProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getIdentityProperties' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentityProperties", "()Lcom/evviria/sdk/IdentityProperties;", "GetGetIdentityPropertiesHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. _members uses it to
				// look up and cache the method ID, so it must match the Java declaration exactly
				// or the lookup fails at run time.
				const string __id = "getIdentityProperties.()Lcom/evviria/sdk/IdentityProperties;";
			try {
				// InvokeVirtual makes a virtual call when this object is exactly the bound type.
				// For a managed subclass it calls the Java implementation non-virtually, so a base
				// call made from an override reaches Java instead of looping back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference. If Java
				// returned null, the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.IdentityProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLanguage);
			return cb_getLanguage;
		}

		/// <summary>
		/// Java's getLanguage lands here for a managed override. There are no arguments beyond the
		/// instance, and the override's int is the return value.
		/// </summary>
		static int n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java unchanged; nothing on either side checks it against the
			// ELanguage constants.
			return __this.Language;
		}

		public virtual unsafe int Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getLanguage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLanguage", "()I", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()I";
			try {
				// The Java int is returned as is, so an out-of-range code reaches managed callers
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate GetGetOpenedDocCountHandler ()
		{
			if (cb_getOpenedDocCount == null)
				cb_getOpenedDocCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpenedDocCount);
			return cb_getOpenedDocCount;
		}

		/// <summary>
		/// Entry for a managed override of getOpenedDocCount. The count is returned to Java as a
		/// plain int, and a negative value is not rejected here.
		/// </summary>
		static int n_GetOpenedDocCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenedDocCount;
		}

		public virtual unsafe int OpenedDocCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getOpenedDocCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpenedDocCount", "()I", "GetGetOpenedDocCountHandler")]
			get {
				const string __id = "getOpenedDocCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate shape: JNI environment, instance, two string handles, two ints, then the int
		/// result, which is the same order as the alert signature.
		/// </summary>
		static Delegate GetAlert_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_alert_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_alert_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_Alert_Ljava_lang_String_Ljava_lang_String_II);
			return cb_alert_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Both text arguments arrive as Java string references owned by the caller. GetString with
		/// DoNotTransfer copies each into a managed string without deleting the reference, and a
		/// zero handle becomes a null string.
		/// </summary>
		static int n_Alert_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes straight back to Java as alert's return value.
			return __this.Alert (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='alert' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("alert", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetAlert_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe int Alert (string? p0, string? p1, int p2, int p3)
		{
			const string __id = "alert.(Ljava/lang/String;Ljava/lang/String;II)I";
			// Each managed string is copied into a new Java string before the call. A null string
			// becomes a zero handle, which Java sees as null. These local references belong to
			// this method, which is why both are deleted in finally, even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots follow the signature: the two strings, then the ints p2 and p3. Reordering
				// them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the two locals keeps the thread's JNI local reference table from
				// filling up when this method is called many times from managed code without
				// returning to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetBeep_IHandler ()
		{
			if (cb_beep_I == null)
				cb_beep_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Beep_I);
			return cb_beep_I;
		}

		/// <summary>
		/// Java's int is passed through unchanged, and the override's bool becomes Java's boolean
		/// result.
		/// </summary>
		static bool n_Beep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Beep (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='beep' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("beep", "(I)Z", "GetBeep_IHandler")]
		public virtual unsafe bool Beep (int p0)
		{
			const string __id = "beep.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The block has one slot for the int, and the boolean result comes back without
				// any conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBrowseFileHandler ()
		{
			if (cb_browseFile == null)
				cb_browseFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BrowseFile);
			return cb_browseFile;
		}

		static IntPtr n_BrowseFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's result into a new local Java string, which is handed
			// to Java as the return value, so it is not deleted here. A null result becomes Java
			// null.
			return JNIEnv.NewString (__this.BrowseFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='browseFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("browseFile", "()Ljava/lang/String;", "GetBrowseFileHandler")]
		public virtual unsafe string? BrowseFile ()
		{
			const string __id = "browseFile.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the returned Java string and then frees
				// the local reference it was given. A null result from Java gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Reached from Java when delete is called on an object whose managed class overrides
		/// Delete; there are no arguments and no result.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// On a managed subclass this reaches Java's delete non-virtually, so an override that
			// calls base.Delete() runs the Java version once and does not come back into itself.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler ()
		{
			if (cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
				cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_);
			return cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the two Java arguments, a document and a string, and passes them to the override.
		/// Its bool is returned to Java.
		/// </summary>
		static bool n_ExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDFDoc wrapper is found or created for the Java document without taking Java's
			// reference. A null Java argument gives null here, so an override has to handle a null
			// document.
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ExecuteNamedAction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='executeNamedAction' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeNamedAction", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", "GetExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExecuteNamedAction (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, string? p1)
		{
			const string __id = "executeNamedAction.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z";
			// Only the string needs a new Java object. The document is passed by its existing
			// handle, which is why only native_p1 is deleted afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null document is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle goes in without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps the document wrapper reachable until the Java call has returned.
				// Without it, the collector could finalize the wrapper during the call and release
				// the handle that was placed in the argument block.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetAppInfo_IHandler ()
		{
			if (cb_getAppInfo_I == null)
				cb_getAppInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAppInfo_I);
			return cb_getAppInfo_I;
		}

		/// <summary>
		/// Reached from Java with the int selector p0, which is forwarded unchecked. The override's
		/// string is turned into a new Java string for the result, and null becomes Java null.
		/// </summary>
		static IntPtr n_GetAppInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetAppInfo (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getAppInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAppInfo", "(I)Ljava/lang/String;", "GetGetAppInfo_IHandler")]
		public virtual unsafe string? GetAppInfo (int p0)
		{
			const string __id = "getAppInfo.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied and its local reference freed; a Java null
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.ActionCallback']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/ActionCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.ActionCallback? p0)
		{
			// Static Java method, so the call goes through StaticMethods with no instance. Its
			// Register attribute names no handler, so managed code cannot override it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/ActionCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, meaning Java null. Otherwise the
				// wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java long comes back as a 64-bit value unchanged, and this method adds no
				// interpretation of it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call has returned, for the same reason as in
				// the instance methods.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			if (cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Entry for a managed override of getCurrentPage. The Java document is wrapped, may be
		/// null, and the override's int is returned as the result.
		/// </summary>
		static int n_GetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCurrentPage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getCurrentPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("getCurrentPage", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe int GetCurrentPage (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0)
		{
			const string __id = "getCurrentPage.(Lcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The document is passed by its existing handle, or as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			if (cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Entry for a managed override of getDocChangeMark. The document argument is wrapped the
		/// same way as in the other document callbacks, and the bool result is returned as is.
		/// </summary>
		static bool n_GetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetDocChangeMark (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getDocChangeMark' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("getDocChangeMark", "(Lcom/evviria/sdk/pdf/PDFDoc;)Z", "GetGetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe bool GetDocChangeMark (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0)
		{
			const string __id = "getDocChangeMark.(Lcom/evviria/sdk/pdf/PDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			if (cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Entry for a managed override of getFilePath. The override's string result becomes a new
		/// Java string that is handed back, and null becomes Java null.
		/// </summary>
		static IntPtr n_GetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetFilePath (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getFilePath' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("getFilePath", "(Lcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "GetGetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe string? GetFilePath (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0)
		{
			const string __id = "getFilePath.(Lcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is copied and the local reference released; the document
				// is kept alive until this point.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetOpenedDoc_IHandler ()
		{
			if (cb_getOpenedDoc_I == null)
				cb_getOpenedDoc_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetOpenedDoc_I);
			return cb_getOpenedDoc_I;
		}

		/// <summary>
		/// Entry for a managed override of getOpenedDoc. The int index comes straight from Java
		/// with no range check here.
		/// </summary>
		static IntPtr n_GetOpenedDoc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's PDFDoc is returned as a new local reference to its Java peer, and a
			// null result reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.GetOpenedDoc (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getOpenedDoc' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getOpenedDoc", "(I)Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetOpenedDoc_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc GetOpenedDoc (int p0)
		{
			const string __id = "getOpenedDoc.(I)Lcom/evviria/sdk/pdf/PDFDoc;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences the nullable warning. If Java returns null, the zero handle
				// still gives null at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetGetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IHandler ()
		{
			if (cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I == null)
				cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I);
			return cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I;
		}

		/// <summary>
		/// Entry for a managed override of getPageRotation. It takes the document and the int p1 in
		/// signature order and returns the override's int unchanged.
		/// </summary>
		static int n_GetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPageRotation (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='getPageRotation' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getPageRotation", "(Lcom/evviria/sdk/pdf/PDFDoc;I)I", "GetGetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IHandler")]
		public virtual unsafe int GetPageRotation (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, int p1)
		{
			const string __id = "getPageRotation.(Lcom/evviria/sdk/pdf/PDFDoc;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetInvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_InvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Both object arguments, the document and the RectF, are wrapped without taking Java's
		/// references, and either may be null. The int p1 sits between them, as in the signature.
		/// </summary>
		static bool n_InvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.InvalidateRect (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='invalidateRect' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("invalidateRect", "(Lcom/evviria/sdk/pdf/PDFDoc;ILcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetInvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool InvalidateRect (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, int p1, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p2)
		{
			const string __id = "invalidateRect.(Lcom/evviria/sdk/pdf/PDFDoc;ILcom/evviria/sdk/common/fxcrt/RectF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is document, int, then rectangle. Each object slot holds the
				// wrapper's existing handle or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Two object handles were placed in the block, so both wrappers are kept alive
				// until the Java call returns. The int needs no such step.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate GetLaunchURL_Ljava_lang_String_Handler ()
		{
			if (cb_launchURL_Ljava_lang_String_ == null)
				cb_launchURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LaunchURL_Ljava_lang_String_);
			return cb_launchURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for a managed override of launchURL. The Java string is copied into a managed
		/// string, null staying null, and the override's bool is returned.
		/// </summary>
		static bool n_LaunchURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchURL (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='launchURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("launchURL", "(Ljava/lang/String;)Z", "GetLaunchURL_Ljava_lang_String_Handler")]
		public virtual unsafe bool LaunchURL (string? p0)
		{
			const string __id = "launchURL.(Ljava/lang/String;)Z";
			// The URL is copied into a new Java string, and that local reference is deleted in
			// finally whether the call returns or throws.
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

		/// <summary>
		/// Delegate type arguments list the environment, the instance, then the seven mailData
		/// arguments in signature order and the bool result last. They must match n_MailData's
		/// parameters for the cast to compile.
		/// </summary>
		static Delegate GetMailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arrives with one object, a boolean and five strings. The object is wrapped as a plain
		/// Java.Lang.Object because the signature declares java.lang.Object, so an override that
		/// needs a more specific type must convert it itself.
		/// </summary>
		static bool n_MailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			return __this.MailData (p0, p1, p2, p3, p4, p5, p6);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='mailData' and count(parameter)=7 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mailData", "(Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetMailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool MailData (global::Java.Lang.Object? p0, bool p1, string? p2, string? p3, string? p4, string? p5, string? p6)
		{
			const string __id = "mailData.(Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// All five strings are converted up front, each into a local Java reference that is
			// released in finally after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Only p0 is passed by an existing handle, and it is the one object kept alive in
				// finally. The boolean p1 is stored directly.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetPopupMenu_Lcom_evviria_sdk_MenuListArray_Handler ()
		{
			if (cb_popupMenu_Lcom_evviria_sdk_MenuListArray_ == null)
				cb_popupMenu_Lcom_evviria_sdk_MenuListArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopupMenu_Lcom_evviria_sdk_MenuListArray_);
			return cb_popupMenu_Lcom_evviria_sdk_MenuListArray_;
		}

		/// <summary>
		/// Entry for a managed override of popupMenu. The MenuListArray from Java is wrapped and
		/// given to the override, and the string it returns is sent back as a new Java string.
		/// </summary>
		static IntPtr n_PopupMenu_Lcom_evviria_sdk_MenuListArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.MenuListArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PopupMenu (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='popupMenu' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.MenuListArray']]"
		[global::Android.Runtime.Register ("popupMenu", "(Lcom/evviria/sdk/MenuListArray;)Ljava/lang/String;", "GetPopupMenu_Lcom_evviria_sdk_MenuListArray_Handler")]
		public virtual unsafe string? PopupMenu (global::Com.Evviria.Sdk.MenuListArray? p0)
		{
			const string __id = "popupMenu.(Lcom/evviria/sdk/MenuListArray;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate mirrors print's eight arguments: document, bool, Range, then five bools,
		/// with the bool result last.
		/// </summary>
		static Delegate GetPrint_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZHandler ()
		{
			if (cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ == null)
				cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, bool, bool, bool, bool, bool>) n_Print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ);
			return cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ;
		}

		static bool n_Print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, bool p3, bool p4, bool p5, bool p6, bool p7)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Range is wrapped the same way as the document. Both may be null, and the six
			// bools arrive as plain values.
			global::Com.Evviria.Sdk.Common.Range? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Print (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='print' and count(parameter)=8 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.sdk.common.Range'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register ("print", "(Lcom/evviria/sdk/pdf/PDFDoc;ZLcom/evviria/sdk/common/Range;ZZZZZ)Z", "GetPrint_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZHandler")]
		public virtual unsafe bool Print (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, bool p1, global::Com.Evviria.Sdk.Common.Range? p2, bool p3, bool p4, bool p5, bool p6, bool p7)
		{
			const string __id = "print.(Lcom/evviria/sdk/pdf/PDFDoc;ZLcom/evviria/sdk/common/Range;ZZZZZ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Range goes in the third slot, between p1 and the five trailing bools. It is
				// a zero handle when null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Two wrappers were passed by handle, so both are kept reachable until the call
				// has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry for a managed override of release; there are no arguments and no result.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry for a managed override of response. Four Java strings and a flag are unpacked, and
		/// the override's string is turned into a new Java string for the result.
		/// </summary>
		static IntPtr n_Response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Response (p0, p1, p2, p3, p4));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='response' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("response", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe string? Response (string? p0, string? p1, string? p2, string? p3, bool p4)
		{
			const string __id = "response.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;";
			// Four local Java strings are made before the call and each is deleted in finally. The
			// string Java returns is a separate reference, released by GetString below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate GetSetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_IHandler ()
		{
			if (cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I == null)
				cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I);
			return cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I;
		}

		/// <summary>
		/// setCurrentPage is void in Java, so nothing is returned. Only the document needs
		/// wrapping, and the int is passed as is.
		/// </summary>
		static void n_SetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentPage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='setCurrentPage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setCurrentPage", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "GetSetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_IHandler")]
		public virtual unsafe void SetCurrentPage (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, int p1)
		{
			const string __id = "setCurrentPage.(Lcom/evviria/sdk/pdf/PDFDoc;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// No result is read. If the Java method throws, the call raises a managed
				// exception, and finally still runs first to keep the document alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ZHandler ()
		{
			if (cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z == null)
				cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z);
			return cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z;
		}

		/// <summary>
		/// Entry for a managed override of setDocChangeMark. The document and flag are passed to
		/// the override, and its bool is returned to Java.
		/// </summary>
		static bool n_SetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetDocChangeMark (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='setDocChangeMark' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDocChangeMark", "(Lcom/evviria/sdk/pdf/PDFDoc;Z)Z", "GetSetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ZHandler")]
		public virtual unsafe bool SetDocChangeMark (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, bool p1)
		{
			const string __id = "setDocChangeMark.(Lcom/evviria/sdk/pdf/PDFDoc;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IIHandler ()
		{
			if (cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II == null)
				cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II);
			return cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II;
		}

		/// <summary>
		/// Entry for a managed override of setPageRotation. The two ints follow the document in the
		/// order p1, p2, which the JNI signature ending in IIZ fixes.
		/// </summary>
		static bool n_SetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageRotation (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='setPageRotation' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setPageRotation", "(Lcom/evviria/sdk/pdf/PDFDoc;II)Z", "GetSetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IIHandler")]
		public virtual unsafe bool SetPageRotation (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, int p1, int p2)
		{
			// Slots are document, p1, p2. Swapping the ints would send each value to the other
			// Java parameter.
			const string __id = "setPageRotation.(Lcom/evviria/sdk/pdf/PDFDoc;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_Handler ()
		{
			if (cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_ == null)
				cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_);
			return cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Unlike the other callbacks, this one copies an array in both directions. Java's byte
		/// array is copied into a new managed array, the override may change that copy, and the
		/// bytes are then written back so the Java caller sees the change.
		/// </summary>
		static bool n_SubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a fresh managed array. A null Java array gives
			// null.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override works on the managed copy, and its result is held in __ret until the
			// copy-back below has run.
			bool __ret = __this.SubmitForm (p0, p1, p2);
			// Writes the managed bytes back into Java's array, so in-place edits made by the
			// override are visible to the Java caller. It is skipped for a null array, which has
			// nothing to copy into.
			if (p1 is not null) {
				JNIEnv.CopyArray (p1, native_p1);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='submitForm' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("submitForm", "(Lcom/evviria/sdk/pdf/PDFDoc;[BLjava/lang/String;)Z", "GetSubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_Handler")]
		public virtual unsafe bool SubmitForm (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, byte[]? p1, string? p2)
		{
			const string __id = "submitForm.(Lcom/evviria/sdk/pdf/PDFDoc;[BLjava/lang/String;)Z";
			// NewArray makes a new local Java byte[] holding a copy of p1. The Java method works
			// on that copy, not on the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array's bytes are copied back into p1, so changes made
				// by the Java method appear in the caller's array. The local reference is deleted
				// in the same branch. Both steps are skipped when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// p1 is kept reachable until the copy-back and deletion above are done.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Entry for a managed override of swigDirectorDisconnect. The member is protected on the
		/// managed side, so only subclasses can call or override it.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			// Forwards with no arguments and no result. A managed subclass reaches the Java
			// implementation non-virtually here.
			const string __id = "swigDirectorDisconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Entry for a managed override of swigReleaseOwnership; there are no arguments and no
		/// result.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			// Forwards to the Java method with no arguments. Any change it makes is visible only
			// on the Java side.
			const string __id = "swigReleaseOwnership.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Entry for a managed override of swigTakeOwnership, with the same shape as the
		/// release-ownership entry above.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.ActionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='ActionCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			// Forwards to the Java method with no arguments and no result.
			const string __id = "swigTakeOwnership.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for the bound Java class. Every method, field and constructor access
		/// above looks up its JNI ID here by the name.signature keys and caches it. The table is
		/// static, so all instances share one set of IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/ActionCallback", typeof (ActionCallback));
	}
}
