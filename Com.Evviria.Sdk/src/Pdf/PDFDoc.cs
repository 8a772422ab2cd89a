/*
 * Exposes a Java PDF document class to managed code over JNI. In the managed-to-Java direction,
 * each property getter and method packs its arguments into a stack-allocated JniArgumentValue
 * buffer and calls the Java member named by a name-plus-signature id through the shared _members
 * table. It then wraps the returned reference or string as a managed value. In the other
 * direction, each static n_ method is a target that Java reaches when a managed subclass overrides
 * a member: it recovers the managed peer from the raw handle, runs the override, and turns the
 * result back into a JNI value. The cb_ fields cache the delegates for those targets, built on
 * first request by the getter that each Register attribute names. Constructors create the Java
 * object and bind this wrapper to its handle, and every later call goes through that handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PDFDoc", DoNotGenerateAcw=true)]
	public class PDFDoc : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// EForms is 1, EAnnots is 2 and ELinks is 4, so these three are distinct powers of two and
		/// can be combined with bitwise OR. For example, EForms | ELinks is 5, and 5 &amp; EAnnots
		/// is 0, which shows that the annotation bit is clear. The same raw numbers recur in other
		/// groups: 2 is also EDisplayUseThumbs and 4 is also EPermPrint. A bare int therefore does
		/// not reveal which group it came from.
		/// </summary>
		[Register ("e_Annots")]
		public const int EAnnots = 2;

		/// <summary>
		/// The EDisplay* values run 0 through 5 with no gaps: UseNone 0, UseOutlines 1, UseThumbs
		/// 2, FullScreen 3, UseOC 4, UseAttachment 5. They are plain codes, not bits. Combining two
		/// of them with OR yields another code rather than a pair: UseOutlines | UseThumbs is 3,
		/// which reads as FullScreen. Compare them with ==.
		/// </summary>
		[Register ("e_DisplayFullScreen")]
		public const int EDisplayFullScreen = 3;

		[Register ("e_DisplayUseAttachment")]
		public const int EDisplayUseAttachment = 5;

		[Register ("e_DisplayUseNone")]
		public const int EDisplayUseNone = 0;

		[Register ("e_DisplayUseOC")]
		public const int EDisplayUseOC = 4;

		[Register ("e_DisplayUseOutlines")]
		public const int EDisplayUseOutlines = 1;

		[Register ("e_DisplayUseThumbs")]
		public const int EDisplayUseThumbs = 2;

		/// <summary>
		/// The EEncrypt* codes run from -1 (EEncryptUnknown) through 6 with no gaps, and
		/// EEncryptNone is 0. Like the display codes they are sequential values, not bits.
		/// EEncryptPassword | EEncryptCertificate gives 3, which is EEncryptEvviriaDRM, so a mask
		/// test would give false matches and only == tells them apart.
		/// </summary>
		[Register ("e_EncryptCDRM")]
		public const int EEncryptCDRM = 6;

		[Register ("e_EncryptCertificate")]
		public const int EEncryptCertificate = 2;

		[Register ("e_EncryptCustom")]
		public const int EEncryptCustom = 4;

		[Register ("e_EncryptEvviriaDRM")]
		public const int EEncryptEvviriaDRM = 3;

		[Register ("e_EncryptNone")]
		public const int EEncryptNone = 0;

		[Register ("e_EncryptPassword")]
		public const int EEncryptPassword = 1;

		[Register ("e_EncryptRMS")]
		public const int EEncryptRMS = 5;

		/// <summary>
		/// -1 is the only negative constant in the class and lies outside the zero-based range
		/// every other group uses. A range check such as value &gt;= 0 &amp;&amp; value &lt;= 6
		/// would treat it as invalid, so code that switches over these codes needs its own case for
		/// it.
		/// </summary>
		[Register ("e_EncryptUnknown")]
		public const int EEncryptUnknown = -1;

		[Register ("e_Forms")]
		public const int EForms = 1;

		/// <summary>
		/// EImportFlagNormal is 0, while WithLayers (1) and ShareStream (2) are separate bits.
		/// Normal therefore means no bit set. WithLayers | ShareStream is 3, and ORing Normal into
		/// any mask leaves the mask unchanged, so Normal cannot be detected with &amp; and is
		/// recognised only by the whole value being 0.
		/// </summary>
		[Register ("e_ImportFlagNormal")]
		public const int EImportFlagNormal = 0;

		[Register ("e_ImportFlagShareStream")]
		public const int EImportFlagShareStream = 2;

		[Register ("e_ImportFlagWithLayers")]
		public const int EImportFlagWithLayers = 1;

		[Register ("e_Links")]
		public const int ELinks = 4;

		/// <summary>
		/// The EPerm* values are single bits: 4, 8, 16, 32, 256, 512, 1024 and 2048. The bits 1, 2,
		/// 64 and 128 have no name here. A mask such as EPermPrint | EPermModify | EPermFillForm is
		/// 4 + 8 + 256 = 268, and (268 &amp; EPermExtract) == 0 shows the extract bit is absent. A
		/// caller building such a mask should take care not to add the same bit twice with +, since
		/// 4 + 4 = 8 would silently turn into EPermModify.
		/// </summary>
		[Register ("e_PermAnnotForm")]
		public const int EPermAnnotForm = 32;

		[Register ("e_PermAssemble")]
		public const int EPermAssemble = 1024;

		[Register ("e_PermExtract")]
		public const int EPermExtract = 16;

		[Register ("e_PermExtractAccess")]
		public const int EPermExtractAccess = 512;

		[Register ("e_PermFillForm")]
		public const int EPermFillForm = 256;

		[Register ("e_PermModify")]
		public const int EPermModify = 8;

		[Register ("e_PermPrint")]
		public const int EPermPrint = 4;

		[Register ("e_PermPrintHigh")]
		public const int EPermPrintHigh = 2048;

		/// <summary>
		/// The EPwd* codes are sequential from 0 to 3 (Invalid, NoPassword, User, Owner), not bits.
		/// Because EPwdUser is 2 and EPwdOwner is 3, a test like (code &amp; EPwdUser) != 0 would
		/// also be true for an owner code, and (code &amp; EPwdNoPassword) != 0 would match Owner
		/// as well. Compare with == instead.
		/// </summary>
		[Register ("e_PwdInvalid")]
		public const int EPwdInvalid = 0;

		[Register ("e_PwdNoPassword")]
		public const int EPwdNoPassword = 1;

		[Register ("e_PwdOwner")]
		public const int EPwdOwner = 3;

		[Register ("e_PwdUser")]
		public const int EPwdUser = 2;

		/// <summary>
		/// The ESaveFlag* values are Normal 0, Incremental 1, NoOriginal 2, XRefStream 8,
		/// RemoveRedundantObjects 16 and Linearized 4096, and each nonzero one is a distinct bit.
		/// Incremental | XRefStream is 9, and (9 &amp; ESaveFlagLinearized) == 0 confirms the
		/// linearized bit is clear. Normal, being 0, only means that no bit is set.
		/// </summary>
		[Register ("e_SaveFlagIncremental")]
		public const int ESaveFlagIncremental = 1;

		[Register ("e_SaveFlagLinearized")]
		public const int ESaveFlagLinearized = 4096;

		[Register ("e_SaveFlagNoOriginal")]
		public const int ESaveFlagNoOriginal = 2;

		[Register ("e_SaveFlagNormal")]
		public const int ESaveFlagNormal = 0;

		[Register ("e_SaveFlagRemoveRedundantObjects")]
		public const int ESaveFlagRemoveRedundantObjects = 16;

		[Register ("e_SaveFlagXRefStream")]
		public const int ESaveFlagXRefStream = 8;

		/// <summary>
		/// The EWrapper* codes 0, 1 and 2 are sequential, like the display and password codes. 1 |
		/// 2 = 3 names no wrapper kind at all, so these values are compared with == and never
		/// combined.
		/// </summary>
		[Register ("e_WrapperEvviria")]
		public const int EWrapperEvviria = 1;

		[Register ("e_WrapperNone")]
		public const int EWrapperNone = 0;

		[Register ("e_WrapperPDFV2")]
		public const int EWrapperPDFV2 = 2;

		/// <summary>
		/// This is the single per-type table that resolves and caches Java method ids for
		/// com/evviria/sdk/pdf/PDFDoc. Every instance call below reaches it through the
		/// JniPeerMembers property, and GetCPtr uses its StaticMethods directly. It is declared new
		/// so that lookups use this Java class rather than the one the base class registers. Ids
		/// for members that only this class declares would not resolve against the parent class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PDFDoc", typeof (PDFDoc));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table. It hides the base
		/// class's class_ref, so code asking this type for its class gets PDFDoc rather than the
		/// parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instance calls in this file go through this property rather than _members directly.
		/// Overriding it makes both point at the same table, so a PDFDoc reached through a
		/// base-class reference still resolves its ids against the PDFDoc Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type at which this
		/// wrapper's own bindings stop. The runtime compares an object's real type against them
		/// when deciding how to call into Java for it. A managed subclass of PDFDoc thus differs
		/// from ThresholdType, which is what lets calls on it reach the Java implementation instead
		/// of looping back into the subclass's override through an n_ callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This returns the managed type recorded when _members was created, that is
		/// typeof(PDFDoc), to match the Java class given by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when a Java object already exists and only a managed wrapper is
		/// needed, for example when GetObject wraps a reference returned by one of the calls below.
		/// The transfer argument says whether the wrapper takes over the given JNI reference or
		/// leaves it with the caller. No Java constructor runs here.
		/// </summary>
		protected PDFDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFDoc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed peer is being built for a Java object that
			// exists already, such as a Java-side instance of a managed subclass. Creating a
			// second Java object at that point would leave the first one without its peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because this constructor creates no local reference of
			// its own that would need releasing. The only reference, the new object, is handed to
			// SetHandle.
			try {
				JniObjectReference o;
				// StartCreateInstance begins creating the Java object for the "()V" constructor.
				// It passes GetType() rather than typeof(PDFDoc) so that a managed subclass gets
				// an instance of its own matching Java class, whose members then call back into
				// the subclass's overrides.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference (TransferLocalRef) and
				// binds to it before FinishCreateInstance. As a result, any Java constructor work
				// done in the finishing step, and any callback it makes into an overridden member,
				// can already find this peer. Without that ordering, such a callback would find no
				// managed object for the handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getCatalog when a managed subclass overrides Catalog.
		/// It stays null until GetGetCatalogHandler first runs, and that one delegate is reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCatalog;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third argument of the Register
		/// attribute on the Catalog getter; nothing in this class calls it directly. CreateDelegate
		/// wraps n_GetCatalog so that a managed exception thrown inside is raised on the Java side
		/// rather than escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetCatalogHandler ()
		{
			if (cb_getCatalog == null)
				cb_getCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalog);
			return cb_getCatalog;
		}

		/// <summary>
		/// This is the entry point from Java: jnienv and native__this are raw JNI values. The peer
		/// lookup uses DoNotTransfer because the reference still belongs to the Java caller and
		/// must not be deleted here. The PDFDictionary that the possibly overridden Catalog returns
		/// is turned into a fresh local reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Catalog);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Catalog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getCatalog' and count(parameter)=0]"
			[Register ("getCatalog", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetCatalogHandler")]
			get {
				// The id has the form name.signature, and _members resolves it to a Java method id
				// once and reuses that id on later calls. The part after the dot must match the
				// Java declaration exactly. A wrong return type here fails only at run time, when
				// the lookup is first made, not at build time.
				const string __id = "getCatalog.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					// There are no arguments, so null stands in for the argument buffer. The call
					// returns a JNI local reference to whatever getCatalog produced, and that
					// reference may be null.
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the reference as a PDFDictionary, or hands back an existing
					// wrapper for the same Java object. Because of TransferLocalRef, it also takes
					// charge of releasing the local reference, which leaves nothing for the empty
					// finally to clean up. A null reference yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback cache for getCertificateEncryptData, filled on first use by the
		/// handler getter below and shared by all instances.
		/// </summary>
		static Delegate cb_getCertificateEncryptData;
#pragma warning disable 0169
		static Delegate GetGetCertificateEncryptDataHandler ()
		{
			if (cb_getCertificateEncryptData == null)
				cb_getCertificateEncryptData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateEncryptData);
			return cb_getCertificateEncryptData;
		}

		static IntPtr n_GetCertificateEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			// Java's own reference to the object is borrowed, not owned, hence DoNotTransfer. The
			// override's CertificateEncryptData result is converted with ToLocalJniHandle so that
			// Java receives a reference it is responsible for.
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificateEncryptData);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is read-only because only a getter is registered. Each read is a separate
		/// Java call with no managed-side caching, so two reads may return two different wrapper
		/// instances or values if the Java state changed in between.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.CertificateEncryptData CertificateEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getCertificateEncryptData' and count(parameter)=0]"
			[Register ("getCertificateEncryptData", "()Lcom/evviria/sdk/pdf/CertificateEncryptData;", "GetGetCertificateEncryptDataHandler")]
			get {
				const string __id = "getCertificateEncryptData.()Lcom/evviria/sdk/pdf/CertificateEncryptData;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject is typed by the generic argument. If the Java object is not
					// compatible with CertificateEncryptData, the problem appears here at the
					// wrapping step, not inside the Java call.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the cache for the getCustomEncryptData callback delegate. Like every cb_ field,
		/// it is static, so one delegate serves every PDFDoc and every subclass.
		/// </summary>
		static Delegate cb_getCustomEncryptData;
#pragma warning disable 0169
		static Delegate GetGetCustomEncryptDataHandler ()
		{
			if (cb_getCustomEncryptData == null)
				cb_getCustomEncryptData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomEncryptData);
			return cb_getCustomEncryptData;
		}

		static IntPtr n_GetCustomEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomEncryptData);
		}
#pragma warning restore 0169

		/// <summary>
		/// This follows the same read-only object-getter pattern as CertificateEncryptData, but it
		/// targets getCustomEncryptData and wraps the result as CustomEncryptData.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.CustomEncryptData CustomEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getCustomEncryptData' and count(parameter)=0]"
			[Register ("getCustomEncryptData", "()Lcom/evviria/sdk/pdf/CustomEncryptData;", "GetGetCustomEncryptDataHandler")]
			get {
				const string __id = "getCustomEncryptData.()Lcom/evviria/sdk/pdf/CustomEncryptData;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by the call is consumed by GetObject. Keeping
					// __rm around and using its Handle after this line would use a released
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback cache for getDRMEncryptData, used only when Java invokes the member
		/// on an instance whose managed class overrides DRMEncryptData.
		/// </summary>
		static Delegate cb_getDRMEncryptData;
#pragma warning disable 0169
		static Delegate GetGetDRMEncryptDataHandler ()
		{
			if (cb_getDRMEncryptData == null)
				cb_getDRMEncryptData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDRMEncryptData);
			return cb_getDRMEncryptData;
		}

		static IntPtr n_GetDRMEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DRMEncryptData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read of this property goes through InvokeVirtualObjectMethod with the
		/// getDRMEncryptData id, and the result is wrapped as a DRMEncryptData. A null Java result
		/// comes back as null.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.DRMEncryptData DRMEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getDRMEncryptData' and count(parameter)=0]"
			[Register ("getDRMEncryptData", "()Lcom/evviria/sdk/pdf/DRMEncryptData;", "GetGetDRMEncryptDataHandler")]
			get {
				const string __id = "getDRMEncryptData.()Lcom/evviria/sdk/pdf/DRMEncryptData;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate for getDisplayMode is typed Func&lt;IntPtr, IntPtr, int&gt;. The int return
		/// maps directly to the JNI jint the Java signature "()I" expects.
		/// </summary>
		static Delegate cb_getDisplayMode;
#pragma warning disable 0169
		static Delegate GetGetDisplayModeHandler ()
		{
			if (cb_getDisplayMode == null)
				cb_getDisplayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayMode);
			return cb_getDisplayMode;
		}

		/// <summary>
		/// The primitive int result needs no handle conversion, unlike the object getters, so the
		/// overridden DisplayMode value is returned as-is.
		/// </summary>
		static int n_GetDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own callback cache, separate from the getter's, because Java sees
		/// getDisplayMode and setDisplayMode as two distinct methods.
		/// </summary>
		static Delegate cb_setDisplayMode_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayMode_IHandler ()
		{
			if (cb_setDisplayMode_I == null)
				cb_setDisplayMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayMode_I);
			return cb_setDisplayMode_I;
		}

		/// <summary>
		/// This is the reverse path for the setter. The int arrives as a primitive, so no
		/// conversion is needed before it is assigned to the possibly overridden DisplayMode.
		/// </summary>
		static void n_SetDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a read-write pair mapped to getDisplayMode and setDisplayMode. Nothing is stored
		/// on the managed side, so a read straight after a write returns whatever the Java getter
		/// reports, not necessarily the value just written.
		/// </summary>
		public unsafe virtual int DisplayMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getDisplayMode' and count(parameter)=0]"
			[Register ("getDisplayMode", "()I", "GetGetDisplayModeHandler")]
			get {
				const string __id = "getDisplayMode.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setDisplayMode", "(I)V", "GetSetDisplayMode_IHandler")]
			set {
				const string __id = "setDisplayMode.(I)V";
				// This is a one-slot argument buffer on the stack. It only has to live until the
				// method returns, and it does, because the Java call completes before the method
				// exits.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes across as a JNI int. For example, assigning EDisplayFullScreen
				// sends 3 and EDisplayUseNone sends 0. No range check happens here, so a value
				// such as 9 is passed through unchanged.
				__args [0] = new JniArgumentValue (value);
				try {
					JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback cache for getDocURI, whose delegate returns an IntPtr because a
		/// Java string travels as a reference.
		/// </summary>
		static Delegate cb_getDocURI;
#pragma warning disable 0169
		static Delegate GetGetDocURIHandler ()
		{
			if (cb_getDocURI == null)
				cb_getDocURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocURI);
			return cb_getDocURI;
		}

		static IntPtr n_GetDocURI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings go back to Java through NewString, which creates a new Java string local
			// reference that the Java caller then owns. This is the string counterpart of
			// ToLocalJniHandle.
			return JNIEnv.NewString (__this.DocURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a string getter: the Java String result is copied into a managed string on each
		/// read, so later Java-side changes do not affect a string already returned.
		/// </summary>
		public unsafe virtual string DocURI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getDocURI' and count(parameter)=0]"
			[Register ("getDocURI", "()Ljava/lang/String;", "GetGetDocURIHandler")]
			get {
				const string __id = "getDocURI.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string. With
					// TransferLocalRef it then deletes the local reference, which is why the
					// finally block has nothing to release.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback cache for getEncryptDict, which follows the same object-getter
		/// layout as Catalog.
		/// </summary>
		static Delegate cb_getEncryptDict;
#pragma warning disable 0169
		static Delegate GetGetEncryptDictHandler ()
		{
			if (cb_getEncryptDict == null)
				cb_getEncryptDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptDict);
			return cb_getEncryptDict;
		}

		static IntPtr n_GetEncryptDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncryptDict);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Catalog, PagesDict and Trailer, this returns a PDFDictionary wrapper. Each is a
		/// separate Java call with its own id, and they share nothing on the managed side beyond
		/// the _members table.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary EncryptDict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getEncryptDict' and count(parameter)=0]"
			[Register ("getEncryptDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetEncryptDictHandler")]
			get {
				const string __id = "getEncryptDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getEncryptionType callback cache; its delegate returns an int directly.
		/// </summary>
		static Delegate cb_getEncryptionType;
#pragma warning disable 0169
		static Delegate GetGetEncryptionTypeHandler ()
		{
			if (cb_getEncryptionType == null)
				cb_getEncryptionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncryptionType);
			return cb_getEncryptionType;
		}

		static int n_GetEncryptionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The EEncrypt* constants share this getter's naming. Because they are sequential codes
		/// from -1 to 6, any comparison of the value against them needs ==, not a bit mask.
		/// </summary>
		public unsafe virtual int EncryptionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getEncryptionType' and count(parameter)=0]"
			[Register ("getEncryptionType", "()I", "GetGetEncryptionTypeHandler")]
			get {
				const string __id = "getEncryptionType.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback cache for getEndpoint, a string-returning member whose callback
		/// uses NewString for its result.
		/// </summary>
		static Delegate cb_getEndpoint;
#pragma warning disable 0169
		static Delegate GetGetEndpointHandler ()
		{
			if (cb_getEndpoint == null)
				cb_getEndpoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndpoint);
			return cb_getEndpoint;
		}

		static IntPtr n_GetEndpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Endpoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Endpoint value is copied out of a Java String on every read through GetString. The
		/// property has no setter.
		/// </summary>
		public unsafe virtual string Endpoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getEndpoint' and count(parameter)=0]"
			[Register ("getEndpoint", "()Ljava/lang/String;", "GetGetEndpointHandler")]
			get {
				const string __id = "getEndpoint.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getFileSize callback cache. Its delegate is Func&lt;IntPtr, IntPtr, int&gt;,
		/// matching the "()I" signature.
		/// </summary>
		static Delegate cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a 32-bit int, as declared by the "()I" signature, and is returned
		/// unchanged.
		/// </summary>
		public unsafe virtual int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get {
				const string __id = "getFileSize.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getFileVersion callback cache, paired with the setFileVersion cache below it.
		/// </summary>
		static Delegate cb_getFileVersion;
#pragma warning disable 0169
		static Delegate GetGetFileVersionHandler ()
		{
			if (cb_getFileVersion == null)
				cb_getFileVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileVersion);
			return cb_getFileVersion;
		}

		static int n_GetFileVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the setter-side cache for FileVersion. The pair mirrors DisplayMode: one
		/// delegate per Java method.
		/// </summary>
		static Delegate cb_setFileVersion_I;
#pragma warning disable 0169
		static Delegate GetSetFileVersion_IHandler ()
		{
			if (cb_setFileVersion_I == null)
				cb_setFileVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFileVersion_I);
			return cb_setFileVersion_I;
		}

		/// <summary>
		/// The int from Java is assigned through the FileVersion property, so a subclass override
		/// of the setter receives it.
		/// </summary>
		static void n_SetFileVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileVersion = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a read-write int property like DisplayMode. The getter and setter each make
		/// their own Java call, and no value is held on the managed side.
		/// </summary>
		public unsafe virtual int FileVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getFileVersion' and count(parameter)=0]"
			[Register ("getFileVersion", "()I", "GetGetFileVersionHandler")]
			get {
				const string __id = "getFileVersion.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setFileVersion", "(I)V", "GetSetFileVersion_IHandler")]
			set {
				const string __id = "setFileVersion.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is packed as a single jint argument for "(I)V". Nothing on the managed
				// side validates it before the call.
				__args [0] = new JniArgumentValue (value);
				try {
					JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getFirstAvailPageIndex callback cache.
		/// </summary>
		static Delegate cb_getFirstAvailPageIndex;
#pragma warning disable 0169
		static Delegate GetGetFirstAvailPageIndexHandler ()
		{
			if (cb_getFirstAvailPageIndex == null)
				cb_getFirstAvailPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstAvailPageIndex);
			return cb_getFirstAvailPageIndex;
		}

		static int n_GetFirstAvailPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstAvailPageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an int getter backed by getFirstAvailPageIndex. Nothing on the managed side
		/// relates its result to PageCount or GetPage.
		/// </summary>
		public unsafe virtual int FirstAvailPageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getFirstAvailPageIndex' and count(parameter)=0]"
			[Register ("getFirstAvailPageIndex", "()I", "GetGetFirstAvailPageIndexHandler")]
			get {
				const string __id = "getFirstAvailPageIndex.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getFontCount callback cache.
		/// </summary>
		static Delegate cb_getFontCount;
#pragma warning disable 0169
		static Delegate GetGetFontCountHandler ()
		{
			if (cb_getFontCount == null)
				cb_getFontCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontCount);
			return cb_getFontCount;
		}

		static int n_GetFontCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// FontCount and GetFont(int) are separate Java calls. GetFont passes its int through with
		/// no managed range check against this count, so any bounds handling happens on the Java
		/// side.
		/// </summary>
		public unsafe virtual int FontCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getFontCount' and count(parameter)=0]"
			[Register ("getFontCount", "()I", "GetGetFontCountHandler")]
			get {
				const string __id = "getFontCount.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The hasForm callback cache. Its delegate returns bool, which the runtime marshals to a
		/// JNI jboolean.
		/// </summary>
		static Delegate cb_hasForm;
#pragma warning disable 0169
		static Delegate GetHasFormHandler ()
		{
			if (cb_hasForm == null)
				cb_hasForm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasForm);
			return cb_hasForm;
		}

		static bool n_HasForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned as-is. Java receives it as the jboolean that the
			// "()Z" signature declares.
			return __this.HasForm;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualBooleanMethod maps the Java boolean to a C# bool. The property is read-only
		/// and re-queried on each access.
		/// </summary>
		public unsafe virtual bool HasForm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='hasForm' and count(parameter)=0]"
			[Register ("hasForm", "()Z", "GetHasFormHandler")]
			get {
				const string __id = "hasForm.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getHeader callback cache, a string-returning member.
		/// </summary>
		static Delegate cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Header);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string getter: each access copies the Java String into a new managed string.
		/// </summary>
		public unsafe virtual string Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getHeader' and count(parameter)=0]"
			[Register ("getHeader", "()Ljava/lang/String;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getInfo callback cache; the result travels as a PDFDictionary reference.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Info returns a PDFDictionary wrapper like Catalog does. GetObject may hand back an
		/// existing wrapper when the same Java object was wrapped before.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The isCDRM callback cache. The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches
		/// the "()Z" signature.
		/// </summary>
		static Delegate cb_isCDRM;
#pragma warning disable 0169
		static Delegate GetIsCDRMHandler ()
		{
			if (cb_isCDRM == null)
				cb_isCDRM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCDRM);
			return cb_isCDRM;
		}

		static bool n_IsCDRM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCDRM;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsCDRM, IsCPDF, IsEmpty, IsEncrypted, IsLinearized, IsPortfolio, IsTaggedPDF, IsWrapper
		/// and IsXFA all follow one pattern: a no-argument Java boolean call made afresh on every
		/// read. None of them caches or derives its value from another property here.
		/// </summary>
		public unsafe virtual bool IsCDRM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isCDRM' and count(parameter)=0]"
			[Register ("isCDRM", "()Z", "GetIsCDRMHandler")]
			get {
				const string __id = "isCDRM.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isCPDF;
#pragma warning disable 0169
		static Delegate GetIsCPDFHandler ()
		{
			if (cb_isCPDF == null)
				cb_isCPDF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCPDF);
			return cb_isCPDF;
		}

		static bool n_IsCPDF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCPDF;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a boolean getter bound to isCPDF. The id string must keep the exact Java name,
		/// because it is resolved by text at run time.
		/// </summary>
		public unsafe virtual bool IsCPDF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isCPDF' and count(parameter)=0]"
			[Register ("isCPDF", "()Z", "GetIsCPDFHandler")]
			get {
				const string __id = "isCPDF.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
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
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a boolean getter bound to isEmpty. Like the others it makes one Java call per
		/// read, so a loop that tests it repeatedly pays that cost each time.
		/// </summary>
		public unsafe virtual bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isEncrypted;
#pragma warning disable 0169
		static Delegate GetIsEncryptedHandler ()
		{
			if (cb_isEncrypted == null)
				cb_isEncrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEncrypted);
			return cb_isEncrypted;
		}

		static bool n_IsEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEncrypted;
		}
#pragma warning restore 0169

		/// <summary>
		/// This boolean getter is bound to isEncrypted. This class does not relate it to
		/// EncryptionType or EEncryptNone; the two are independent Java calls.
		/// </summary>
		public unsafe virtual bool IsEncrypted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isEncrypted' and count(parameter)=0]"
			[Register ("isEncrypted", "()Z", "GetIsEncryptedHandler")]
			get {
				const string __id = "isEncrypted.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isLinearized;
#pragma warning disable 0169
		static Delegate GetIsLinearizedHandler ()
		{
			if (cb_isLinearized == null)
				cb_isLinearized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinearized);
			return cb_isLinearized;
		}

		static bool n_IsLinearized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinearized;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean getter bound to isLinearized; the ESaveFlagLinearized bit is separate and is
		/// not consulted here.
		/// </summary>
		public unsafe virtual bool IsLinearized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isLinearized' and count(parameter)=0]"
			[Register ("isLinearized", "()Z", "GetIsLinearizedHandler")]
			get {
				const string __id = "isLinearized.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isPortfolio;
#pragma warning disable 0169
		static Delegate GetIsPortfolioHandler ()
		{
			if (cb_isPortfolio == null)
				cb_isPortfolio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPortfolio);
			return cb_isPortfolio;
		}

		static bool n_IsPortfolio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPortfolio;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean getter bound to isPortfolio.
		/// </summary>
		public unsafe virtual bool IsPortfolio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isPortfolio' and count(parameter)=0]"
			[Register ("isPortfolio", "()Z", "GetIsPortfolioHandler")]
			get {
				const string __id = "isPortfolio.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isTaggedPDF;
#pragma warning disable 0169
		static Delegate GetIsTaggedPDFHandler ()
		{
			if (cb_isTaggedPDF == null)
				cb_isTaggedPDF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTaggedPDF);
			return cb_isTaggedPDF;
		}

		static bool n_IsTaggedPDF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTaggedPDF;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean getter bound to isTaggedPDF.
		/// </summary>
		public unsafe virtual bool IsTaggedPDF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isTaggedPDF' and count(parameter)=0]"
			[Register ("isTaggedPDF", "()Z", "GetIsTaggedPDFHandler")]
			get {
				const string __id = "isTaggedPDF.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isWrapper;
#pragma warning disable 0169
		static Delegate GetIsWrapperHandler ()
		{
			if (cb_isWrapper == null)
				cb_isWrapper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWrapper);
			return cb_isWrapper;
		}

		static bool n_IsWrapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWrapper;
		}
#pragma warning restore 0169

		/// <summary>
		/// This boolean getter is bound to isWrapper. The wrapper-related getters WrapperData,
		/// WrapperOffset and WrapperType are separate calls and are not gated on this value here.
		/// </summary>
		public unsafe virtual bool IsWrapper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isWrapper' and count(parameter)=0]"
			[Register ("isWrapper", "()Z", "GetIsWrapperHandler")]
			get {
				const string __id = "isWrapper.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isXFA;
#pragma warning disable 0169
		static Delegate GetIsXFAHandler ()
		{
			if (cb_isXFA == null)
				cb_isXFA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXFA);
			return cb_isXFA;
		}

		static bool n_IsXFA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXFA;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean getter bound to isXFA.
		/// </summary>
		public unsafe virtual bool IsXFA {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isXFA' and count(parameter)=0]"
			[Register ("isXFA", "()Z", "GetIsXFAHandler")]
			get {
				const string __id = "isXFA.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getOpenAction callback cache. Its result is an Actions.Action reference.
		/// </summary>
		static Delegate cb_getOpenAction;
#pragma warning disable 0169
		static Delegate GetGetOpenActionHandler ()
		{
			if (cb_getOpenAction == null)
				cb_getOpenAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenAction);
			return cb_getOpenAction;
		}

		static IntPtr n_GetOpenAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is read-only even though SetOpenAction exists. setOpenAction returns a boolean,
		/// which a C# set accessor cannot carry, so that operation appears as a separate method and
		/// the two do not form a property pair.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Actions.Action OpenAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getOpenAction' and count(parameter)=0]"
			[Register ("getOpenAction", "()Lcom/evviria/sdk/pdf/actions/Action;", "GetGetOpenActionHandler")]
			get {
				const string __id = "getOpenAction.()Lcom/evviria/sdk/pdf/actions/Action;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getPageCount callback cache.
		/// </summary>
		static Delegate cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an int getter from getPageCount. Code that loops over pages with GetPage(i)
		/// reads this once up front, because each read is a Java call.
		/// </summary>
		public unsafe virtual int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getPagesDict callback cache.
		/// </summary>
		static Delegate cb_getPagesDict;
#pragma warning disable 0169
		static Delegate GetGetPagesDictHandler ()
		{
			if (cb_getPagesDict == null)
				cb_getPagesDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPagesDict);
			return cb_getPagesDict;
		}

		static IntPtr n_GetPagesDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PagesDict);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary PagesDict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getPagesDict' and count(parameter)=0]"
			[Register ("getPagesDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetPagesDictHandler")]
			get {
				const string __id = "getPagesDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getPasswordType callback cache.
		/// </summary>
		static Delegate cb_getPasswordType;
#pragma warning disable 0169
		static Delegate GetGetPasswordTypeHandler ()
		{
			if (cb_getPasswordType == null)
				cb_getPasswordType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPasswordType);
			return cb_getPasswordType;
		}

		static int n_GetPasswordType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PasswordType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The EPwd* codes share this naming. Being sequential (0 to 3), they must be compared with
		/// ==: (value &amp; EPwdUser) would also match EPwdOwner, which is 3.
		/// </summary>
		public unsafe virtual int PasswordType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getPasswordType' and count(parameter)=0]"
			[Register ("getPasswordType", "()I", "GetGetPasswordTypeHandler")]
			get {
				const string __id = "getPasswordType.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getPayLoadData callback cache.
		/// </summary>
		static Delegate cb_getPayLoadData;
#pragma warning disable 0169
		static Delegate GetGetPayLoadDataHandler ()
		{
			if (cb_getPayLoadData == null)
				cb_getPayLoadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayLoadData);
			return cb_getPayLoadData;
		}

		static IntPtr n_GetPayLoadData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PayLoadData);
		}
#pragma warning restore 0169

		/// <summary>
		/// An object getter that wraps the result as PayLoadData, with the usual TransferLocalRef
		/// ownership handoff.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.PayLoadData PayLoadData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getPayLoadData' and count(parameter)=0]"
			[Register ("getPayLoadData", "()Lcom/evviria/sdk/pdf/PayLoadData;", "GetGetPayLoadDataHandler")]
			get {
				const string __id = "getPayLoadData.()Lcom/evviria/sdk/pdf/PayLoadData;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getRMSEncryptData callback cache.
		/// </summary>
		static Delegate cb_getRMSEncryptData;
#pragma warning disable 0169
		static Delegate GetGetRMSEncryptDataHandler ()
		{
			if (cb_getRMSEncryptData == null)
				cb_getRMSEncryptData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRMSEncryptData);
			return cb_getRMSEncryptData;
		}

		static IntPtr n_GetRMSEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RMSEncryptData);
		}
#pragma warning restore 0169

		/// <summary>
		/// This follows the same pattern as the other *EncryptData getters. Each targets its own
		/// Java method, and no selection by EncryptionType happens here.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.RMSEncryptData RMSEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getRMSEncryptData' and count(parameter)=0]"
			[Register ("getRMSEncryptData", "()Lcom/evviria/sdk/pdf/RMSEncryptData;", "GetGetRMSEncryptDataHandler")]
			get {
				const string __id = "getRMSEncryptData.()Lcom/evviria/sdk/pdf/RMSEncryptData;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.RMSEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getReadingBookmarkCount callback cache.
		/// </summary>
		static Delegate cb_getReadingBookmarkCount;
#pragma warning disable 0169
		static Delegate GetGetReadingBookmarkCountHandler ()
		{
			if (cb_getReadingBookmarkCount == null)
				cb_getReadingBookmarkCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadingBookmarkCount);
			return cb_getReadingBookmarkCount;
		}

		static int n_GetReadingBookmarkCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadingBookmarkCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// This count and GetReadingBookmark(int) are independent Java calls. InsertReadingBookmark
		/// and RemoveReadingBookmark may change what either of them returns, so a cached count can
		/// go stale.
		/// </summary>
		public unsafe virtual int ReadingBookmarkCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getReadingBookmarkCount' and count(parameter)=0]"
			[Register ("getReadingBookmarkCount", "()I", "GetGetReadingBookmarkCountHandler")]
			get {
				const string __id = "getReadingBookmarkCount.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getRootBookmark callback cache.
		/// </summary>
		static Delegate cb_getRootBookmark;
#pragma warning disable 0169
		static Delegate GetGetRootBookmarkHandler ()
		{
			if (cb_getRootBookmark == null)
				cb_getRootBookmark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootBookmark);
			return cb_getRootBookmark;
		}

		static IntPtr n_GetRootBookmark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootBookmark);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a getter, while CreateRootBookmark is a method. Both wrap a Bookmark reference
		/// through the same GetObject path, and this class does not link them further.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Bookmark RootBookmark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getRootBookmark' and count(parameter)=0]"
			[Register ("getRootBookmark", "()Lcom/evviria/sdk/pdf/Bookmark;", "GetGetRootBookmarkHandler")]
			get {
				const string __id = "getRootBookmark.()Lcom/evviria/sdk/pdf/Bookmark;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getSecurityHandler callback cache.
		/// </summary>
		static Delegate cb_getSecurityHandler;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandlerHandler ()
		{
			if (cb_getSecurityHandler == null)
				cb_getSecurityHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityHandler);
			return cb_getSecurityHandler;
		}

		static IntPtr n_GetSecurityHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecurityHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is read-only, and setSecurityHandler is bound separately as SetSecurityHandler,
		/// because that Java method returns a boolean, which a set accessor cannot return.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.SecurityHandler SecurityHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getSecurityHandler' and count(parameter)=0]"
			[Register ("getSecurityHandler", "()Lcom/evviria/sdk/pdf/SecurityHandler;", "GetGetSecurityHandlerHandler")]
			get {
				const string __id = "getSecurityHandler.()Lcom/evviria/sdk/pdf/SecurityHandler;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getSignatureCount callback cache.
		/// </summary>
		static Delegate cb_getSignatureCount;
#pragma warning disable 0169
		static Delegate GetGetSignatureCountHandler ()
		{
			if (cb_getSignatureCount == null)
				cb_getSignatureCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSignatureCount);
			return cb_getSignatureCount;
		}

		static int n_GetSignatureCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignatureCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// This count and GetSignature(int) are separate calls. RemoveSignature can change what
		/// both report.
		/// </summary>
		public unsafe virtual int SignatureCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getSignatureCount' and count(parameter)=0]"
			[Register ("getSignatureCount", "()I", "GetGetSignatureCountHandler")]
			get {
				const string __id = "getSignatureCount.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getStdEncryptData callback cache.
		/// </summary>
		static Delegate cb_getStdEncryptData;
#pragma warning disable 0169
		static Delegate GetGetStdEncryptDataHandler ()
		{
			if (cb_getStdEncryptData == null)
				cb_getStdEncryptData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStdEncryptData);
			return cb_getStdEncryptData;
		}

		static IntPtr n_GetStdEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StdEncryptData);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Evviria.Sdk.Pdf.StdEncryptData StdEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getStdEncryptData' and count(parameter)=0]"
			[Register ("getStdEncryptData", "()Lcom/evviria/sdk/pdf/StdEncryptData;", "GetGetStdEncryptDataHandler")]
			get {
				const string __id = "getStdEncryptData.()Lcom/evviria/sdk/pdf/StdEncryptData;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.StdEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getTrailer callback cache.
		/// </summary>
		static Delegate cb_getTrailer;
#pragma warning disable 0169
		static Delegate GetGetTrailerHandler ()
		{
			if (cb_getTrailer == null)
				cb_getTrailer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrailer);
			return cb_getTrailer;
		}

		static IntPtr n_GetTrailer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Trailer);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Trailer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getTrailer' and count(parameter)=0]"
			[Register ("getTrailer", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetTrailerHandler")]
			get {
				const string __id = "getTrailer.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getUserPermissions callback cache.
		/// </summary>
		static Delegate cb_getUserPermissions;
#pragma warning disable 0169
		static Delegate GetGetUserPermissionsHandler ()
		{
			if (cb_getUserPermissions == null)
				cb_getUserPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserPermissions);
			return cb_getUserPermissions;
		}

		static int n_GetUserPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserPermissions;
		}
#pragma warning restore 0169

		/// <summary>
		/// If this value is treated as a mask of EPerm* bits, a reading of 2052 (2048 + 4) gives
		/// (value &amp; EPermPrintHigh) != 0 and (value &amp; EPermModify) == 0. The getter itself
		/// only returns the Java int.
		/// </summary>
		public unsafe virtual int UserPermissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getUserPermissions' and count(parameter)=0]"
			[Register ("getUserPermissions", "()I", "GetGetUserPermissionsHandler")]
			get {
				const string __id = "getUserPermissions.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getWrapperData callback cache.
		/// </summary>
		static Delegate cb_getWrapperData;
#pragma warning disable 0169
		static Delegate GetGetWrapperDataHandler ()
		{
			if (cb_getWrapperData == null)
				cb_getWrapperData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrapperData);
			return cb_getWrapperData;
		}

		static IntPtr n_GetWrapperData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WrapperData);
		}
#pragma warning restore 0169

		/// <summary>
		/// This wraps a WrapperData reference. The same type is also an argument to
		/// SaveAsWrapperFile, but that method borrows only a handle and never calls this getter.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.WrapperData WrapperData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getWrapperData' and count(parameter)=0]"
			[Register ("getWrapperData", "()Lcom/evviria/sdk/pdf/WrapperData;", "GetGetWrapperDataHandler")]
			get {
				const string __id = "getWrapperData.()Lcom/evviria/sdk/pdf/WrapperData;";
				try {
					JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WrapperData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getWrapperOffset callback cache.
		/// </summary>
		static Delegate cb_getWrapperOffset;
#pragma warning disable 0169
		static Delegate GetGetWrapperOffsetHandler ()
		{
			if (cb_getWrapperOffset == null)
				cb_getWrapperOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWrapperOffset);
			return cb_getWrapperOffset;
		}

		static int n_GetWrapperOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WrapperOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an int getter from getWrapperOffset, returned unchanged.
		/// </summary>
		public unsafe virtual int WrapperOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getWrapperOffset' and count(parameter)=0]"
			[Register ("getWrapperOffset", "()I", "GetGetWrapperOffsetHandler")]
			get {
				const string __id = "getWrapperOffset.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getWrapperType callback cache.
		/// </summary>
		static Delegate cb_getWrapperType;
#pragma warning disable 0169
		static Delegate GetGetWrapperTypeHandler ()
		{
			if (cb_getWrapperType == null)
				cb_getWrapperType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWrapperType);
			return cb_getWrapperType;
		}

		static int n_GetWrapperType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WrapperType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The EWrapper* codes 0 to 2 share this naming and, being sequential, are compared with
		/// ==.
		/// </summary>
		public unsafe virtual int WrapperType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getWrapperType' and count(parameter)=0]"
			[Register ("getWrapperType", "()I", "GetGetWrapperTypeHandler")]
			get {
				const string __id = "getWrapperType.()I";
				try {
					return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The callback cache for addIndirectObject. Its delegate has an extra IntPtr parameter for
		/// the object argument.
		/// </summary>
		static Delegate cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetAddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// The argument arrives as a raw handle. GetObject with DoNotTransfer wraps it without
		/// taking ownership, because the Java caller still owns that local reference.
		/// </summary>
		static int n_AddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddIndirectObject (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='addIndirectObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("addIndirectObject", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)I", "GetAddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public unsafe virtual int AddIndirectObject (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			// Object arguments are passed as their raw Handle, and a null argument becomes
			// IntPtr.Zero, which JNI treats as Java null. No managed null check rejects it first.
			const string __id = "addIndirectObject.(Lcom/evviria/sdk/pdf/objects/PDFObject;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The int the Java method returns is passed back unchanged. GetIndirectObject and
				// DeleteIndirectObject take an int too, but this class relates them only by name.
				int __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps p0's wrapper reachable until the Java call has returned.
				// Otherwise the collector could finalize it during the call and release the very
				// handle just handed to Java.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the callback cache for the byte[] overload of checkPassword. It is distinct from
		/// the string overload's cache because the JNI signatures differ.
		/// </summary>
		static Delegate cb_checkPassword_arrayB;
#pragma warning disable 0169
		static Delegate GetCheckPassword_arrayBHandler ()
		{
			if (cb_checkPassword_arrayB == null)
				cb_checkPassword_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckPassword_arrayB);
			return cb_checkPassword_arrayB;
		}

		static int n_CheckPassword_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives the override a managed copy of the Java array, not a view onto it.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckPassword (p0);
			// After the override returns, CopyArray pushes any in-place edits back into the Java
			// array the caller passed. Without this, changes the override made to its bytes would
			// never reach Java. The step is skipped for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='checkPassword' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("checkPassword", "([B)I", "GetCheckPassword_arrayBHandler")]
		public unsafe virtual int CheckPassword (byte[] p0)
		{
			const string __id = "checkPassword.([B)I";
			// NewArray copies the managed bytes into a new Java byte[] before the call. Java
			// therefore works on a copy, not on the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// In the finally block, any changes Java made to its copy are written back into
				// the caller's array, so a caller that needs the input left untouched should pass
				// a clone. For a null argument both the copy-back and DeleteLocalRef are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// This keeps the managed array reachable until the copy-back above has finished,
				// including when the Java call threw.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_checkPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckPassword_Ljava_lang_String_Handler ()
		{
			if (cb_checkPassword_Ljava_lang_String_ == null)
				cb_checkPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckPassword_Ljava_lang_String_);
			return cb_checkPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string with DoNotTransfer, leaving the caller's
		/// reference alone. Nothing is copied back, because strings are immutable.
		/// </summary>
		static int n_CheckPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckPassword (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='checkPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkPassword", "(Ljava/lang/String;)I", "GetCheckPassword_Ljava_lang_String_Handler")]
		public unsafe virtual int CheckPassword (string p0)
		{
			// A literal null cannot pick between this overload and CheckPassword(byte[]): the C#
			// compiler reports the call as ambiguous, so a caller must cast, as in
			// CheckPassword((string)null).
			const string __id = "checkPassword.(Ljava/lang/String;)I";
			// The string is turned into a new Java string local reference. Unlike the byte[]
			// overload, nothing is copied back afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The reference is deleted in finally, so it is released even when the Java call
				// throws. Skipping this in a long loop would pile up local references within one
				// native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The callback cache for clearRenderCache. The delegate is an Action because the Java
		/// method is void and takes no arguments.
		/// </summary>
		static Delegate cb_clearRenderCache;
#pragma warning disable 0169
		static Delegate GetClearRenderCacheHandler ()
		{
			if (cb_clearRenderCache == null)
				cb_clearRenderCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRenderCache);
			return cb_clearRenderCache;
		}

		static void n_ClearRenderCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRenderCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='clearRenderCache' and count(parameter)=0]"
		[Register ("clearRenderCache", "()V", "GetClearRenderCacheHandler")]
		public unsafe virtual void ClearRenderCache ()
		{
			const string __id = "clearRenderCache.()V";
			try {
				// This is a void call with no arguments. There is nothing to convert or release,
				// hence the empty finally.
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for createRootBookmark.
		/// </summary>
		static Delegate cb_createRootBookmark;
#pragma warning disable 0169
		static Delegate GetCreateRootBookmarkHandler ()
		{
			if (cb_createRootBookmark == null)
				cb_createRootBookmark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRootBookmark);
			return cb_createRootBookmark;
		}

		static IntPtr n_CreateRootBookmark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bookmark the override creates is returned to Java as a new local reference
			// through ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.CreateRootBookmark ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='createRootBookmark' and count(parameter)=0]"
		[Register ("createRootBookmark", "()Lcom/evviria/sdk/pdf/Bookmark;", "GetCreateRootBookmarkHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Bookmark CreateRootBookmark ()
		{
			// Unlike the property getters, this is a method. Each call makes the Java call again,
			// and this class neither caches nor compares its result with RootBookmark.
			const string __id = "createRootBookmark.()Lcom/evviria/sdk/pdf/Bookmark;";
			try {
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for deleteIndirectObject, a void method taking one int.
		/// </summary>
		static Delegate cb_deleteIndirectObject_I;
#pragma warning disable 0169
		static Delegate GetDeleteIndirectObject_IHandler ()
		{
			if (cb_deleteIndirectObject_I == null)
				cb_deleteIndirectObject_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeleteIndirectObject_I);
			return cb_deleteIndirectObject_I;
		}

		static void n_DeleteIndirectObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteIndirectObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='deleteIndirectObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteIndirectObject", "(I)V", "GetDeleteIndirectObject_IHandler")]
		public unsafe virtual void DeleteIndirectObject (int p0)
		{
			const string __id = "deleteIndirectObject.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is the only argument and is passed unchanged. Because the method returns
				// void, failure can only surface as a Java exception raised through the call.
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for doJSOpenAction.
		/// </summary>
		static Delegate cb_doJSOpenAction;
#pragma warning disable 0169
		static Delegate GetDoJSOpenActionHandler ()
		{
			if (cb_doJSOpenAction == null)
				cb_doJSOpenAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DoJSOpenAction);
			return cb_doJSOpenAction;
		}

		static bool n_DoJSOpenAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoJSOpenAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='doJSOpenAction' and count(parameter)=0]"
		[Register ("doJSOpenAction", "()Z", "GetDoJSOpenActionHandler")]
		public unsafe virtual bool DoJSOpenAction ()
		{
			const string __id = "doJSOpenAction.()Z";
			try {
				// This returns the Java method's boolean directly. Nothing else in this class
				// calls it, so any order relative to OpenAction or SetOpenAction is up to the
				// caller.
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for exportAnnotToFDF. Its delegate carries two object handles and
		/// returns bool.
		/// </summary>
		static Delegate cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_;
#pragma warning disable 0169
		static Delegate GetExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_Handler ()
		{
			if (cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_ == null)
				cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_);
			return cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_;
		}

		static bool n_ExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped with DoNotTransfer, since their references remain
			// the Java caller's.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Fdf.FDFDoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Fdf.FDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportAnnotToFDF (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='exportAnnotToFDF' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.fdf.FDFDoc']]"
		[Register ("exportAnnotToFDF", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/fdf/FDFDoc;)Z", "GetExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_Handler")]
		public unsafe virtual bool ExportAnnotToFDF (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "exportAnnotToFDF.(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/fdf/FDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two handles are placed in signature order, Annot then FDFDoc. JNI does not
				// check argument types, so swapping the two slots would hand Java a wrong-typed
				// reference rather than fail here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the call returns, because only their raw
				// handles were placed in the argument buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
#pragma warning disable 0169
		static Delegate GetExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler ()
		{
			if (cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ == null)
				cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_ExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_);
			return cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
		}

		/// <summary>
		/// The int argument arrives as a plain primitive between the two handles and needs no
		/// conversion.
		/// </summary>
		static bool n_ExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Fdf.FDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Fdf.FDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportToFDF (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='exportToFDF' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.fdf.FDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.common.Range']]"
		[Register ("exportToFDF", "(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z", "GetExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler")]
		public unsafe virtual bool ExportToFDF (global::Com.Evviria.Sdk.Fdf.FDFDoc p0, int p1, global::Com.Evviria.Sdk.Common.Range p2)
		{
			const string __id = "exportToFDF.(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three slots mix types, in the order FDFDoc, int, Range, to match
				// "(...;ILcom/evviria/sdk/common/Range;)Z". The int in the middle is passed
				// unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the two object arguments need KeepAlive; the int argument p1 is a value, so
				// there is nothing to collect.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// This method is static, so there is no instance to dispatch on and no override to
			// reach. It therefore uses _members.StaticMethods, has an empty connector string in
			// its Register attribute, and has no n_ callback or cb_ cache.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The jlong from Java is returned unchanged as a C# long. A null argument still
				// makes the call, passing a zero handle.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for getFont, whose delegate takes an int and returns a reference.
		/// </summary>
		static Delegate cb_getFont_I;
#pragma warning disable 0169
		static Delegate GetGetFont_IHandler ()
		{
			if (cb_getFont_I == null)
				cb_getFont_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFont_I);
			return cb_getFont_I;
		}

		static IntPtr n_GetFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Font the override returns is converted to a local reference for Java through
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFont", "(I)Lcom/evviria/sdk/common/Font;", "GetGetFont_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Font GetFont (int p0)
		{
			const string __id = "getFont.(I)Lcom/evviria/sdk/common/Font;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The single int is passed to getFont without a range check; out-of-range
				// handling, if any, is Java's.
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a Common.Font. A null Java result comes back as null
				// rather than throwing here.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for getIndirectObject.
		/// </summary>
		static Delegate cb_getIndirectObject_I;
#pragma warning disable 0169
		static Delegate GetGetIndirectObject_IHandler ()
		{
			if (cb_getIndirectObject_I == null)
				cb_getIndirectObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetIndirectObject_I);
			return cb_getIndirectObject_I;
		}

		static IntPtr n_GetIndirectObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIndirectObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getIndirectObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIndirectObject", "(I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetIndirectObject_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetIndirectObject (int p0)
		{
			const string __id = "getIndirectObject.(I)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the general PDFObject type. A caller wanting a more
				// specific wrapper has to convert it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for getPage.
		/// </summary>
		static Delegate cb_getPage_I;
#pragma warning disable 0169
		static Delegate GetGetPage_IHandler ()
		{
			if (cb_getPage_I == null)
				cb_getPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPage_I);
			return cb_getPage_I;
		}

		static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPage", "(I)Lcom/evviria/sdk/pdf/PDFPage;", "GetGetPage_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.PDFPage GetPage (int p0)
		{
			const string __id = "getPage.(I)Lcom/evviria/sdk/pdf/PDFPage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Each call returns a fresh local reference to a PDFPage object. GetObject may
				// reuse an existing wrapper if the same Java object was wrapped before.
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for getPageBasicInfo.
		/// </summary>
		static Delegate cb_getPageBasicInfo_I;
#pragma warning disable 0169
		static Delegate GetGetPageBasicInfo_IHandler ()
		{
			if (cb_getPageBasicInfo_I == null)
				cb_getPageBasicInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageBasicInfo_I);
			return cb_getPageBasicInfo_I;
		}

		static IntPtr n_GetPageBasicInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageBasicInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getPageBasicInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageBasicInfo", "(I)Lcom/evviria/sdk/pdf/PageBasicInfo;", "GetGetPageBasicInfo_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.PageBasicInfo GetPageBasicInfo (int p0)
		{
			const string __id = "getPageBasicInfo.(I)Lcom/evviria/sdk/pdf/PageBasicInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// This follows the same int-in, object-out pattern as GetPage, but wraps the
				// result as a PageBasicInfo.
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for getReadingBookmark.
		/// </summary>
		static Delegate cb_getReadingBookmark_I;
#pragma warning disable 0169
		static Delegate GetGetReadingBookmark_IHandler ()
		{
			if (cb_getReadingBookmark_I == null)
				cb_getReadingBookmark_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReadingBookmark_I);
			return cb_getReadingBookmark_I;
		}

		static IntPtr n_GetReadingBookmark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReadingBookmark (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getReadingBookmark' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReadingBookmark", "(I)Lcom/evviria/sdk/pdf/ReadingBookmark;", "GetGetReadingBookmark_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.ReadingBookmark GetReadingBookmark (int p0)
		{
			const string __id = "getReadingBookmark.(I)Lcom/evviria/sdk/pdf/ReadingBookmark;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is passed unchanged to the Java method, and the result is wrapped as a
				// ReadingBookmark.
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReadingBookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for getSignature.
		/// </summary>
		static Delegate cb_getSignature_I;
#pragma warning disable 0169
		static Delegate GetGetSignature_IHandler ()
		{
			if (cb_getSignature_I == null)
				cb_getSignature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSignature_I);
			return cb_getSignature_I;
		}

		static IntPtr n_GetSignature_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSignature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getSignature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSignature", "(I)Lcom/evviria/sdk/pdf/Signature;", "GetGetSignature_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Signature GetSignature (int p0)
		{
			const string __id = "getSignature.(I)Lcom/evviria/sdk/pdf/Signature;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is passed unchanged to the Java method, and the result is wrapped as a
				// Signature, which RemoveSignature also accepts.
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for getUserPassword. This method combines the array copy-back of
		/// CheckPassword(byte[]) with a string result.
		/// </summary>
		static Delegate cb_getUserPassword_arrayB;
#pragma warning disable 0169
		static Delegate GetGetUserPassword_arrayBHandler ()
		{
			if (cb_getUserPassword_arrayB == null)
				cb_getUserPassword_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPassword_arrayB);
			return cb_getUserPassword_arrayB;
		}

		static IntPtr n_GetUserPassword_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's string is converted to a Java string before the array copy-back
			// below. Both happen before control returns to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetUserPassword (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getUserPassword' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getUserPassword", "([B)Ljava/lang/String;", "GetGetUserPassword_arrayBHandler")]
		public unsafe virtual string GetUserPassword (byte[] p0)
		{
			const string __id = "getUserPassword.([B)Ljava/lang/String;";
			// The managed bytes are copied into a new Java array, the same way as in
			// CheckPassword(byte[]).
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java String result is copied out and its local reference deleted. Because
				// the finally block runs after this expression is evaluated, the copy-back into p0
				// still happens.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java's changes to the array are copied back into the caller's byte[]. For a null
				// argument, both this step and the delete are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for importFromFDF, which has the same argument shape as exportToFDF.
		/// </summary>
		static Delegate cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
#pragma warning disable 0169
		static Delegate GetImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler ()
		{
			if (cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ == null)
				cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_ImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_);
			return cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
		}

		static bool n_ImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FDFDoc and Range handles are wrapped without taking ownership, and the int
			// passes straight through.
			global::Com.Evviria.Sdk.Fdf.FDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Fdf.FDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ImportFromFDF (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='importFromFDF' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.fdf.FDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.common.Range']]"
		[Register ("importFromFDF", "(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z", "GetImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler")]
		public unsafe virtual bool ImportFromFDF (global::Com.Evviria.Sdk.Fdf.FDFDoc p0, int p1, global::Com.Evviria.Sdk.Common.Range p2)
		{
			const string __id = "importFromFDF.(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slots are FDFDoc, int, Range, in the same order as ExportToFDF's. A null
				// FDFDoc or Range becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The object arguments are held until the Java call has returned; the int needs no
				// holding.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The callback cache for the (IFF) overload of insertPage.
		/// </summary>
		static Delegate cb_insertPage_IFF;
#pragma warning disable 0169
		static Delegate GetInsertPage_IFFHandler ()
		{
			if (cb_insertPage_IFF == null)
				cb_insertPage_IFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, float, IntPtr>) n_InsertPage_IFF);
			return cb_insertPage_IFF;
		}

		static IntPtr n_InsertPage_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This path covers only the float overload. The (II) overload has its own callback,
			// because Java distinguishes the two by signature.
			return JNIEnv.ToLocalJniHandle (__this.InsertPage (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='insertPage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("insertPage", "(IFF)Lcom/evviria/sdk/pdf/PDFPage;", "GetInsertPage_IFFHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.PDFPage InsertPage (int p0, float p1, float p2)
		{
			// This overload is selected by argument types. A call such as InsertPage(3, 100, 200)
			// has three arguments, so the two ints convert implicitly to 100f and 200f and reach
			// insertPage with the IFF signature.
			const string __id = "insertPage.(IFF)Lcom/evviria/sdk/pdf/PDFPage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The floats are packed as JNI jfloat values. Conversion from a double literal
				// would need an explicit cast or f suffix at the call site.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for the (II) overload of insertPage.
		/// </summary>
		static Delegate cb_insertPage_II;
#pragma warning disable 0169
		static Delegate GetInsertPage_IIHandler ()
		{
			if (cb_insertPage_II == null)
				cb_insertPage_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_InsertPage_II);
			return cb_insertPage_II;
		}

		static IntPtr n_InsertPage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertPage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='insertPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("insertPage", "(II)Lcom/evviria/sdk/pdf/PDFPage;", "GetInsertPage_IIHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.PDFPage InsertPage (int p0, int p1)
		{
			// This is the two-int overload. InsertPage(3, 7) picks it, while adding a third
			// argument switches to the IFF overload above.
			const string __id = "insertPage.(II)Lcom/evviria/sdk/pdf/PDFPage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for insertReadingBookmark, whose delegate takes int, string handle
		/// and int.
		/// </summary>
		static Delegate cb_insertReadingBookmark_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetInsertReadingBookmark_ILjava_lang_String_IHandler ()
		{
			if (cb_insertReadingBookmark_ILjava_lang_String_I == null)
				cb_insertReadingBookmark_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_InsertReadingBookmark_ILjava_lang_String_I);
			return cb_insertReadingBookmark_ILjava_lang_String_I;
		}

		static IntPtr n_InsertReadingBookmark_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the middle string argument needs converting; the two ints arrive as primitives.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertReadingBookmark (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='insertReadingBookmark' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("insertReadingBookmark", "(ILjava/lang/String;I)Lcom/evviria/sdk/pdf/ReadingBookmark;", "GetInsertReadingBookmark_ILjava_lang_String_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.ReadingBookmark InsertReadingBookmark (int p0, string p1, int p2)
		{
			const string __id = "insertReadingBookmark.(ILjava/lang/String;I)Lcom/evviria/sdk/pdf/ReadingBookmark;";
			// The string is converted before the try. The ints need no conversion, and only this
			// one reference must be released later.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The slots run int, String, int, matching "(ILjava/lang/String;I)". Placing the
				// string handle in an int slot would not be caught here.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReadingBookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases the one string reference created for the call, whether the call
				// returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The callback cache for the byte[] overload of load.
		/// </summary>
		static Delegate cb_load_arrayB;
#pragma warning disable 0169
		static Delegate GetLoad_arrayBHandler ()
		{
			if (cb_load_arrayB == null)
				cb_load_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Load_arrayB);
			return cb_load_arrayB;
		}

		static int n_Load_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is captured before the copy-back, so copying the array back cannot
			// change what is returned.
			int __ret = __this.Load (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='load' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("load", "([B)I", "GetLoad_arrayBHandler")]
		public unsafe virtual int Load (byte[] p0)
		{
			const string __id = "load.([B)I";
			// The bytes are copied into a new Java array. Like CheckPassword(byte[]), Java's
			// changes flow back into the caller's array afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This is the copy-back and release for the array argument, skipped when the
				// caller passed null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for loadW, the string-taking counterpart of Load.
		/// </summary>
		static Delegate cb_loadW_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadW_Ljava_lang_String_Handler ()
		{
			if (cb_loadW_Ljava_lang_String_ == null)
				cb_loadW_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LoadW_Ljava_lang_String_);
			return cb_loadW_Ljava_lang_String_;
		}

		static int n_LoadW_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadW (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='loadW' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadW", "(Ljava/lang/String;)I", "GetLoadW_Ljava_lang_String_Handler")]
		public unsafe virtual int LoadW (string p0)
		{
			const string __id = "loadW.(Ljava/lang/String;)I";
			// The string is passed as a new local reference. Because it is immutable, nothing is
			// copied back, unlike in Load(byte[]).
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The callback cache for movePageTo.
		/// </summary>
		static Delegate cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I;
#pragma warning disable 0169
		static Delegate GetMovePageTo_Lcom_evviria_sdk_pdf_PDFPage_IHandler ()
		{
			if (cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I == null)
				cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_MovePageTo_Lcom_evviria_sdk_pdf_PDFPage_I);
			return cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I;
		}

		static bool n_MovePageTo_Lcom_evviria_sdk_pdf_PDFPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MovePageTo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='movePageTo' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='int']]"
		[Register ("movePageTo", "(Lcom/evviria/sdk/pdf/PDFPage;I)Z", "GetMovePageTo_Lcom_evviria_sdk_pdf_PDFPage_IHandler")]
		public unsafe virtual bool MovePageTo (global::Com.Evviria.Sdk.Pdf.PDFPage p0, int p1)
		{
			const string __id = "movePageTo.(Lcom/evviria/sdk/pdf/PDFPage;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null page becomes a zero handle, and the int follows it as the second slot, in
				// the order of "(Lcom/evviria/sdk/pdf/PDFPage;I)Z".
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for movePagesTo, which takes a Range where MovePageTo takes a
		/// PDFPage.
		/// </summary>
		static Delegate cb_movePagesTo_Lcom_evviria_sdk_common_Range_I;
#pragma warning disable 0169
		static Delegate GetMovePagesTo_Lcom_evviria_sdk_common_Range_IHandler ()
		{
			if (cb_movePagesTo_Lcom_evviria_sdk_common_Range_I == null)
				cb_movePagesTo_Lcom_evviria_sdk_common_Range_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_MovePagesTo_Lcom_evviria_sdk_common_Range_I);
			return cb_movePagesTo_Lcom_evviria_sdk_common_Range_I;
		}

		static bool n_MovePagesTo_Lcom_evviria_sdk_common_Range_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MovePagesTo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='movePagesTo' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.Range'] and parameter[2][@type='int']]"
		[Register ("movePagesTo", "(Lcom/evviria/sdk/common/Range;I)Z", "GetMovePagesTo_Lcom_evviria_sdk_common_Range_IHandler")]
		public unsafe virtual bool MovePagesTo (global::Com.Evviria.Sdk.Common.Range p0, int p1)
		{
			const string __id = "movePagesTo.(Lcom/evviria/sdk/common/Range;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Range handle is borrowed, not created here, so the finally only keeps it
				// alive and deletes nothing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for removeBookmark.
		/// </summary>
		static Delegate cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_;
#pragma warning disable 0169
		static Delegate GetRemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_Handler ()
		{
			if (cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_ == null)
				cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_);
			return cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_;
		}

		static bool n_RemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Bookmark p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveBookmark (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeBookmark' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("removeBookmark", "(Lcom/evviria/sdk/pdf/Bookmark;)Z", "GetRemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_Handler")]
		public unsafe virtual bool RemoveBookmark (global::Com.Evviria.Sdk.Pdf.Bookmark p0)
		{
			const string __id = "removeBookmark.(Lcom/evviria/sdk/pdf/Bookmark;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bookmark handle is passed as-is, and the Java boolean result is returned
				// without interpretation.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for removeOpenAction.
		/// </summary>
		static Delegate cb_removeOpenAction;
#pragma warning disable 0169
		static Delegate GetRemoveOpenActionHandler ()
		{
			if (cb_removeOpenAction == null)
				cb_removeOpenAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveOpenAction);
			return cb_removeOpenAction;
		}

		static bool n_RemoveOpenAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveOpenAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeOpenAction' and count(parameter)=0]"
		[Register ("removeOpenAction", "()Z", "GetRemoveOpenActionHandler")]
		public unsafe virtual bool RemoveOpenAction ()
		{
			const string __id = "removeOpenAction.()Z";
			try {
				// This is a no-argument boolean call. It is separate from SetOpenAction and the
				// OpenAction getter, and nothing here calls either of them.
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for the PDFPage overload of removePage.
		/// </summary>
		static Delegate cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning disable 0169
		static Delegate GetRemovePage_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemovePage_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		static bool n_RemovePage_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemovePage (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("removePage", "(Lcom/evviria/sdk/pdf/PDFPage;)Z", "GetRemovePage_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public unsafe virtual bool RemovePage (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// RemovePage(null) compiles to this overload, because null cannot convert to int. It
			// then sends a zero handle to Java.
			const string __id = "removePage.(Lcom/evviria/sdk/pdf/PDFPage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for the int overload of removePage. It is distinct from the PDFPage
		/// overload's cache because the signatures differ.
		/// </summary>
		static Delegate cb_removePage_I;
#pragma warning disable 0169
		static Delegate GetRemovePage_IHandler ()
		{
			if (cb_removePage_I == null)
				cb_removePage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemovePage_I);
			return cb_removePage_I;
		}

		static bool n_RemovePage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovePage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removePage", "(I)Z", "GetRemovePage_IHandler")]
		public unsafe virtual bool RemovePage (int p0)
		{
			const string __id = "removePage.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java boolean is returned directly. The int argument is a value, so no
				// KeepAlive is needed.
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for removeReadingBookmark.
		/// </summary>
		static Delegate cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_;
#pragma warning disable 0169
		static Delegate GetRemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_Handler ()
		{
			if (cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_ == null)
				cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_);
			return cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_;
		}

		static bool n_RemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.ReadingBookmark p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReadingBookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveReadingBookmark (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeReadingBookmark' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.ReadingBookmark']]"
		[Register ("removeReadingBookmark", "(Lcom/evviria/sdk/pdf/ReadingBookmark;)Z", "GetRemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_Handler")]
		public unsafe virtual bool RemoveReadingBookmark (global::Com.Evviria.Sdk.Pdf.ReadingBookmark p0)
		{
			const string __id = "removeReadingBookmark.(Lcom/evviria/sdk/pdf/ReadingBookmark;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ReadingBookmark handle is passed, and its wrapper is kept alive in finally
				// until the call is done.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for removeSecurity.
		/// </summary>
		static Delegate cb_removeSecurity;
#pragma warning disable 0169
		static Delegate GetRemoveSecurityHandler ()
		{
			if (cb_removeSecurity == null)
				cb_removeSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveSecurity);
			return cb_removeSecurity;
		}

		static bool n_RemoveSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveSecurity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeSecurity' and count(parameter)=0]"
		[Register ("removeSecurity", "()Z", "GetRemoveSecurityHandler")]
		public unsafe virtual bool RemoveSecurity ()
		{
			const string __id = "removeSecurity.()Z";
			try {
				// This is a no-argument boolean call. Whether IsEncrypted or EncryptionType change
				// afterwards depends on Java alone, since nothing here updates them.
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The callback cache for removeSignature. Its delegate is an Action, because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_;
#pragma warning disable 0169
		static Delegate GetRemoveSignature_Lcom_evviria_sdk_pdf_Signature_Handler ()
		{
			if (cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_ == null)
				cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSignature_Lcom_evviria_sdk_pdf_Signature_);
			return cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_;
		}

		static void n_RemoveSignature_Lcom_evviria_sdk_pdf_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Signature p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's call has no result to convert, so the callback simply returns once
			// RemoveSignature finishes.
			__this.RemoveSignature (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeSignature' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Signature']]"
		[Register ("removeSignature", "(Lcom/evviria/sdk/pdf/Signature;)V", "GetRemoveSignature_Lcom_evviria_sdk_pdf_Signature_Handler")]
		public unsafe virtual void RemoveSignature (global::Com.Evviria.Sdk.Pdf.Signature p0)
		{
			const string __id = "removeSignature.(Lcom/evviria/sdk/pdf/Signature;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Because the method returns void, there is no result to check. Only a Java
				// exception raised through the call signals a problem.
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for saveAs.
		/// </summary>
		static Delegate cb_saveAs_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSaveAs_Ljava_lang_String_IHandler ()
		{
			if (cb_saveAs_Ljava_lang_String_I == null)
				cb_saveAs_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SaveAs_Ljava_lang_String_I);
			return cb_saveAs_Ljava_lang_String_I;
		}

		static bool n_SaveAs_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveAs (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='saveAs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("saveAs", "(Ljava/lang/String;I)Z", "GetSaveAs_Ljava_lang_String_IHandler")]
		public unsafe virtual bool SaveAs (string p0, int p1)
		{
			const string __id = "saveAs.(Ljava/lang/String;I)Z";
			// The string becomes a new Java string, while the int travels as a primitive. Values
			// such as ESaveFlagIncremental | ESaveFlagXRefStream (9) would pass through unchanged,
			// since nothing here inspects the int.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// This releases the string reference created for the call, on both the normal and
				// the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The callback cache for saveAsWrapperFile, whose delegate takes string, object, int and
		/// string.
		/// </summary>
		static Delegate cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_Handler ()
		{
			if (cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_ == null)
				cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_SaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_);
			return cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_;
		}

		static bool n_SaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.WrapperData p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WrapperData> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied to managed strings with DoNotTransfer, and the
			// WrapperData handle is wrapped without ownership.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveAsWrapperFile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='saveAsWrapperFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.WrapperData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("saveAsWrapperFile", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;)Z", "GetSaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_Handler")]
		public unsafe virtual bool SaveAsWrapperFile (string p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, int p2, string p3)
		{
			const string __id = "saveAsWrapperFile.(Ljava/lang/String;Lcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;)Z";
			// Both string conversions happen before the try, in argument order. The WrapperData
			// argument borrows its existing handle and needs no conversion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// The four slots follow
				// "(Ljava/lang/String;Lcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;)Z"
				// exactly: string, object, int, string.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The two string references created above are deleted here. The WrapperData is
				// only kept alive, because its handle was borrowed, not made for this call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The callback cache for setOpenAction.
		/// </summary>
		static Delegate cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_;
#pragma warning disable 0169
		static Delegate GetSetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			if (cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_);
			return cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_;
		}

		static bool n_SetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Action type here is the PDF action class, written with its full namespace so
			// that it cannot be confused with System.Action.
			global::Com.Evviria.Sdk.Pdf.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetOpenAction (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='setOpenAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("setOpenAction", "(Lcom/evviria/sdk/pdf/actions/Action;)Z", "GetSetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_Handler")]
		public unsafe virtual bool SetOpenAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0)
		{
			const string __id = "setOpenAction.(Lcom/evviria/sdk/pdf/actions/Action;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null action becomes a zero handle. The boolean result is returned as Java
				// reports it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for setSecurityHandler.
		/// </summary>
		static Delegate cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_;
#pragma warning disable 0169
		static Delegate GetSetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_Handler ()
		{
			if (cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_ == null)
				cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_);
			return cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_;
		}

		static bool n_SetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.SecurityHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSecurityHandler (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='setSecurityHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SecurityHandler']]"
		[Register ("setSecurityHandler", "(Lcom/evviria/sdk/pdf/SecurityHandler;)Z", "GetSetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_Handler")]
		public unsafe virtual bool SetSecurityHandler (global::Com.Evviria.Sdk.Pdf.SecurityHandler p0)
		{
			const string __id = "setSecurityHandler.(Lcom/evviria/sdk/pdf/SecurityHandler;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The SecurityHandler handle is passed; the SecurityHandler getter is a separate
				// call and is not read back here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback cache for startGetPayloadFile, which takes two callback objects and returns
		/// a Progressive.
		/// </summary>
		static Delegate cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Progressive the override returns is converted back to a local reference for
			// Java.
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartGetPayloadFile (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startGetPayloadFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileWriterCallback'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startGetPayloadFile", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartGetPayloadFile (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p1)
		{
			const string __id = "startGetPayloadFile.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both callback objects are passed by handle. A null for either becomes a Java
				// null, and this class does not reject it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The call returns a Progressive wrapper rather than a final result. What that
				// object is used for is up to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive covers only the duration of this call. After it, the callback wrappers
				// stay reachable only through whatever references the caller or the runtime hold.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The callback cache for startImportPages, whose delegate carries six arguments of mixed
		/// kinds.
		/// </summary>
		static Delegate cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PDFDoc argument is another document wrapper, looked up from its handle the same
			// way as native__this but with no JNIEnv argument.
			global::Com.Evviria.Sdk.Pdf.PDFDoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartImportPages (p0, p1, p2, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startImportPages' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.evviria.sdk.common.Range'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startImportPages", "(ILcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartImportPages (int p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2, string p3, global::Com.Evviria.Sdk.Common.Range p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p5)
		{
			const string __id = "startImportPages.(ILcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Only the string needs a new Java reference; the two ints are primitives, and the
			// other three arguments borrow existing handles.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The six slots must follow the signature order: int, PDFDoc, int, String, Range,
				// PauseCallback. JNI does no type checking, so swapping two slots would give Java
				// a wrong-typed value instead of failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The one string reference is released, and the three borrowed object arguments
				// are kept alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// The callback cache for startImportPagesFromFilePath, whose seven arguments include both
		/// strings and a byte array.
		/// </summary>
		static Delegate cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The byte[] is copied to a managed array for the override and copied back afterwards
			// at the CopyArray step below.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p6 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The Progressive result is converted to a local reference before the array copy-back,
			// so the value returned to Java is fixed first.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartImportPagesFromFilePath (p0, p1, p2, p3, p4, p5, p6));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startImportPagesFromFilePath' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.evviria.sdk.common.Range'] and parameter[7][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startImportPagesFromFilePath", "(ILjava/lang/String;[BILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartImportPagesFromFilePath (int p0, string p1, byte[] p2, int p3, string p4, global::Com.Evviria.Sdk.Common.Range p5, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p6)
		{
			const string __id = "startImportPagesFromFilePath.(ILjava/lang/String;[BILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Three Java objects are created here, in argument order: two strings and one array.
			// Each is released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// The seven slots follow the signature: int, String, byte[], int, String, Range,
				// PauseCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : p6.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// The array is copied back into the caller's byte[] and its reference deleted. The
				// two string references are deleted unconditionally around it.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p4);
				// p2 is kept alive so that the copy-back target stays valid, and p5 and p6 because
				// only their handles were passed.
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// The callback cache for startLoad, which takes byte[], bool and a PauseCallback.
		/// </summary>
		static Delegate cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_StartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied for the override, and the bool arrives as a primitive.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartLoad (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startLoad' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startLoad", "([BZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartLoad (byte[] p0, bool p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			const string __id = "startLoad.([BZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// The bytes are copied into a new Java array. As with Load(byte[]), Java's changes are
			// copied back afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool is passed as a JNI jboolean in the middle slot.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is the array copy-back and release, skipped for a null argument. The
				// PauseCallback is only kept alive below.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The callback cache for startLoadW, the string-taking counterpart of startLoad.
		/// </summary>
		static Delegate cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_StartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartLoadW (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startLoadW' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startLoadW", "(Ljava/lang/String;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartLoadW (string p0, bool p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			const string __id = "startLoadW.(Ljava/lang/String;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// The string becomes a new Java string. With no array involved, nothing needs to be
			// copied back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The callback cache for the FileWriterCallback overload of startSaveAs.
		/// </summary>
		static Delegate cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartSaveAs (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startSaveAs' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileWriterCallback'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startSaveAs", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartSaveAs (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, int p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			// This overload and the next differ only in the first parameter: a FileWriterCallback
			// here, a string there. A literal null first argument is ambiguous in C# and needs a
			// cast.
			const string __id = "startSaveAs.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A FileWriterCallback and a PauseCallback are passed by handle, with the int
				// between them in signature order.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The callback cache for the string overload of startSaveAs. It is separate from the
		/// FileWriterCallback overload's cache because the JNI signatures differ.
		/// </summary>
		static Delegate cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartSaveAs (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startSaveAs' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startSaveAs", "(Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartSaveAs (string p0, int p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			const string __id = "startSaveAs.(Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Only the string needs a new reference; the PauseCallback handle is borrowed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The callback cache for startSaveAsPayloadFile, whose delegate lists four string handles,
		/// a float, an int and a callback handle.
		/// </summary>
		static Delegate cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, int, IntPtr, IntPtr>) n_StartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		static IntPtr n_StartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, float p4, int p5, IntPtr native_p6)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p6 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The float and int arrive as primitives, and the four strings were copied to managed
			// strings just above.
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartSaveAsPayloadFile (p0, p1, p2, p3, p4, p5, p6);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='startSaveAsPayloadFile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startSaveAsPayloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive StartSaveAsPayloadFile (string p0, string p1, string p2, string p3, float p4, int p5, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p6)
		{
			const string __id = "startSaveAsPayloadFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Four Java strings are created in argument order, and each is deleted in finally.
			// Adding or reordering a string parameter means keeping these two lists in step.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The seven slots follow "(String, String, String, String, F, I, PauseCallback)":
				// four string references, then a jfloat, a jint and the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : p6.Handle);
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four string references are released here, even when the Java call throws.
				// The callback wrapper is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe PDFDoc (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructors are looked up by signature alone, under the JNI name "<init>", so __id
			// holds only "([B)V" with no method name in front. A literal null argument is
			// ambiguous among the byte[], string and PDFDoc constructors and needs a cast.
			const string __id = "([B)V";

			if (Handle != IntPtr.Zero)
				return;

			// The byte array is copied into a Java array before construction starts. A null array
			// skips the copy-back and delete in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The two-step creation binds this wrapper to the new handle between the steps,
				// just as in the parameterless constructor, with the array reference as the one
				// argument.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After construction, any changes Java made to its copy of the bytes are written
				// back into the caller's array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileReaderCallback'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;Z)V", "")]
		public unsafe PDFDoc (global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor's signature pairs a FileReaderCallback object with a bool.
			const string __id = "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;Z)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null FileReaderCallback is sent as a zero handle, and no managed check stops
				// construction from proceeding with it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The callback wrapper is kept alive until construction finishes. After that, only
				// whatever references the caller holds keep it alive on the managed side.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe PDFDoc (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor takes another PDFDoc. Only that object's handle is passed to Java;
			// this class copies nothing from the managed wrapper itself.
			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PDFDoc argument becomes a zero handle in the single argument slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFDoc (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor takes a string and is matched by the "(Ljava/lang/String;)V"
			// signature.
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a new Java local reference, which is deleted in finally once
			// construction has finished or failed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFDoc (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The long and bool go across as a JNI jlong and a jboolean. No references are
			// created, so the finally block has nothing to release.
			const string __id = "(JZ)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Like the other constructors, this passes GetType() so that a managed subclass
				// gets its own matching Java class. The long is forwarded unchanged.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
