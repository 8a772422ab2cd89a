/*
 * Exposes a Java annotation object of a native PDF toolkit to C#. Each property or method packs
 * its arguments into JNI values, calls the matching Java method through the shared _members table,
 * and turns the result into a managed wrapper, a string or a primitive. Calls also run the other
 * way: each overridable member has a lazily cached delegate and a static n_ callback, so Java code
 * can reach a managed override, which then dispatches through the same virtual member. Java
 * references passed in are borrowed, references returned are taken over by the wrappers, and
 * managed arguments are kept alive until each Java call returns. The integer constants copy the
 * Java class's type, flag, appearance, highlighting, MK entry, MK relation and property codes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	/// Binds the class to the Java class at that path. DoNotGenerateAcw means the Java class
	/// already exists and no Java wrapper is built for it, so every member's JNI signature in its
	/// Register attribute must match that Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Annot", DoNotGenerateAcw=true)]
	public unsafe class Annot : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// Each constant copies a static int field of the Java class, named in its Register
		/// attribute. The values are fixed here at build time, so they must stay equal to the Java
		/// ones, or calls will pass codes that Java reads differently. The groups reuse values:
		/// ELink, EAppearanceTypeDown, EFlagHidden, EPropertyBorderColor and
		/// EMKEntryBackgroundColor are all 2. A code therefore means something only for the call it
		/// is given to.
		/// </summary>
		[global::Android.Runtime.Register ("e_3D")]
		public const int E3D = 25;

		[global::Android.Runtime.Register ("e_AppearanceTypeDown")]
		public const int EAppearanceTypeDown = 2;

		[global::Android.Runtime.Register ("e_AppearanceTypeNormal")]
		public const int EAppearanceTypeNormal = 0;

		[global::Android.Runtime.Register ("e_AppearanceTypeRollover")]
		public const int EAppearanceTypeRollover = 1;

		[global::Android.Runtime.Register ("e_Caret")]
		public const int ECaret = 14;

		[global::Android.Runtime.Register ("e_Circle")]
		public const int ECircle = 6;

		[global::Android.Runtime.Register ("e_FileAttachment")]
		public const int EFileAttachment = 17;

		/// <summary>
		/// The Flag constants are distinct powers of two from 1 to 512, so they combine with
		/// bitwise OR into one mask for the Flags property. For example, EFlagPrint | EFlagLocked
		/// gives 4 + 128 = 132, and 132 &amp; EFlagHidden is 0, so that mask leaves EFlagHidden
		/// unset.
		/// </summary>
		[global::Android.Runtime.Register ("e_FlagHidden")]
		public const int EFlagHidden = 2;

		[global::Android.Runtime.Register ("e_FlagInvisible")]
		public const int EFlagInvisible = 1;

		[global::Android.Runtime.Register ("e_FlagLocked")]
		public const int EFlagLocked = 128;

		[global::Android.Runtime.Register ("e_FlagLockedContents")]
		public const int EFlagLockedContents = 512;

		[global::Android.Runtime.Register ("e_FlagNoRotate")]
		public const int EFlagNoRotate = 16;

		[global::Android.Runtime.Register ("e_FlagNoView")]
		public const int EFlagNoView = 32;

		[global::Android.Runtime.Register ("e_FlagNoZoom")]
		public const int EFlagNoZoom = 8;

		[global::Android.Runtime.Register ("e_FlagPrint")]
		public const int EFlagPrint = 4;

		[global::Android.Runtime.Register ("e_FlagReadOnly")]
		public const int EFlagReadOnly = 64;

		[global::Android.Runtime.Register ("e_FlagToggleNoView")]
		public const int EFlagToggleNoView = 256;

		[global::Android.Runtime.Register ("e_FreeText")]
		public const int EFreeText = 3;

		[global::Android.Runtime.Register ("e_Highlight")]
		public const int EHighlight = 9;

		/// <summary>
		/// The Highlighting codes run from 0 to 4 and are plain codes, not bits. They cannot be
		/// OR-ed: EHighlightingInvert | EHighlightingOutline is 1 | 2 = 3, which is already
		/// EHighlightingPush. They are compared for equality instead.
		/// </summary>
		[global::Android.Runtime.Register ("e_HighlightingInvert")]
		public const int EHighlightingInvert = 1;

		[global::Android.Runtime.Register ("e_HighlightingNone")]
		public const int EHighlightingNone = 0;

		[global::Android.Runtime.Register ("e_HighlightingOutline")]
		public const int EHighlightingOutline = 2;

		[global::Android.Runtime.Register ("e_HighlightingPush")]
		public const int EHighlightingPush = 3;

		[global::Android.Runtime.Register ("e_HighlightingToggle")]
		public const int EHighlightingToggle = 4;

		[global::Android.Runtime.Register ("e_Ink")]
		public const int EInk = 15;

		[global::Android.Runtime.Register ("e_Line")]
		public const int ELine = 4;

		[global::Android.Runtime.Register ("e_Link")]
		public const int ELink = 2;

		/// <summary>
		/// The MKEntry codes fill 0 through 10 without gaps, and the MKRelation codes fill 0
		/// through 6. Like the Highlighting codes, they clash as bit patterns (EMKEntryBorderColor
		/// | EMKEntryBackgroundColor is 3, the same as EMKEntryNormalCaption), so each is passed on
		/// its own.
		/// </summary>
		[global::Android.Runtime.Register ("e_MKEntryBackgroundColor")]
		public const int EMKEntryBackgroundColor = 2;

		[global::Android.Runtime.Register ("e_MKEntryBorderColor")]
		public const int EMKEntryBorderColor = 1;

		[global::Android.Runtime.Register ("e_MKEntryDownCaption")]
		public const int EMKEntryDownCaption = 5;

		[global::Android.Runtime.Register ("e_MKEntryDownIcon")]
		public const int EMKEntryDownIcon = 8;

		[global::Android.Runtime.Register ("e_MKEntryIconCaptionRelation")]
		public const int EMKEntryIconCaptionRelation = 10;

		[global::Android.Runtime.Register ("e_MKEntryIconFit")]
		public const int EMKEntryIconFit = 9;

		[global::Android.Runtime.Register ("e_MKEntryNormalCaption")]
		public const int EMKEntryNormalCaption = 3;

		[global::Android.Runtime.Register ("e_MKEntryNormalIcon")]
		public const int EMKEntryNormalIcon = 6;

		[global::Android.Runtime.Register ("e_MKEntryRolloverCaption")]
		public const int EMKEntryRolloverCaption = 4;

		[global::Android.Runtime.Register ("e_MKEntryRolloverIcon")]
		public const int EMKEntryRolloverIcon = 7;

		[global::Android.Runtime.Register ("e_MKEntryRotation")]
		public const int EMKEntryRotation = 0;

		[global::Android.Runtime.Register ("e_MKRelationCaptionAboveIcon")]
		public const int EMKRelationCaptionAboveIcon = 3;

		[global::Android.Runtime.Register ("e_MKRelationCaptionBelowIcon")]
		public const int EMKRelationCaptionBelowIcon = 2;

		[global::Android.Runtime.Register ("e_MKRelationCaptionLeft")]
		public const int EMKRelationCaptionLeft = 5;

		[global::Android.Runtime.Register ("e_MKRelationCaptionOvrlayOnIcon")]
		public const int EMKRelationCaptionOvrlayOnIcon = 6;

		[global::Android.Runtime.Register ("e_MKRelationCaptionRight")]
		public const int EMKRelationCaptionRight = 4;

		[global::Android.Runtime.Register ("e_MKRelationNoCaption")]
		public const int EMKRelationNoCaption = 1;

		[global::Android.Runtime.Register ("e_MKRelationNoIcon")]
		public const int EMKRelationNoIcon = 0;

		[global::Android.Runtime.Register ("e_Movie")]
		public const int EMovie = 19;

		[global::Android.Runtime.Register ("e_Note")]
		public const int ENote = 1;

		[global::Android.Runtime.Register ("e_PSInk")]
		public const int EPSInk = 16;

		[global::Android.Runtime.Register ("e_PolyLine")]
		public const int EPolyLine = 8;

		[global::Android.Runtime.Register ("e_Polygon")]
		public const int EPolygon = 7;

		[global::Android.Runtime.Register ("e_Popup")]
		public const int EPopup = 26;

		[global::Android.Runtime.Register ("e_PrinterMark")]
		public const int EPrinterMark = 22;

		/// <summary>
		/// The Property codes are 0 to 3. EPropertyModifiedDate shares 0 with EUnknownType,
		/// EMKEntryRotation and EAppearanceTypeNormal, so a stored 0 cannot tell by itself which
		/// group it came from.
		/// </summary>
		[global::Android.Runtime.Register ("e_PropertyBorderColor")]
		public const int EPropertyBorderColor = 2;

		[global::Android.Runtime.Register ("e_PropertyCreationDate")]
		public const int EPropertyCreationDate = 1;

		[global::Android.Runtime.Register ("e_PropertyFillColor")]
		public const int EPropertyFillColor = 3;

		[global::Android.Runtime.Register ("e_PropertyModifiedDate")]
		public const int EPropertyModifiedDate = 0;

		[global::Android.Runtime.Register ("e_Redact")]
		public const int ERedact = 27;

		[global::Android.Runtime.Register ("e_Screen")]
		public const int EScreen = 21;

		[global::Android.Runtime.Register ("e_Sound")]
		public const int ESound = 18;

		[global::Android.Runtime.Register ("e_Square")]
		public const int ESquare = 5;

		[global::Android.Runtime.Register ("e_Squiggly")]
		public const int ESquiggly = 11;

		[global::Android.Runtime.Register ("e_Stamp")]
		public const int EStamp = 13;

		[global::Android.Runtime.Register ("e_StrikeOut")]
		public const int EStrikeOut = 12;

		[global::Android.Runtime.Register ("e_TrapNet")]
		public const int ETrapNet = 23;

		[global::Android.Runtime.Register ("e_Underline")]
		public const int EUnderline = 10;

		/// <summary>
		/// EUnknownType is 0. Apart from it, the codes from ENote at 1 up to ERedact at 27 use
		/// every value in between exactly once.
		/// </summary>
		[global::Android.Runtime.Register ("e_UnknownType")]
		public const int EUnknownType = 0;

		[global::Android.Runtime.Register ("e_Watermark")]
		public const int EWatermark = 24;

		[global::Android.Runtime.Register ("e_Widget")]
		public const int EWidget = 20;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. The table owns
		/// that class reference, so callers use the handle without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table. The invoke helpers use it together with the
		/// instance's runtime type to decide whether a call dispatches virtually in Java or goes
		/// straight to this class's Java method.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that this
		/// wrapper level belongs to. When an instance's runtime type is a managed subclass, calls
		/// go to this class's Java method instead of the Java override. The override would call
		/// back into managed code, reach the base member again and loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the given reference (TransferLocalRef,
		/// TransferGlobalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected Annot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getBorderColor callback from Java into managed code. It is null
		/// until the handler below first runs and is reused by every later call.
		/// </summary>
		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler as its third argument, so the runtime
		/// finds it by name when it registers the Java peer of a managed subclass that overrides
		/// BorderColor. JNINativeWrapper.CreateDelegate wraps n_GetBorderColor so that a managed
		/// exception goes to the runtime's unhandled-exception handling instead of unwinding
		/// through JNI.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Java calls this entry point on the peer of a managed subclass. GetObject with
		/// DoNotTransfer finds the managed wrapper for native__this without taking over the
		/// caller's reference. The virtual BorderColor then runs the subclass override.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderColor;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		/// <summary>
		/// Java passes the int by value, so it is assigned through the virtual setter with no
		/// conversion.
		/// </summary>
		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and every write crosses JNI, and nothing is cached on the managed side. The
		/// __id key joins the Java method name and its signature, and _members uses that key to
		/// look up the method ID on first use and reuse it afterwards.
		/// </summary>
		public virtual unsafe int BorderColor {
			[global::Android.Runtime.Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				const string __id = "getBorderColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				const string __id = "setBorderColor.(I)V";
				// The argument buffer lives on the stack and is freed when the setter returns. Its
				// length must equal the number of parameters in the signature, here one int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getBorderInfo;
#pragma warning disable 0169
		static Delegate GetGetBorderInfoHandler ()
		{
			if (cb_getBorderInfo == null)
				cb_getBorderInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderInfo);
			return cb_getBorderInfo;
		}

		static IntPtr n_GetBorderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a fresh local reference to the result's Java object rather than the
			// wrapper's own handle, so the managed side keeps ownership of that handle.
			return JNIEnv.ToLocalJniHandle (__this.BorderInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each cache field's name carries the Java method name and its parameter signature, which
		/// keeps overloads and getter/setter pairs apart.
		/// </summary>
		static Delegate cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_;
#pragma warning disable 0169
		static Delegate GetSetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_Handler ()
		{
			if (cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_ == null)
				cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_);
			return cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_;
		}

		static void n_SetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's wrapper is found or created without taking over native_p0, because
			// the Java caller still owns that reference.
			global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderInfo = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo BorderInfo {
			[global::Android.Runtime.Register ("getBorderInfo", "()Lcom/evviria/sdk/pdf/annots/BorderInfo;", "GetGetBorderInfoHandler")]
			get {
				const string __id = "getBorderInfo.()Lcom/evviria/sdk/pdf/annots/BorderInfo;";
				// TransferLocalRef lets the resulting wrapper take over the local reference that
				// Java returned, so no reference is left behind. If a wrapper for that Java object
				// already exists, GetObject returns it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBorderInfo", "(Lcom/evviria/sdk/pdf/annots/BorderInfo;)V", "GetSetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_Handler")]
			set {
				const string __id = "setBorderInfo.(Lcom/evviria/sdk/pdf/annots/BorderInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's own handle is lent for the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call has returned. Without it, the garbage
				// collector could finalize the wrapper and release the handle that __args still
				// refers to.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Content {
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				// GetString with TransferLocalRef copies the characters into a managed string,
				// then deletes the local reference that Java returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// NewString creates a local reference that only this call uses. The finally block
				// deletes it even if the Java method throws, so repeated writes do not build up
				// local references, of which a JNI frame holds only a limited number.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDict;
#pragma warning disable 0169
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound here, so there is no set callback either. Each read asks Java
		/// again and wraps the answer.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			[global::Android.Runtime.Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFlags;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter replaces the whole mask, so changing one flag takes a read and a write. With
		/// Flags at 4, `Flags = Flags | EFlagNoZoom` sends 12. Then `Flags = Flags &amp;
		/// ~EFlagPrint` sends 8.
		/// </summary>
		public virtual unsafe int Flags {
			[global::Android.Runtime.Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and never cached. The value comes from Java on every read, so it reflects the
		/// Java object at the moment of the call.
		/// </summary>
		public virtual int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsEmpty and IsMarkup return the Java boolean directly. InvokeVirtualBooleanMethod
		/// converts the JNI boolean into a C# bool.
		/// </summary>
		public virtual bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isMarkup;
#pragma warning disable 0169
		static Delegate GetIsMarkupHandler ()
		{
			if (cb_isMarkup == null)
				cb_isMarkup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkup);
			return cb_isMarkup;
		}

		static bool n_IsMarkup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMarkup;
		}
#pragma warning restore 0169

		public virtual bool IsMarkup {
			[global::Android.Runtime.Register ("isMarkup", "()Z", "GetIsMarkupHandler")]
			get {
				const string __id = "isMarkup.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getModifiedDateTime;
#pragma warning disable 0169
		static Delegate GetGetModifiedDateTimeHandler ()
		{
			if (cb_getModifiedDateTime == null)
				cb_getModifiedDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedDateTime);
			return cb_getModifiedDateTime;
		}

		static IntPtr n_GetModifiedDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ModifiedDateTime);
		}
#pragma warning restore 0169

		static Delegate cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		static void n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ModifiedDateTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes and returns the toolkit's own DateTime wrapper, not System.DateTime. The file
		/// imports System, so the fully qualified name keeps the two apart.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime ModifiedDateTime {
			[global::Android.Runtime.Register ("getModifiedDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateTimeHandler")]
			get {
				const string __id = "getModifiedDateTime.()Lcom/evviria/sdk/common/DateTime;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setModifiedDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setModifiedDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getOptionalContent;
#pragma warning disable 0169
		static Delegate GetGetOptionalContentHandler ()
		{
			if (cb_getOptionalContent == null)
				cb_getOptionalContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionalContent);
			return cb_getOptionalContent;
		}

		static IntPtr n_GetOptionalContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptionalContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapped the same way as Dict: a new or existing PDFDictionary wrapper, or null when Java
		/// returns null.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary OptionalContent {
			[global::Android.Runtime.Register ("getOptionalContent", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetOptionalContentHandler")]
			get {
				const string __id = "getOptionalContent.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPage;
#pragma warning disable 0169
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPage);
			return cb_getPage;
		}

		static IntPtr n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Page);
		}
#pragma warning restore 0169

		public virtual global::Com.Evviria.Sdk.Pdf.PDFPage Page {
			[global::Android.Runtime.Register ("getPage", "()Lcom/evviria/sdk/pdf/PDFPage;", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()Lcom/evviria/sdk/pdf/PDFPage;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Rect is read-only here. Move is the member that sends a RectF to Java, and because Rect
		/// is not cached, the next read after a Move asks Java again.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Common.Fxcrt.RectF Rect {
			[global::Android.Runtime.Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int code straight from Java. For example, a result of 15 equals EInk, so
		/// Type == EInk holds.
		/// </summary>
		public virtual int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getUniqueID;
#pragma warning disable 0169
		static Delegate GetGetUniqueIDHandler ()
		{
			if (cb_getUniqueID == null)
				cb_getUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueID);
			return cb_getUniqueID;
		}

		static IntPtr n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UniqueID);
		}
#pragma warning restore 0169

		static Delegate cb_setUniqueID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUniqueID_Ljava_lang_String_Handler ()
		{
			if (cb_setUniqueID_Ljava_lang_String_ == null)
				cb_setUniqueID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUniqueID_Ljava_lang_String_);
			return cb_setUniqueID_Ljava_lang_String_;
		}

		static void n_SetUniqueID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UniqueID = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as Content: reads copy and release Java's string, and writes create
		/// a temporary Java string that is always deleted.
		/// </summary>
		public virtual unsafe string UniqueID {
			[global::Android.Runtime.Register ("getUniqueID", "()Ljava/lang/String;", "GetGetUniqueIDHandler")]
			get {
				const string __id = "getUniqueID.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUniqueID", "(Ljava/lang/String;)V", "GetSetUniqueID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUniqueID.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getAppearanceStream_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppearanceStream_ILjava_lang_String_Handler ()
		{
			if (cb_getAppearanceStream_ILjava_lang_String_ == null)
				cb_getAppearanceStream_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetAppearanceStream_ILjava_lang_String_);
			return cb_getAppearanceStream_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes an int and a string. The string is copied into managed form before the
		/// virtual method runs, and the PDFStream result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetAppearanceStream_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAppearanceStream (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes by value and the string as a temporary Java string. The result is wrapped
		/// inside the try block, and the finally block still deletes the argument string if Java
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("getAppearanceStream", "(ILjava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFStream;", "GetGetAppearanceStream_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream GetAppearanceStream (int p0, string p1)
		{
			const string __id = "getAppearanceStream.(ILjava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFStream;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static and not virtual, so it has an empty handler name and no callback, and a subclass
		/// cannot override it. It passes p0's handle, or a zero handle for null, to the Java static
		/// method and returns Java's long unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StaticMethods calls the method on the Java class itself, so no instance handle is
			// involved. GC.KeepAlive then holds p0 until the call is done.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetGetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static IntPtr n_GetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceRect (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is lent for the call. KeepAlive comes after the result has been wrapped, so p0's
		/// handle stays valid until Java has returned and the RectI wrapper exists.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceRect", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI GetDeviceRect (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			const string __id = "getDeviceRect.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/RectI;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static Delegate cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static IntPtr n_GetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as GetDeviceRect. If Java returns the very object it was given,
		/// GetObject finds p0's existing wrapper and returns it; otherwise the result is a separate
		/// Matrix2D wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getDisplayMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D GetDisplayMatrix (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			const string __id = "getDisplayMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static Delegate cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetMove_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Move_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static bool n_Move_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Move (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's boolean result directly. The wrapper neither checks p0 nor updates any
		/// managed state after the move.
		/// </summary>
		[global::Android.Runtime.Register ("move", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetMove_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool Move (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "move.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_removeProperty_I;
#pragma warning disable 0169
		static Delegate GetRemoveProperty_IHandler ()
		{
			if (cb_removeProperty_I == null)
				cb_removeProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveProperty_I);
			return cb_removeProperty_I;
		}

		static bool n_RemoveProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveProperty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is sent to Java unchanged. No member here checks it against the Property
		/// constants, and the result is Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("removeProperty", "(I)Z", "GetRemoveProperty_IHandler")]
		public virtual unsafe bool RemoveProperty (int p0)
		{
			const string __id = "removeProperty.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_resetAppearanceStream;
#pragma warning disable 0169
		static Delegate GetResetAppearanceStreamHandler ()
		{
			if (cb_resetAppearanceStream == null)
				cb_resetAppearanceStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetAppearanceStream);
			return cb_resetAppearanceStream;
		}

		static bool n_ResetAppearanceStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetAppearanceStream ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed as the argument pointer. No stack buffer is
		/// needed, and the method is not marked unsafe.
		/// </summary>
		[global::Android.Runtime.Register ("resetAppearanceStream", "()Z", "GetResetAppearanceStreamHandler")]
		public virtual bool ResetAppearanceStream ()
		{
			const string __id = "resetAppearanceStream.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The base call creates a wrapper with no Java object yet. The Handle check returns early
		/// when the runtime is building this wrapper for a Java instance that already exists;
		/// without it, a second Java object would be created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Annot () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives the runtime type, so a managed subclass gets an
			// instance of its own Java peer class rather than this one. SetHandle then takes over
			// the new local reference, and FinishCreateInstance completes the Java construction
			// with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Passes p0 to the Java constructor with the matching signature, so what is taken from p0
		/// is decided in Java. GC.KeepAlive keeps p0's handle valid through both creation steps,
		/// since both read __args.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Annot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Both arguments are lent handles, and either may be null, which Java receives as null.
		/// Both are kept alive until construction has finished.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe Annot (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The long and the bool are passed to Java as given. No managed object is referenced by
		/// __args, so no KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Annot (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Shared member table behind every call in the class. It resolves the Java class by this
		/// name on first use and caches method IDs keyed by the __id strings, so the name must
		/// match the class's Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Annot", typeof (Annot));
	}
}
