/*
 * Wraps a Java page class so managed code can call its members through JNI, and lets Java call
 * back into managed subclasses that override those members. An outgoing call packs its arguments
 * into a stack array of JniArgumentValue in the order of the JNI signature. It finds the Java
 * method by a "name.signature" key in the shared _members table, and wraps any returned Java
 * object in a managed peer that takes over the local reference. An incoming call goes from the
 * handler named in a Register attribute, through a cached delegate, to an n_ method, which finds
 * the managed instance and calls the virtual member. Object arguments are held alive with
 * GC.KeepAlive until the Java call has returned.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PDFPage", DoNotGenerateAcw=true)]
	public unsafe class PDFPage : global::Com.Evviria.Sdk.Pdf.GraphicsObjects {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_ArtBox']"
		[Register ("e_ArtBox")]
		public const int EArtBox = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_BleedBox']"
		[Register ("e_BleedBox")]
		public const int EBleedBox = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_CalcContentsBox']"
		[Register ("e_CalcContentsBox")]
		public const int ECalcContentsBox = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_CalcDetection']"
		[Register ("e_CalcDetection")]
		public const int ECalcDetection = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_CropBox']"
		[Register ("e_CropBox")]
		public const int ECropBox = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_FlattenAll']"
		[Register ("e_FlattenAll")]
		public const int EFlattenAll = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_FlattenNoAnnot']"
		[Register ("e_FlattenNoAnnot")]
		public const int EFlattenNoAnnot = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_FlattenNoFormControl']"
		[Register ("e_FlattenNoFormControl")]
		public const int EFlattenNoFormControl = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_MediaBox']"
		[Register ("e_MediaBox")]
		public const int EMediaBox = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_ParsePageNormal']"
		[Register ("e_ParsePageNormal")]
		public const int EParsePageNormal = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_ParsePageTextOnly']"
		[Register ("e_ParsePageTextOnly")]
		public const int EParsePageTextOnly = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA2']"
		[Register ("e_SizeA2")]
		public const int ESizeA2 = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA3']"
		[Register ("e_SizeA3")]
		public const int ESizeA3 = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA4']"
		[Register ("e_SizeA4")]
		public const int ESizeA4 = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA5']"
		[Register ("e_SizeA5")]
		public const int ESizeA5 = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA6']"
		[Register ("e_SizeA6")]
		public const int ESizeA6 = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB2']"
		[Register ("e_SizeB2")]
		public const int ESizeB2 = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB3']"
		[Register ("e_SizeB3")]
		public const int ESizeB3 = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB4']"
		[Register ("e_SizeB4")]
		public const int ESizeB4 = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB5']"
		[Register ("e_SizeB5")]
		public const int ESizeB5 = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB6']"
		[Register ("e_SizeB6")]
		public const int ESizeB6 = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeLegal']"
		[Register ("e_SizeLegal")]
		public const int ESizeLegal = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeLetter']"
		[Register ("e_SizeLetter")]
		public const int ESizeLetter = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_TrimBox']"
		[Register ("e_TrimBox")]
		public const int ETrimBox = 2;

		/// <summary>
		/// Shared by every member of this type. It is keyed by the JNI class name and resolves each
		/// method ID once from its __id string, then caches it for later calls. The typeof argument
		/// ties the table to PDFPage, and the invoke helpers compare that type against an
		/// instance's runtime type when they choose between virtual and non-virtual dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PDFPage", typeof (PDFPage));

		/// <summary>
		/// Gives other code in this assembly the JNI class reference held by _members. The
		/// reference belongs to the table's JniType, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's own table, so base helpers resolve members against the
		/// PDFPage Java class rather than the GraphicsObjects one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base tell a plain PDFPage from a managed subclass,
		/// which decides how the calls below are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from this type, the InvokeVirtual helpers call
		/// the Java implementation non-virtually. A subclass override that calls base therefore
		/// reaches Java's code and does not loop back into itself through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call. With
		/// TransferLocalRef the wrapper takes over the given local reference and deletes it; with
		/// DoNotTransfer it only adds its own reference and leaves the caller's alone.
		/// </summary>
		protected PDFPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of AnnotCount. It stays null until the
		/// handler below is first asked for it, and every later request reuses it.
		/// </summary>
		static Delegate cb_getAnnotCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AnnotCount's getter. The
		/// runtime looks it up by that name when it registers a managed subclass that overrides
		/// AnnotCount, and binds Java's getAnnotCount to the delegate it returns.
		/// </summary>
		static Delegate GetGetAnnotCountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAnnotCount so that a managed exception
			// thrown inside it goes to the runtime's exception handling instead of unwinding
			// through native JNI frames.
			if (cb_getAnnotCount == null)
				cb_getAnnotCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnnotCount);
			return cb_getAnnotCount;
		}

		/// <summary>
		/// Java enters here when getAnnotCount runs on a Java object whose managed peer overrides
		/// AnnotCount. jnienv is the calling thread's JNI environment, and native__this is the Java
		/// object being called.
		/// </summary>
		static int n_GetAnnotCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame. GetObject
			// finds the managed peer bound to that Java object and must not delete the handle.
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so the value Java receives comes from the
			// subclass override.
			return __this.AnnotCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Number of annotations as reported by the Java page. A subclass may override it, and Java
		/// callers then see the override through the handler above.
		/// </summary>
		public virtual int AnnotCount {
			[global::Android.Runtime.Register ("getAnnotCount", "()I", "GetGetAnnotCountHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. It must match
				// the Java class exactly, because a wrong key only fails at the first call, when
				// _members resolves it.
				const string __id = "getAnnotCount.()I";
				// Passes null for the argument array because the signature takes none. The int
				// comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getAnnots on an overriding subclass. It is built
		/// once by the handler below and then reused.
		/// </summary>
		static Delegate cb_getAnnots;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request. The Func has three type arguments: JNIEnv, the
		/// Java this and the IntPtr result, which is the reference to the returned array.
		/// </summary>
		static Delegate GetGetAnnotsHandler ()
		{
			if (cb_getAnnots == null)
				cb_getAnnots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnots);
			return cb_getAnnots;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object, because Java expects a jobject
		/// back.
		/// </summary>
		static IntPtr n_GetAnnots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the wrapper's Java object, so Java
			// gets a reference it owns while the managed wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.Annots);
		}
#pragma warning restore 0169

		/// <summary>
		/// Annotation array of the page, as a PDFArray wrapper. Each read makes a new JNI call, so
		/// the result is not cached here.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFArray Annots {
			[global::Android.Runtime.Register ("getAnnots", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "GetGetAnnotsHandler")]
			get {
				// The return type in the signature is written as an L...; class descriptor, so the
				// key must name the exact Java class, com/evviria/sdk/pdf/objects/PDFArray.
				const string __id = "getAnnots.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
				// __rm is a JniObjectReference holding a local reference to the Java result, or a
				// null reference when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper responsible for that local reference. Without
				// it, each read would leave a local reference behind, and a long loop on one
				// thread could fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Contents, filled on first use.
		/// </summary>
		static Delegate cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContents);
			return cb_getContents;
		}

		/// <summary>
		/// Lets Java read an overridden Contents. The managed result becomes a fresh local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Contents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Page contents typed as the general PDFObject. The managed wrapper type is picked at run
		/// time from the Java object's class, so callers should test for a more specific type
		/// before casting.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFObject Contents {
			[global::Android.Runtime.Register ("getContents", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetContentsHandler")]
			get {
				// Contents returns the base PDFObject descriptor, so the Java method must be
				// declared with that exact return type for the lookup to succeed.
				const string __id = "getContents.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Dict, filled on first use.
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
		/// Java callers reach an overridden Dict through this method.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		/// <summary>
		/// The page's own dictionary, as a PDFDictionary wrapper around the Java object returned on
		/// each read.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			[global::Android.Runtime.Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership handover as the other object getters: the wrapper owns the local
				// reference that came back.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Document, filled on first use.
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
		/// Lets Java read an overridden Document and get back a local reference to the managed
		/// result's Java object.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document that the Java page reports as its owner, wrapped as PDFDoc.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
			[global::Android.Runtime.Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// PDFDoc lives in the same package as PDFPage, so the descriptor in the key is
				// com/evviria/sdk/pdf/PDFDoc.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of HasTransparency.
		/// </summary>
		static Delegate cb_hasTransparency;
#pragma warning disable 0169
		static Delegate GetHasTransparencyHandler ()
		{
			if (cb_hasTransparency == null)
				cb_hasTransparency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransparency);
			return cb_hasTransparency;
		}

		/// <summary>
		/// Returns a bool, which the runtime marshals as the jboolean that the ()Z signature calls
		/// for.
		/// </summary>
		static bool n_HasTransparency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransparency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Transparency flag as reported by the Java page, read afresh on each access.
		/// </summary>
		public virtual bool HasTransparency {
			[global::Android.Runtime.Register ("hasTransparency", "()Z", "GetHasTransparencyHandler")]
			get {
				const string __id = "hasTransparency.()Z";
				// InvokeVirtualBooleanMethod matches the Z result code, and it has to: calling the
				// int or object variant for a Z method fails at run time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of HasWatermark.
		/// </summary>
		static Delegate cb_hasWatermark;
#pragma warning disable 0169
		static Delegate GetHasWatermarkHandler ()
		{
			if (cb_hasWatermark == null)
				cb_hasWatermark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasWatermark);
			return cb_hasWatermark;
		}

		/// <summary>
		/// Java callers reach an overridden HasWatermark here.
		/// </summary>
		static bool n_HasWatermark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasWatermark;
		}
#pragma warning restore 0169

		/// <summary>
		/// Watermark flag from the Java page. RemoveAllWatermarks further down changes the page
		/// through its own Java call, and this property does not cache anything between the two.
		/// </summary>
		public virtual bool HasWatermark {
			[global::Android.Runtime.Register ("hasWatermark", "()Z", "GetHasWatermarkHandler")]
			get {
				const string __id = "hasWatermark.()Z";
				// The ()Z key has the same shape as hasTransparency's, so only the method name
				// tells the two lookups apart.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Height.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// The float result goes back to Java unchanged as the jfloat that the ()F signature needs.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Page height as a float, read from Java on every access.
		/// </summary>
		public virtual float Height {
			[global::Android.Runtime.Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
				// C# float is System.Single, which is why the float path is the
				// InvokeVirtualSingleMethod helper.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Index.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Java callers reach an overridden Index here.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Index that the Java page reports for itself, read on each access.
		/// </summary>
		public virtual int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of IsParsed.
		/// </summary>
		static Delegate cb_isParsed;
#pragma warning disable 0169
		static Delegate GetIsParsedHandler ()
		{
			if (cb_isParsed == null)
				cb_isParsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsParsed);
			return cb_isParsed;
		}

		/// <summary>
		/// Java callers reach an overridden IsParsed here.
		/// </summary>
		static bool n_IsParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsParsed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parse state reported by Java. It is queried on each read, so it reflects any StartParse
		/// work done between reads.
		/// </summary>
		public virtual bool IsParsed {
			[global::Android.Runtime.Register ("isParsed", "()Z", "GetIsParsedHandler")]
			get {
				const string __id = "isParsed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Resources.
		/// </summary>
		static Delegate cb_getResources;
#pragma warning disable 0169
		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResources);
			return cb_getResources;
		}

		/// <summary>
		/// Java callers reach an overridden Resources here and get back a fresh local reference.
		/// </summary>
		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resource dictionary as reported by the Java page.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Resources {
			[global::Android.Runtime.Register ("getResources", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetResourcesHandler")]
			get {
				// Dict and Resources share the same signature,
				// ()Lcom/evviria/sdk/pdf/objects/PDFDictionary;, so only the method names in
				// their keys keep the two lookups apart.
				const string __id = "getResources.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of the Rotation getter.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		/// <summary>
		/// The getter and setter are bound separately, and each has its own handler and cache
		/// field.
		/// </summary>
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Java reads an overridden Rotation through this method.
		/// </summary>
		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the reverse path of the Rotation setter.
		/// </summary>
		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because setRotation returns void.
		/// </summary>
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// The int argument comes by value as p0. It needs no conversion, so it goes straight to
		/// the setter.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property calls the subclass's override of the setter, if it
			// has one.
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe only because the setter stackallocs its argument array. The getter passes
		/// null and needs no array.
		/// </summary>
		public virtual unsafe int Rotation {
			[global::Android.Runtime.Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V means one int argument and no result, which binds this setter to Java's
			// setRotation.
			[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				// A one-slot array on the stack. It lives only for this call, so no heap
				// allocation is made per set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed as given. Any range check or normalisation is left to the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Thumb.
		/// </summary>
		static Delegate cb_getThumb;
#pragma warning disable 0169
		static Delegate GetGetThumbHandler ()
		{
			if (cb_getThumb == null)
				cb_getThumb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumb);
			return cb_getThumb;
		}

		/// <summary>
		/// Java callers reach an overridden Thumb here.
		/// </summary>
		static IntPtr n_GetThumb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Thumb);
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumbnail data as a PDFStream wrapper. This is separate from LoadThumbnail, which
		/// returns an Android Bitmap.
		/// </summary>
		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFStream Thumb {
			[global::Android.Runtime.Register ("getThumb", "()Lcom/evviria/sdk/pdf/objects/PDFStream;", "GetGetThumbHandler")]
			get {
				const string __id = "getThumb.()Lcom/evviria/sdk/pdf/objects/PDFStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of the UserUnitSize getter.
		/// </summary>
		static Delegate cb_getUserUnitSize;
#pragma warning disable 0169
		static Delegate GetGetUserUnitSizeHandler ()
		{
			if (cb_getUserUnitSize == null)
				cb_getUserUnitSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetUserUnitSize);
			return cb_getUserUnitSize;
		}

		/// <summary>
		/// Java reads an overridden UserUnitSize through this method.
		/// </summary>
		static float n_GetUserUnitSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserUnitSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the reverse path of the UserUnitSize setter.
		/// </summary>
		static Delegate cb_setUserUnitSize_F;
#pragma warning disable 0169
		static Delegate GetSetUserUnitSize_FHandler ()
		{
			if (cb_setUserUnitSize_F == null)
				cb_setUserUnitSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetUserUnitSize_F);
			return cb_setUserUnitSize_F;
		}

		/// <summary>
		/// The float arrives as p0 and is handed to the virtual setter unchanged.
		/// </summary>
		static void n_SetUserUnitSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserUnitSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write float property. Both accessors are plain Java calls, with no managed state in
		/// between.
		/// </summary>
		public virtual unsafe float UserUnitSize {
			[global::Android.Runtime.Register ("getUserUnitSize", "()F", "GetGetUserUnitSizeHandler")]
			get {
				const string __id = "getUserUnitSize.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// (F)V is one float argument and a void result.
			[global::Android.Runtime.Register ("setUserUnitSize", "(F)V", "GetSetUserUnitSize_FHandler")]
			set {
				const string __id = "setUserUnitSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor overload picks the float slot of the union,
				// which must match the F in the signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Width.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Java callers reach an overridden Width here.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Page width as a float. Like Height, it is read-only here, and SetSize is the way to
		/// change it.
		/// </summary>
		public virtual float Width {
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of AddAnnot. Its name spells out the JNI argument
		/// list so that it cannot clash with other overloads.
		/// </summary>
		static Delegate cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's addAnnot is bound to when a subclass overrides
		/// AddAnnot.
		/// </summary>
		static Delegate GetAddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// The int comes by value, and the RectF comes as a JNI reference that must be turned into
		/// a managed wrapper before the override can use it.
		/// </summary>
		static IntPtr n_AddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p1 belongs to the Java caller. The wrapper found or
			// made here must not delete it.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the new annotation's Java object, or to whatever the
			// override returns.
			return JNIEnv.ToLocalJniHandle (__this.AddAnnot (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature
		/// (ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/annots/Annot; means an int
		/// and a RectF go in and an Annot comes out, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("addAnnot", "(ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetAddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot AddAnnot (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
		{
			const string __id = "addAnnot.(ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/annots/Annot;";
			// The finally block makes sure that p1 stays reachable until the call has finished,
			// even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, so Java receives null. Otherwise the wrapper's
				// current handle is passed, and no new reference is made.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new annotation comes back as an owned local reference, which the Annot
				// wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the GC could collect p1 once its Handle has been read, and its
				// finalizer could release the Java reference while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of AddImageFromFilePath.
		/// </summary>
		static Delegate cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ;
#pragma warning disable 0169
		static Delegate GetAddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZHandler ()
		{
			if (cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ == null)
				cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool, bool>) n_AddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ);
			return cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ;
		}

		/// <summary>
		/// Java passes the path as a jstring reference, the point as a PointF reference, two floats
		/// and a boolean. The reference arguments are converted here, and the value arguments pass
		/// straight through.
		/// </summary>
		static bool n_AddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, bool p4)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string. DoNotTransfer leaves
			// Java's reference to the jstring untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back to Java as its jboolean.
			return __this.AddImageFromFilePath (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z lists a
		/// string, a point, two floats and a boolean, with a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("addImageFromFilePath", "(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z", "GetAddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZHandler")]
		public virtual unsafe bool AddImageFromFilePath (string p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2, float p3, bool p4)
		{
			const string __id = "addImageFromFilePath.(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z";
			// NewString makes a Java string as a JNI local reference that no wrapper owns, so this
			// method has to delete it itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots, filled in signature order. If two slots were swapped, Java would read
				// the wrong types and not just the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The boolean is held in __rm so that cleanup can run before the return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string's local reference once Java no longer needs it. Repeated calls on
				// one thread would otherwise pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has finished, even if it throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the single-argument AddSignature overload. The two-argument overload
		/// has its own cache, so each Java overload maps to its own override.
		/// </summary>
		static Delegate cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Java callers reach an overridden AddSignature(RectF) here.
		/// </summary>
		static IntPtr n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF wrapper is looked up without taking over the reference, which stays with
			// the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddSignature (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a RectF goes in and a Signature comes out, as the descriptor in the signature says.
		/// </summary>
		[global::Android.Runtime.Register ("addSignature", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/Signature;", "GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Signature AddSignature (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "addSignature.(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/Signature;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle becomes a JNI null. What Java then does with it is decided on
				// the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Signature wrapper takes over the local reference from __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has read the rectangle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the AddSignature overload that takes a RectF and a string.
		/// </summary>
		static Delegate cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_Handler ()
		{
			if (cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_ == null)
				cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_);
			return cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming references, a RectF wrapper and a managed copy of the Java
		/// string, before calling the override.
		/// </summary>
		static IntPtr n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string is a copy, so the override can keep it after Java's frame ends.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddSignature (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java name as the overload above but a different JNI signature, so _members resolves
		/// and caches the two as separate method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("addSignature", "(Lcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;)Lcom/evviria/sdk/pdf/Signature;", "GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Signature AddSignature (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0, string p1)
		{
			const string __id = "addSignature.(Lcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;)Lcom/evviria/sdk/pdf/Signature;";
			// The local reference to the string is made before the argument array is filled,
			// because the array only carries the raw handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Both arguments are in place. On return, __rm holds its own local reference to the
				// Signature, apart from the string's.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// __rm does not depend on the string reference that is deleted below.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the string's reference. The result's reference in __rm is left alone.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the rectangle's wrapper alive for the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of CalcContentBBox.
		/// </summary>
		static Delegate cb_calcContentBBox_I;
#pragma warning disable 0169
		static Delegate GetCalcContentBBox_IHandler ()
		{
			if (cb_calcContentBBox_I == null)
				cb_calcContentBBox_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CalcContentBBox_I);
			return cb_calcContentBBox_I;
		}

		/// <summary>
		/// The int comes by value, and the RectF result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_CalcContentBBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CalcContentBBox (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Lcom/evviria/sdk/common/fxcrt/RectF; means one int in and a RectF out.
		/// </summary>
		[global::Android.Runtime.Register ("calcContentBBox", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetCalcContentBBox_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF CalcContentBBox (int p0)
		{
			const string __id = "calcContentBBox.(I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			// There is nothing to keep alive here, because the only argument is a value type. That
			// is why the finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Each call returns a new RectF wrapper that owns the reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Flatten.
		/// </summary>
		static Delegate cb_flatten_ZI;
#pragma warning disable 0169
		static Delegate GetFlatten_ZIHandler ()
		{
			if (cb_flatten_ZI == null)
				cb_flatten_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, bool>) n_Flatten_ZI);
			return cb_flatten_ZI;
		}

		/// <summary>
		/// The bool and the int arrive by value, in the (ZI) order, and go straight to the
		/// override.
		/// </summary>
		static bool n_Flatten_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flatten (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ZI)Z is a boolean and then an int, with a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("flatten", "(ZI)Z", "GetFlatten_ZIHandler")]
		public virtual unsafe bool Flatten (bool p0, int p1)
		{
			const string __id = "flatten.(ZI)Z";
			try {
				// Slot 0 holds the bool and slot 1 the int. Swapping them would break the match
				// with the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns Java's boolean as it is.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of FlattenAnnot.
		/// </summary>
		static Delegate cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetFlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_FlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Java passes the annotation as a reference. It is wrapped without taking ownership, and
		/// then handed to the override.
		/// </summary>
		static bool n_FlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.FlattenAnnot (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Flattens a single Annot and returns Java's boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("flattenAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetFlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe bool FlattenAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "flattenAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed on as a JNI null. Otherwise the wrapper's handle
				// goes to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the annotation wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetAnnot.
		/// </summary>
		static Delegate cb_getAnnot_I;
#pragma warning disable 0169
		static Delegate GetGetAnnot_IHandler ()
		{
			if (cb_getAnnot_I == null)
				cb_getAnnot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAnnot_I);
			return cb_getAnnot_I;
		}

		/// <summary>
		/// Java asks an overriding subclass for the annotation at index p0 through this method.
		/// </summary>
		static IntPtr n_GetAnnot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnot (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up an annotation by int, using the (I) signature. The valid range of p0 and what
		/// happens outside it are decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getAnnot", "(I)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetAnnot_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetAnnot (int p0)
		{
			const string __id = "getAnnot.(I)Lcom/evviria/sdk/pdf/annots/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Each call wraps a new local reference. Calling it twice with the same index
				// still gets the result from Java again, not from a cache.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetAnnotAtDevicePoint.
		/// </summary>
		static Delegate cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetGetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, IntPtr>) n_GetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Two of the three arguments are references, the PointF and the Matrix2D. The float in
		/// between comes by value.
		/// </summary>
		static IntPtr n_GetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotAtDevicePoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is a PointF, a float, and then a Matrix2D, returning an Annot. Compared
		/// with GetAnnotAtPoint, the only addition is the matrix argument.
		/// </summary>
		[global::Android.Runtime.Register ("getAnnotAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetAnnotAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, float p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2)
		{
			const string __id = "getAnnotAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/annots/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the signature: 0 is the point, 1 is the float and 2 is the matrix.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments have to stay reachable, the point and the matrix. If
				// either were collected mid-call, Java could read a released reference.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetAnnotAtPoint.
		/// </summary>
		static Delegate cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F;
#pragma warning disable 0169
		static Delegate GetGetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler ()
		{
			if (cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F == null)
				cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_GetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F);
			return cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F;
		}

		/// <summary>
		/// Wraps the incoming PointF reference and passes the float on, then returns a local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotAtPoint (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Hit-tests with a point and a float, as (Lcom/evviria/sdk/common/fxcrt/PointF;F). There
		/// is no matrix argument, unlike the device-point variant.
		/// </summary>
		[global::Android.Runtime.Register ("getAnnotAtPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetAnnotAtPoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, float p1)
		{
			const string __id = "getAnnotAtPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/pdf/annots/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the point is an object argument, so it is the only one kept alive.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetBox.
		/// </summary>
		static Delegate cb_getBox_I;
#pragma warning disable 0169
		static Delegate GetGetBox_IHandler ()
		{
			if (cb_getBox_I == null)
				cb_getBox_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBox_I);
			return cb_getBox_I;
		}

		/// <summary>
		/// Java callers reach an overridden GetBox(int) here.
		/// </summary>
		static IntPtr n_GetBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBox (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the RectF that Java gives for the int selector p0. SetBox below takes the same
		/// kind of selector with a rectangle.
		/// </summary>
		[global::Android.Runtime.Register ("getBox", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetBox_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF GetBox (int p0)
		{
			const string __id = "getBox.(I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The RectF wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The empty third argument means there is no handler, so Java cannot route this static to
		/// managed code. A static could not be overridden anyway.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PDFPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// The J result code is a Java long, which maps to C# long.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PDFPage;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call goes through StaticMethods and passes no instance, so virtual
				// dispatch and the threshold type play no part.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// p0 is kept alive because only its raw handle went into the argument array.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetDisplayMatrix.
		/// </summary>
		static Delegate cb_getDisplayMatrix_IIIII;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_IIIIIHandler ()
		{
			if (cb_getDisplayMatrix_IIIII == null)
				cb_getDisplayMatrix_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetDisplayMatrix_IIIII);
			return cb_getDisplayMatrix_IIIII;
		}

		/// <summary>
		/// Five ints arrive by value in order, p0 to p4, and are passed on unchanged.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// The (IIIII) signature means five ints in, and a Matrix2D comes back.
		/// </summary>
		[global::Android.Runtime.Register ("getDisplayMatrix", "(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_IIIIIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D GetDisplayMatrix (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "getDisplayMatrix.(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
			try {
				// All five slots hold ints. There are no references to keep alive, which leaves
				// the finally block empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Matrix2D wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetGraphicsObjectAtDevicePoint.
		/// </summary>
		static Delegate cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler ()
		{
			if (cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I == null)
				cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, int, IntPtr>) n_GetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I);
			return cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
		}

		/// <summary>
		/// Java passes a point reference, a float, a matrix reference and an int. The two
		/// references are wrapped and the values pass straight through.
		/// </summary>
		static IntPtr n_GetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectAtDevicePoint (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns one GraphicsObject, and the Objects variant further down returns a
		/// GraphicsObjectArray. Apart from the return type, their signatures are the same.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphicsObjectAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject GetGraphicsObjectAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, float p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2, int p3)
		{
			const string __id = "getGraphicsObjectAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order follows the signature: point, float, matrix, int.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper type may be a subclass of GraphicsObject, chosen from the Java
				// object's runtime class.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both reference arguments alive until the lookup returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetGraphicsObjectAtPoint.
		/// </summary>
		static Delegate cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler ()
		{
			if (cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI == null)
				cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, int, IntPtr>) n_GetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI);
			return cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
		}

		/// <summary>
		/// The point is wrapped without taking ownership, and the float and int pass straight
		/// through.
		/// </summary>
		static IntPtr n_GetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectAtPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// (PointF, float, int) with no matrix argument. Otherwise it returns a single
		/// GraphicsObject, just as the device-point variant does.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphicsObjectAtPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject GetGraphicsObjectAtPoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, float p1, int p2)
		{
			const string __id = "getGraphicsObjectAtPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the point needs to stay alive during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetGraphicsObjectsAtDevicePoint. Its name differs
		/// from the single-object version only by the s in Objects.
		/// </summary>
		static Delegate cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler ()
		{
			if (cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I == null)
				cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, int, IntPtr>) n_GetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I);
			return cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
		}

		/// <summary>
		/// Same arguments as the single-object device-point handler, but it returns a local
		/// reference to the array.
		/// </summary>
		static IntPtr n_GetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectsAtDevicePoint (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a GraphicsObjectArray, so every match comes back in one Java collection object,
		/// not just one object.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphicsObjectsAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;", "GetGetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray GetGraphicsObjectsAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, float p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2, int p3)
		{
			const string __id = "getGraphicsObjectsAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// One wrapper for the whole array. Each element is wrapped only when it is read
				// through that array.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Point and matrix are kept reachable until Java has finished reading them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetGraphicsObjectsAtPoint.
		/// </summary>
		static Delegate cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler ()
		{
			if (cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI == null)
				cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, int, IntPtr>) n_GetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI);
			return cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
		}

		/// <summary>
		/// Java callers reach an overridden GetGraphicsObjectsAtPoint here.
		/// </summary>
		static IntPtr n_GetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectsAtPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The array-returning form of the point hit test, with the (PointF, float, int) signature.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphicsObjectsAtPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;", "GetGetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray GetGraphicsObjectsAtPoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, float p1, int p2)
		{
			const string __id = "getGraphicsObjectsAtPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array's local reference goes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the point alive for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of GetInheritedAttribute.
		/// </summary>
		static Delegate cb_getInheritedAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInheritedAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getInheritedAttribute_Ljava_lang_String_ == null)
				cb_getInheritedAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInheritedAttribute_Ljava_lang_String_);
			return cb_getInheritedAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// The attribute name arrives as a jstring reference and is copied into a managed string
		/// before the override runs.
		/// </summary>
		static IntPtr n_GetInheritedAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInheritedAttribute (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a PDFObject by string key. The result type is the general PDFObject, so callers
		/// check its concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("getInheritedAttribute", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetInheritedAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetInheritedAttribute (string p0)
		{
			const string __id = "getInheritedAttribute.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			// Made before the try block, so the finally block always has a valid handle to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper for the result takes over the returned local reference, while the
				// string's reference is cleaned up separately.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's reference in finally frees it even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of LoadThumbnail.
		/// </summary>
		static Delegate cb_loadThumbnail;
#pragma warning disable 0169
		static Delegate GetLoadThumbnailHandler ()
		{
			if (cb_loadThumbnail == null)
				cb_loadThumbnail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadThumbnail);
			return cb_loadThumbnail;
		}

		/// <summary>
		/// Returns a local reference to the Bitmap that the override produces.
		/// </summary>
		static IntPtr n_LoadThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadThumbnail ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets an Android Bitmap from Java. This is separate from the Thumb property, which
		/// returns a PDFStream.
		/// </summary>
		[global::Android.Runtime.Register ("loadThumbnail", "()Landroid/graphics/Bitmap;", "GetLoadThumbnailHandler")]
		public virtual global::Android.Graphics.Bitmap LoadThumbnail ()
		{
			const string __id = "loadThumbnail.()Landroid/graphics/Bitmap;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Bitmap wrapper owns the returned reference. The pixel memory belongs to the
				// Java Bitmap, which the wrapper refers to.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of MoveAnnotToFirst.
		/// </summary>
		static Delegate cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Void on both sides, so nothing is returned to Java after the override runs.
		/// </summary>
		static void n_MoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotToFirst (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reorders the given annotation through Java's moveAnnotToFirst. No result comes back, so
		/// a failure can only show up as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("moveAnnotToFirst", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToFirst (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "moveAnnotToFirst.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod matches the V result code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The annotation wrapper is kept alive until the reordering call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of MoveAnnotToLast.
		/// </summary>
		static Delegate cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Java callers reach an overridden MoveAnnotToLast here.
		/// </summary>
		static void n_MoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotToLast (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as MoveAnnotToFirst: one Annot argument and a void result, but it calls
		/// moveAnnotToLast.
		/// </summary>
		[global::Android.Runtime.Register ("moveAnnotToLast", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToLast (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "moveAnnotToLast.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper reachable during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of MoveAnnotToNext.
		/// </summary>
		static Delegate cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Java callers reach an overridden MoveAnnotToNext here.
		/// </summary>
		static void n_MoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotToNext (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's moveAnnotToNext with the given annotation.
		/// </summary>
		[global::Android.Runtime.Register ("moveAnnotToNext", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToNext (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "moveAnnotToNext.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper reachable during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of MoveAnnotToPrev.
		/// </summary>
		static Delegate cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Java callers reach an overridden MoveAnnotToPrev here.
		/// </summary>
		static void n_MoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotToPrev (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's moveAnnotToPrev. Together with the three methods above, it covers all four
		/// reordering moves, and each one takes a single Annot.
		/// </summary>
		[global::Android.Runtime.Register ("moveAnnotToPrev", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToPrev (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "moveAnnotToPrev.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper reachable during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of RemoveAllWatermarks.
		/// </summary>
		static Delegate cb_removeAllWatermarks;
#pragma warning disable 0169
		static Delegate GetRemoveAllWatermarksHandler ()
		{
			if (cb_removeAllWatermarks == null)
				cb_removeAllWatermarks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllWatermarks);
			return cb_removeAllWatermarks;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_RemoveAllWatermarks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAllWatermarks ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so no argument array is made and the method needs no unsafe.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllWatermarks", "()Z", "GetRemoveAllWatermarksHandler")]
		public virtual bool RemoveAllWatermarks ()
		{
			const string __id = "removeAllWatermarks.()Z";
			try {
				// Java's boolean result is passed back as it is. A later HasWatermark read asks
				// Java again.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of RemoveAnnot.
		/// </summary>
		static Delegate cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Wraps the Java annotation reference without taking ownership, then calls the override.
		/// </summary>
		static bool n_RemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAnnot (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes an annotation through Java and returns Java's boolean. The managed wrapper
		/// passed in stays a live object, whatever Java does with the annotation.
		/// </summary>
		[global::Android.Runtime.Register ("removeAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetRemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe bool RemoveAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "removeAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of SetAnnotGroup.
		/// </summary>
		static Delegate cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I;
#pragma warning disable 0169
		static Delegate GetSetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_IHandler ()
		{
			if (cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I == null)
				cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I);
			return cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I;
		}

		/// <summary>
		/// Wraps the MarkupArray reference, passes the int on, and returns the override's bool.
		/// </summary>
		static bool n_SetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetAnnotGroup (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a MarkupArray followed by an int, as the signature
		/// (Lcom/evviria/sdk/pdf/annots/MarkupArray;I)Z shows, and returns Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setAnnotGroup", "(Lcom/evviria/sdk/pdf/annots/MarkupArray;I)Z", "GetSetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_IHandler")]
		public virtual unsafe bool SetAnnotGroup (global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray p0, int p1)
		{
			const string __id = "setAnnotGroup.(Lcom/evviria/sdk/pdf/annots/MarkupArray;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The array wrapper has to outlive the call, because Java reads it through the raw
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of SetBox.
		/// </summary>
		static Delegate cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetBox_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetBox_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Wraps the incoming RectF, passes the int on, and calls the void override.
		/// </summary>
		static void n_SetBox_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBox (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a rectangle for the int selector p0. It pairs with GetBox, which reads one for
		/// the same kind of selector.
		/// </summary>
		[global::Android.Runtime.Register ("setBox", "(ILcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetBox_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void SetBox (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
		{
			const string __id = "setBox.(ILcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null rectangle is passed to Java as a JNI null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle wrapper alive until Java has copied or stored what it needs.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of SetClipRect.
		/// </summary>
		static Delegate cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Java callers reach an overridden SetClipRect here.
		/// </summary>
		static void n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one RectF to Java's setClipRect, and nothing comes back.
		/// </summary>
		[global::Android.Runtime.Register ("setClipRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void SetClipRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "setClipRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle wrapper alive for the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-float SetSize overload. The int overload has its own cache.
		/// </summary>
		static Delegate cb_setSize_FF;
#pragma warning disable 0169
		static Delegate GetSetSize_FFHandler ()
		{
			if (cb_setSize_FF == null)
				cb_setSize_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetSize_FF);
			return cb_setSize_FF;
		}

		/// <summary>
		/// Both floats arrive by value and go to the float overload of the override.
		/// </summary>
		static void n_SetSize_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (FF)V signature takes two floats. Because C# converts an int to float implicitly,
		/// SetSize(600, 800) with int literals binds here, while SetSize(5) binds to the int
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("setSize", "(FF)V", "GetSetSize_FFHandler")]
		public virtual unsafe void SetSize (float p0, float p1)
		{
			const string __id = "setSize.(FF)V";
			try {
				// Two float slots, filled in the same order as the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the single-int SetSize overload.
		/// </summary>
		static Delegate cb_setSize_I;
#pragma warning disable 0169
		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		/// <summary>
		/// The single int goes to the int overload, so a subclass overriding only the float
		/// overload does not catch Java's setSize(int).
		/// </summary>
		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's setSize with signature (I)V. There is no single-float overload, so
		/// SetSize(5f) does not compile instead of falling back to this one.
		/// </summary>
		[global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler")]
		public virtual unsafe void SetSize (int p0)
		{
			const string __id = "setSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the int through unchanged. What it selects is decided by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of SetThumbnail.
		/// </summary>
		static Delegate cb_setThumbnail_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetThumbnail_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setThumbnail_Landroid_graphics_Bitmap_ == null)
				cb_setThumbnail_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbnail_Landroid_graphics_Bitmap_);
			return cb_setThumbnail_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap reference without taking ownership and calls the override.
		/// </summary>
		static void n_SetThumbnail_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbnail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Android Bitmap to Java's setThumbnail. Only the wrapper's handle crosses, and
		/// the pixels are not copied here.
		/// </summary>
		[global::Android.Runtime.Register ("setThumbnail", "(Landroid/graphics/Bitmap;)V", "GetSetThumbnail_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetThumbnail (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setThumbnail.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of StartParse.
		/// </summary>
		static Delegate cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z;
#pragma warning disable 0169
		static Delegate GetStartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ZHandler ()
		{
			if (cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z == null)
				cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_StartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z);
			return cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z;
		}

		/// <summary>
		/// Wraps the PauseCallback reference, passes the int and the bool on, and returns a local
		/// reference to the Progressive object.
		/// </summary>
		static IntPtr n_StartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartParse (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes an int, a PauseCallback and a boolean, and returns a Progressive
		/// that the caller can use to follow the parse after this call returns.
		/// </summary>
		[global::Android.Runtime.Register ("startParse", "(ILcom/evviria/sdk/common/fxcrt/PauseCallback;Z)Lcom/evviria/sdk/common/Progressive;", "GetStartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartParse (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p1, bool p2)
		{
			const string __id = "startParse.(ILcom/evviria/sdk/common/fxcrt/PauseCallback;Z)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null callback goes to Java as a JNI null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Progressive wrapper takes over the returned reference, and callers work with
				// that object after StartParse has returned.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive only covers this call. If Java keeps the callback for later, that
				// reference is held on the Java side.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of Transform.
		/// </summary>
		static Delegate cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
#pragma warning disable 0169
		static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler ()
		{
			if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z == null)
				cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z);
			return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
		}

		/// <summary>
		/// Wraps the Matrix2D reference, passes the bool on, and returns the override's result.
		/// </summary>
		static bool n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Transform (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Applies a Matrix2D together with a boolean, as (Matrix2D, boolean), and returns Java's
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler")]
		public virtual unsafe bool Transform (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, bool p1)
		{
			const string __id = "transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the matrix wrapper alive until Java has applied it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/constructor[@name='PDFPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", "")]
		public unsafe PDFPage (global::Com.Evviria.Sdk.Pdf.GraphicsObjects p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only the signature forms the key, because every Java constructor has the same JNI
			// name.
			const string __id = "(Lcom/evviria/sdk/pdf/GraphicsObjects;)V";

			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. A second Java object must not be made then, so the
			// constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps p0 alive for both creation steps, even if one of them
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed so that a managed subclass gets its own Java class,
				// which routes Java's virtual calls to the managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds this peer to the new Java object and takes over its local reference, so
				// that every later call has a valid Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass the Java constructor runs here, after SetHandle, so that
				// callbacks made from inside the Java constructor find this peer already bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The wrapper for p0 must stay alive until FinishCreateInstance has passed its
				// handle to Java.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/constructor[@name='PDFPage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe PDFPage (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key names a PDFDoc and a PDFDictionary, which matches the two parameters below.
			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";

			// Returns early when this peer is being built for a Java object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Both object arguments are held until creation has finished, in the finally block
			// below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the runtime type, as the one-argument constructor does, so that subclasses
				// get their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// From here on Handle refers to the new Java page object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments, in order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the document wrapper alive across both creation steps.
				global::System.GC.KeepAlive (p0);
				// Keeps the dictionary wrapper alive across both creation steps.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/constructor[@name='PDFPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFPage (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature (JZ)V is a long and a boolean. Nothing about the long is checked here
			// before it goes to Java.
			const string __id = "(JZ)V";

			// Returns at once when the peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are value types, so there is nothing to keep alive and the finally
			// block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same two-step creation as the other constructors, with the long in slot 0 and
				// the bool in slot 1.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation once SetHandle has bound this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
