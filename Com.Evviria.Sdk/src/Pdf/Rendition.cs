/*
 * Wraps a Java rendition object so managed code can read and change its media-play settings over
 * JNI, and so Java can call back into managed overrides. Each Java method shows up as three
 * pieces. A public virtual member packs its arguments and invokes Java through the shared _members
 * table. A static n_ callback is the path Java uses when a managed subclass overrides that member.
 * A Get…Handler factory builds that callback's delegate once and caches it in a cb_ field. Reads
 * are get-only properties. Most writes go through Set… or Enable… methods that take an extra int,
 * which is passed on unchanged.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <summary>
	/// Binds this managed class to the named Java class. DoNotGenerateAcw=true means the Java class
	/// already exists, so no Java wrapper is emitted for Rendition itself. Managed subclasses still
	/// get one, and that wrapper is what routes Java calls into the n_ callbacks below.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/Rendition", DoNotGenerateAcw=true)]
	public class Rendition : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// The E… constants mirror the integer values the Java class registers under the names
		/// given to Register. The get-only int properties below return plain ints, so callers
		/// compare them against these values. The offscreen-event group runs 0 through 2, with None
		/// at 0.
		/// </summary>
		[Register ("e_FloatingWindowOffscreenEventMoveResize")]
		public const int EFloatingWindowOffscreenEventMoveResize = 1;

		[Register ("e_FloatingWindowOffscreenEventNonViable")]
		public const int EFloatingWindowOffscreenEventNonViable = 2;

		[Register ("e_FloatingWindowOffscreenEventNone")]
		public const int EFloatingWindowOffscreenEventNone = 0;

		/// <summary>
		/// Related-window values run 0 through 3. Document is 0 rather than Application, so an
		/// unset or zero int reads as Document when compared against this group.
		/// </summary>
		[Register ("e_FloatingWindowRelatedWindowApplication")]
		public const int EFloatingWindowRelatedWindowApplication = 1;

		[Register ("e_FloatingWindowRelatedWindowDocument")]
		public const int EFloatingWindowRelatedWindowDocument = 0;

		[Register ("e_FloatingWindowRelatedWindowFullDesktop")]
		public const int EFloatingWindowRelatedWindowFullDesktop = 2;

		[Register ("e_FloatingWindowRelatedWindowMonitor")]
		public const int EFloatingWindowRelatedWindowMonitor = 3;

		/// <summary>
		/// Resize-type values run 0 through 2, with No at 0 and Anyway at the top of the range.
		/// </summary>
		[Register ("e_FloatingWindowResizeTypeAnyway")]
		public const int EFloatingWindowResizeTypeAnyway = 2;

		[Register ("e_FloatingWindowResizeTypeAspectRatio")]
		public const int EFloatingWindowResizeTypeAspectRatio = 1;

		[Register ("e_FloatingWindowResizeTypeNo")]
		public const int EFloatingWindowResizeTypeNo = 0;

		/// <summary>
		/// The media-option group has only two values: MustBeHonored is 0 and BestEffort is 1.
		/// </summary>
		[Register ("e_MediaOptionBestEffort")]
		public const int EMediaOptionBestEffort = 1;

		[Register ("e_MediaOptionMustBeHonored")]
		public const int EMediaOptionMustBeHonored = 0;

		/// <summary>
		/// The temp-permission group runs 0 through 3, with Never at 0 and Always at 3. Extract and
		/// Access sit between them.
		/// </summary>
		[Register ("e_MediaPermTempAccess")]
		public const int EMediaPermTempAccess = 2;

		[Register ("e_MediaPermTempAlways")]
		public const int EMediaPermTempAlways = 3;

		[Register ("e_MediaPermTempExtract")]
		public const int EMediaPermTempExtract = 1;

		[Register ("e_MediaPermTempNever")]
		public const int EMediaPermTempNever = 0;

		/// <summary>
		/// Media-player usage values: MustUsed is 0, Available is 1 and NotUsed is 2. They are
		/// declared out of numeric order, so rely on the names and not on their position in this
		/// file.
		/// </summary>
		[Register ("e_MediaPlayerAvailable")]
		public const int EMediaPlayerAvailable = 1;

		/// <summary>
		/// Fit-style values run 0 through 5. Default is 5, not 0; a FitStyle read of 0 matches
		/// EMediaPlayerFitStyleMeet, and a read of 5 matches Default.
		/// </summary>
		[Register ("e_MediaPlayerFitStyleDefault")]
		public const int EMediaPlayerFitStyleDefault = 5;

		[Register ("e_MediaPlayerFitStyleFill")]
		public const int EMediaPlayerFitStyleFill = 2;

		[Register ("e_MediaPlayerFitStyleHidden")]
		public const int EMediaPlayerFitStyleHidden = 4;

		[Register ("e_MediaPlayerFitStyleMeet")]
		public const int EMediaPlayerFitStyleMeet = 0;

		[Register ("e_MediaPlayerFitStyleScroll")]
		public const int EMediaPlayerFitStyleScroll = 3;

		[Register ("e_MediaPlayerFitStyleSlice")]
		public const int EMediaPlayerFitStyleSlice = 1;

		[Register ("e_MediaPlayerMustUsed")]
		public const int EMediaPlayerMustUsed = 0;

		[Register ("e_MediaPlayerNotUsed")]
		public const int EMediaPlayerNotUsed = 2;

		/// <summary>
		/// Monitor-specifier values run 0 through 6. Largest is 0, and the four Greatest… variants
		/// take 3 through 6.
		/// </summary>
		[Register ("e_MonitorSpecifierGreatestArea")]
		public const int EMonitorSpecifierGreatestArea = 4;

		[Register ("e_MonitorSpecifierGreatestColorDepth")]
		public const int EMonitorSpecifierGreatestColorDepth = 3;

		[Register ("e_MonitorSpecifierGreatestHeight")]
		public const int EMonitorSpecifierGreatestHeight = 5;

		[Register ("e_MonitorSpecifierGreatestWidth")]
		public const int EMonitorSpecifierGreatestWidth = 6;

		[Register ("e_MonitorSpecifierLargest")]
		public const int EMonitorSpecifierLargest = 0;

		[Register ("e_MonitorSpecifierPrimary")]
		public const int EMonitorSpecifierPrimary = 2;

		[Register ("e_MonitorSpecifierSmallest")]
		public const int EMonitorSpecifierSmallest = 1;

		/// <summary>
		/// Window-type values run 0 through 3, with Floating at 0 and AnnotRect at 3.
		/// </summary>
		[Register ("e_WindowTypeAnnotRect")]
		public const int EWindowTypeAnnotRect = 3;

		[Register ("e_WindowTypeFloating")]
		public const int EWindowTypeFloating = 0;

		[Register ("e_WindowTypeFullScreen")]
		public const int EWindowTypeFullScreen = 1;

		[Register ("e_WindowTypeHidden")]
		public const int EWindowTypeHidden = 2;

		/// <summary>
		/// A single static table of Java method and constructor IDs for this class, shared by every
		/// instance and every call below. Each call looks its member up by the __id string, so an
		/// __id must match the Java name and JNI signature exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/Rendition", typeof (Rendition));

		/// <summary>
		/// Returns the raw JNI class handle held by _members. The handle stays valid for as long as
		/// _members keeps its peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited JNI plumbing resolves
		/// methods against the Rendition Java class and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle used with ThresholdType to decide between virtual and non-virtual
		/// dispatch for instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. A subclass whose runtime type differs from
		/// this one gets non-virtual calls into Rendition's Java methods, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Rendition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/constructor[@name='Rendition' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe Rendition (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature selects the Java constructor that takes a PDFDoc and a
			// PDFDictionary. It must stay in step with the Register attribute above it.
			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";

			// The handle is already set when Java created this object first and is now activating
			// its managed peer. In that case a second Java instance must not be created, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack and is only valid during this constructor. It
			// is read synchronously by both StartCreateInstance and FinishCreateInstance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as a zero handle, which Java receives as null. For example,
			// a null p0 fills slot 0 with IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// Creates the Java object. GetType() is passed so that a managed subclass is created
			// through its own Java wrapper class and not the plain Rendition class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef turns the returned local reference into this object's long-lived
			// handle and releases the local one. That keeps the wrapper valid beyond the current
			// JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new instance. It must follow SetHandle, because the
			// runtime needs this wrapper registered before any callback from that constructor can
			// reach it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Both arguments stay reachable until here, so neither wrapper can be finalized, and
			// its handle released, while Java is still using it during construction.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/constructor[@name='Rendition' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Rendition']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/Rendition;)V", "")]
		public unsafe Rendition (global::Com.Evviria.Sdk.Pdf.Rendition p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the Java constructor that takes one Rendition. Its argument goes
			// through the same start, set-handle, finish sequence as the two-argument form.
			const string __id = "(Lcom/evviria/sdk/pdf/Rendition;)V";

			// Skips creation when Java already built this instance and only the managed peer is
			// being activated.
			if (Handle != IntPtr.Zero)
				return;

			// One slot holds the other rendition's handle, or IntPtr.Zero when p0 is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Passing GetType() lets subclasses pick their own Java wrapper class during creation.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes ownership of the new Java reference before the constructor body runs on the
			// Java side.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Holds p0 alive until the Java constructor has finished with its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/constructor[@name='Rendition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Rendition (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the constructor taking a Java long and boolean. p0 and p1 are sent as
			// they are.
			const string __id = "(JZ)V";

			// An existing handle means Java-side activation, so no new object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Both values are primitives, so the buffer holds them directly and no handles are
			// involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Creation uses the runtime type, as the other constructors do.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// No GC.KeepAlive follows, because neither argument is a managed object whose handle
			// could be released early.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// These fields cache one delegate per overridable Java method, keyed by name and JNI
		/// parameter codes. Each starts null and is filled by its Get…Handler on first use, then
		/// reused for the life of the process.
		/// </summary>
		static Delegate cb_getBackgroundColor;
		static Delegate cb_getBackgroundOpacity;
		static Delegate cb_getDict;
		static Delegate cb_getDuration;
		static Delegate cb_getFitStyle;
		static Delegate cb_getFloatingWindowHeight;
		static Delegate cb_getFloatingWindowOffscreenEvent;
		static Delegate cb_getFloatingWindowPosition;
		static Delegate cb_getFloatingWindowRelatedWindowType;
		static Delegate cb_getFloatingWindowResizeType;
		static Delegate cb_getFloatingWindowTitles;
		static Delegate cb_getFloatingWindowWidth;
		static Delegate cb_hasFloatingWindowCloseButton;
		static Delegate cb_hasFloatingWindowTitleBar;
		static Delegate cb_hasMediaClip;
		static Delegate cb_isAutoPlay;
		static Delegate cb_isControlBarVisible;
		static Delegate cb_isEmpty;
		static Delegate cb_getMediaBaseURL;
		static Delegate cb_getMediaClipContentType;
		static Delegate cb_setMediaClipContentType_Ljava_lang_String_;
		static Delegate cb_getMediaClipFile;
		static Delegate cb_setMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_;
		static Delegate cb_getMediaClipName;
		static Delegate cb_setMediaClipName_Ljava_lang_String_;
		static Delegate cb_getMediaDescriptions;
		static Delegate cb_setMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_;
		static Delegate cb_getMonitorSpecifier;
		static Delegate cb_getPermission;
		static Delegate cb_setPermission_I;
		static Delegate cb_getRenditionName;
		static Delegate cb_setRenditionName_Ljava_lang_String_;
		static Delegate cb_getRepeatCount;
		static Delegate cb_getVolume;
		static Delegate cb_getWindowType;
		static Delegate cb_addMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_;
		static Delegate cb_enableAutoPlay_ZI;
		static Delegate cb_enableControlBarVisible_ZI;
		static Delegate cb_enableFloatingWindowCloseButton_ZI;
		static Delegate cb_enableFloatingWindowTitleBar_ZI;
		static Delegate cb_getMediaPlayer_II;
		static Delegate cb_getMediaPlayerCount_I;
		static Delegate cb_removeMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_;
		static Delegate cb_setBackgroundColor_II;
		static Delegate cb_setBackgroundOpacity_FI;
		static Delegate cb_setDuration_II;
		static Delegate cb_setFitStyle_II;
		static Delegate cb_setFloatingWindowOffscreenEvent_II;
		static Delegate cb_setFloatingWindowPosition_II;
		static Delegate cb_setFloatingWindowRelatedWindowType_II;
		static Delegate cb_setFloatingWindowResizeType_II;
		static Delegate cb_setFloatingWindowSize_III;
		static Delegate cb_setFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_I;
		static Delegate cb_setMediaBaseURL_Ljava_lang_String_I;
		static Delegate cb_setMonitorSpecifier_II;
		static Delegate cb_setRepeatCount_II;
		static Delegate cb_setVolume_II;
		static Delegate cb_setWindowType_II;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given as the third Register argument on
		/// BackgroundColor, and calls it only when a managed subclass overrides that member.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			// Lazy creation is not locked. Two threads can race, each building a delegate over the
			// same method, and whichever assignment lands last is kept. Either delegate works,
			// since both wrap n_GetBackgroundColor.
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java enters here when a subclass overrides BackgroundColor. jnienv and native__this are
		/// the JNI environment and the Java object the call arrived on.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by JNI for this call only. Taking
			// ownership would release a reference this frame does not own.
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so the subclass override runs and not the base
			// JNI call.
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int color value read from Java. Writes go through SetBackgroundColor, which takes a
		/// second int, so this property has no setter.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// The __id string is the Java method name, a dot, then its JNI signature. _members
				// uses it as its lookup key, so it must match the Register attribute exactly.
				const string __id = "getBackgroundColor.()I";
				
				// The null argument pointer means the Java method takes no parameters. The Int32
				// variant maps Java's int return straight to a C# int with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the opacity getter, found by name from its Register attribute and
		/// cached in cb_getBackgroundOpacity.
		/// </summary>
		static Delegate GetGetBackgroundOpacityHandler ()
		{
			if (cb_getBackgroundOpacity == null)
				cb_getBackgroundOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBackgroundOpacity);
			return cb_getBackgroundOpacity;
		}

		/// <summary>
		/// Java callback for an overridden BackgroundOpacity getter. It returns the managed float
		/// unchanged as a Java float.
		/// </summary>
		static float n_GetBackgroundOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object is looked up without taking ownership of its reference.
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundOpacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Opacity is a float here, while the setter SetBackgroundOpacity takes a float plus an
		/// int.
		/// </summary>
		public virtual unsafe float BackgroundOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getBackgroundOpacity' and count(parameter)=0]"
			[Register ("getBackgroundOpacity", "()F", "GetGetBackgroundOpacityHandler")]
			get {
				// The F in the signature marks a Java float return, which pairs with
				// InvokeVirtualSingleMethod below.
				const string __id = "getBackgroundOpacity.()F";
				
				// Single is the .NET name for a 32-bit float, so the Java float maps straight onto
				// C# float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate Java uses for an overridden Dict getter.
		/// </summary>
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Returns an object to Java, so a managed result has to become a JNI handle first.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that Java owns once this callback
			// returns. A null Dict yields IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java dictionary object behind this rendition, wrapped as a PDFDictionary. It is
		/// read-only here.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getDict' and count(parameter)=0]"
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				// The return type in the signature tells _members which Java method overload to
				// bind.
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				
				// Object-returning calls hand back a JniObjectReference, and its handle still has
				// to be wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and free the local reference. If a
				// wrapper for the same Java object already exists, that wrapper is returned rather
				// than a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Duration. It stays unused until a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Callback that returns an overriding Duration value to Java.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver is converted, since the getter has no arguments.
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int duration read from Java. Changes go through SetDuration with two ints, because
		/// this property has no setter.
		/// </summary>
		public virtual unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				// The lookup key for Java's no-argument getDuration returning int.
				const string __id = "getDuration.()I";
				
				// The Java call happens on every read, because no value is cached on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for FitStyle overrides.
		/// </summary>
		static Delegate GetGetFitStyleHandler ()
		{
			if (cb_getFitStyle == null)
				cb_getFitStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFitStyle);
			return cb_getFitStyle;
		}

		/// <summary>
		/// Java enters here when a subclass overrides FitStyle, and the managed int goes back
		/// as-is.
		/// </summary>
		static int n_GetFitStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FitStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns one of the EMediaPlayerFitStyle… ints when the Java side follows that set. A
		/// read of 1, for example, matches Slice. SetFitStyle is the writer.
		/// </summary>
		public virtual unsafe int FitStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFitStyle' and count(parameter)=0]"
			[Register ("getFitStyle", "()I", "GetGetFitStyleHandler")]
			get {
				// Must match the Register signature for getFitStyle exactly.
				const string __id = "getFitStyle.()I";
				
				// Each read is a fresh JNI call, so repeated reads in a loop each cross into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for FloatingWindowHeight overrides.
		/// </summary>
		static Delegate GetGetFloatingWindowHeightHandler ()
		{
			if (cb_getFloatingWindowHeight == null)
				cb_getFloatingWindowHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingWindowHeight);
			return cb_getFloatingWindowHeight;
		}

		/// <summary>
		/// Passes an overriding height back to Java as an int.
		/// </summary>
		static int n_GetFloatingWindowHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingWindowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height is read alone, but it is written only together with other values through
		/// SetFloatingWindowSize, which takes three ints.
		/// </summary>
		public virtual unsafe int FloatingWindowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFloatingWindowHeight' and count(parameter)=0]"
			[Register ("getFloatingWindowHeight", "()I", "GetGetFloatingWindowHeightHandler")]
			get {
				// Key for the no-argument int getter on the Java side.
				const string __id = "getFloatingWindowHeight.()I";
				
				// Returns whatever int Java yields, with no range check here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for FloatingWindowOffscreenEvent overrides.
		/// </summary>
		static Delegate GetGetFloatingWindowOffscreenEventHandler ()
		{
			if (cb_getFloatingWindowOffscreenEvent == null)
				cb_getFloatingWindowOffscreenEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingWindowOffscreenEvent);
			return cb_getFloatingWindowOffscreenEvent;
		}

		/// <summary>
		/// Callback returning the override's offscreen-event int to Java.
		/// </summary>
		static int n_GetFloatingWindowOffscreenEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingWindowOffscreenEvent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compares against the EFloatingWindowOffscreenEvent… constants, so 0 matches None and 2
		/// matches NonViable. SetFloatingWindowOffscreenEvent is the writer.
		/// </summary>
		public virtual unsafe int FloatingWindowOffscreenEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFloatingWindowOffscreenEvent' and count(parameter)=0]"
			[Register ("getFloatingWindowOffscreenEvent", "()I", "GetGetFloatingWindowOffscreenEventHandler")]
			get {
				// Signature for the Java getter with no parameters and an int return.
				const string __id = "getFloatingWindowOffscreenEvent.()I";
				
				// A virtual JNI call. Subclass dispatch depends on ThresholdType, as for the other
				// members.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for FloatingWindowPosition overrides.
		/// </summary>
		static Delegate GetGetFloatingWindowPositionHandler ()
		{
			if (cb_getFloatingWindowPosition == null)
				cb_getFloatingWindowPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingWindowPosition);
			return cb_getFloatingWindowPosition;
		}

		/// <summary>
		/// Callback returning the override's position int to Java.
		/// </summary>
		static int n_GetFloatingWindowPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingWindowPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Position comes back as a single int, while SetFloatingWindowPosition takes two ints and
		/// passes both on unchanged.
		/// </summary>
		public virtual unsafe int FloatingWindowPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFloatingWindowPosition' and count(parameter)=0]"
			[Register ("getFloatingWindowPosition", "()I", "GetGetFloatingWindowPositionHandler")]
			get {
				// Key for Java's getFloatingWindowPosition, which returns an int.
				const string __id = "getFloatingWindowPosition.()I";
				
				// A plain int pass-through from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for related-window-type overrides.
		/// </summary>
		static Delegate GetGetFloatingWindowRelatedWindowTypeHandler ()
		{
			if (cb_getFloatingWindowRelatedWindowType == null)
				cb_getFloatingWindowRelatedWindowType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingWindowRelatedWindowType);
			return cb_getFloatingWindowRelatedWindowType;
		}

		/// <summary>
		/// Callback returning the override's related-window-type int to Java.
		/// </summary>
		static int n_GetFloatingWindowRelatedWindowType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingWindowRelatedWindowType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Matches the EFloatingWindowRelatedWindow… values. A read of 3, for example, corresponds
		/// to Monitor. SetFloatingWindowRelatedWindowType writes it.
		/// </summary>
		public virtual unsafe int FloatingWindowRelatedWindowType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFloatingWindowRelatedWindowType' and count(parameter)=0]"
			[Register ("getFloatingWindowRelatedWindowType", "()I", "GetGetFloatingWindowRelatedWindowTypeHandler")]
			get {
				// Must stay identical to the signature in the Register attribute above.
				const string __id = "getFloatingWindowRelatedWindowType.()I";
				
				// The value is not checked against the constant range here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for resize-type overrides.
		/// </summary>
		static Delegate GetGetFloatingWindowResizeTypeHandler ()
		{
			if (cb_getFloatingWindowResizeType == null)
				cb_getFloatingWindowResizeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingWindowResizeType);
			return cb_getFloatingWindowResizeType;
		}

		/// <summary>
		/// Callback returning the override's resize-type int to Java.
		/// </summary>
		static int n_GetFloatingWindowResizeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingWindowResizeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Matches the EFloatingWindowResizeType… values, with 0 for No.
		/// SetFloatingWindowResizeType writes it.
		/// </summary>
		public virtual unsafe int FloatingWindowResizeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFloatingWindowResizeType' and count(parameter)=0]"
			[Register ("getFloatingWindowResizeType", "()I", "GetGetFloatingWindowResizeTypeHandler")]
			get {
				// Key for the no-argument int getter.
				const string __id = "getFloatingWindowResizeType.()I";
				
				// Reads straight from Java each time it is accessed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for FloatingWindowTitles overrides.
		/// </summary>
		static Delegate GetGetFloatingWindowTitlesHandler ()
		{
			if (cb_getFloatingWindowTitles == null)
				cb_getFloatingWindowTitles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloatingWindowTitles);
			return cb_getFloatingWindowTitles;
		}

		/// <summary>
		/// Converts an overriding titles object into a handle that Java can own.
		/// </summary>
		static IntPtr n_GetFloatingWindowTitles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a zero handle. Otherwise Java gets a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.FloatingWindowTitles);
		}
#pragma warning restore 0169

		/// <summary>
		/// The window titles come back as a WStringArray wrapper. Writes go through
		/// SetFloatingWindowTitles, which also takes an int.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray FloatingWindowTitles {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFloatingWindowTitles' and count(parameter)=0]"
			[Register ("getFloatingWindowTitles", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetFloatingWindowTitlesHandler")]
			get {
				// The class path in the signature must match the Java WStringArray type exactly
				// for the method lookup to succeed.
				const string __id = "getFloatingWindowTitles.()Lcom/evviria/sdk/common/WStringArray;";
				
				// Returns a reference to the Java array object, which still has to be wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference and reuses an existing wrapper for the
				// same Java object when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for FloatingWindowWidth overrides.
		/// </summary>
		static Delegate GetGetFloatingWindowWidthHandler ()
		{
			if (cb_getFloatingWindowWidth == null)
				cb_getFloatingWindowWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingWindowWidth);
			return cb_getFloatingWindowWidth;
		}

		/// <summary>
		/// Callback returning the override's width int to Java.
		/// </summary>
		static int n_GetFloatingWindowWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingWindowWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width is read alone, but it is written only through the three-int SetFloatingWindowSize.
		/// </summary>
		public virtual unsafe int FloatingWindowWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getFloatingWindowWidth' and count(parameter)=0]"
			[Register ("getFloatingWindowWidth", "()I", "GetGetFloatingWindowWidthHandler")]
			get {
				// Key for Java's getFloatingWindowWidth.
				const string __id = "getFloatingWindowWidth.()I";
				
				// The int is returned as Java gives it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for close-button overrides.
		/// </summary>
		static Delegate GetHasFloatingWindowCloseButtonHandler ()
		{
			if (cb_hasFloatingWindowCloseButton == null)
				cb_hasFloatingWindowCloseButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFloatingWindowCloseButton);
			return cb_hasFloatingWindowCloseButton;
		}

		/// <summary>
		/// Callback returning the override's bool to Java as a Java boolean.
		/// </summary>
		static bool n_HasFloatingWindowCloseButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFloatingWindowCloseButton;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. EnableFloatingWindowCloseButton sets it with a bool and an extra int.
		/// </summary>
		public virtual unsafe bool HasFloatingWindowCloseButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='hasFloatingWindowCloseButton' and count(parameter)=0]"
			[Register ("hasFloatingWindowCloseButton", "()Z", "GetHasFloatingWindowCloseButtonHandler")]
			get {
				// Z in the signature marks a Java boolean return.
				const string __id = "hasFloatingWindowCloseButton.()Z";
				
				// The Boolean variant converts the JNI boolean to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for title-bar overrides.
		/// </summary>
		static Delegate GetHasFloatingWindowTitleBarHandler ()
		{
			if (cb_hasFloatingWindowTitleBar == null)
				cb_hasFloatingWindowTitleBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFloatingWindowTitleBar);
			return cb_hasFloatingWindowTitleBar;
		}

		/// <summary>
		/// Callback returning the override's title-bar flag to Java.
		/// </summary>
		static bool n_HasFloatingWindowTitleBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFloatingWindowTitleBar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. EnableFloatingWindowTitleBar is its writer.
		/// </summary>
		public virtual unsafe bool HasFloatingWindowTitleBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='hasFloatingWindowTitleBar' and count(parameter)=0]"
			[Register ("hasFloatingWindowTitleBar", "()Z", "GetHasFloatingWindowTitleBarHandler")]
			get {
				// Key for the no-argument boolean getter.
				const string __id = "hasFloatingWindowTitleBar.()Z";
				
				// Each access performs one JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for HasMediaClip overrides.
		/// </summary>
		static Delegate GetHasMediaClipHandler ()
		{
			if (cb_hasMediaClip == null)
				cb_hasMediaClip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMediaClip);
			return cb_hasMediaClip;
		}

		/// <summary>
		/// Callback returning the override's media-clip flag to Java.
		/// </summary>
		static bool n_HasMediaClip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMediaClip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Answers whether Java reports a media clip. The MediaClip… members below read and write
		/// that clip's data.
		/// </summary>
		public virtual unsafe bool HasMediaClip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='hasMediaClip' and count(parameter)=0]"
			[Register ("hasMediaClip", "()Z", "GetHasMediaClipHandler")]
			get {
				// Key for Java's hasMediaClip.
				const string __id = "hasMediaClip.()Z";
				
				// No value is cached, so the answer tracks the Java object's current state.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for IsAutoPlay overrides.
		/// </summary>
		static Delegate GetIsAutoPlayHandler ()
		{
			if (cb_isAutoPlay == null)
				cb_isAutoPlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoPlay);
			return cb_isAutoPlay;
		}

		/// <summary>
		/// Callback returning the override's autoplay flag to Java.
		/// </summary>
		static bool n_IsAutoPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoPlay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. EnableAutoPlay sets it.
		/// </summary>
		public virtual unsafe bool IsAutoPlay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='isAutoPlay' and count(parameter)=0]"
			[Register ("isAutoPlay", "()Z", "GetIsAutoPlayHandler")]
			get {
				// Java's getter here is named isAutoPlay, and the __id has to use that name.
				const string __id = "isAutoPlay.()Z";
				
				// The result is converted from a JNI boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for IsControlBarVisible overrides.
		/// </summary>
		static Delegate GetIsControlBarVisibleHandler ()
		{
			if (cb_isControlBarVisible == null)
				cb_isControlBarVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsControlBarVisible);
			return cb_isControlBarVisible;
		}

		/// <summary>
		/// Callback returning the override's control-bar flag to Java.
		/// </summary>
		static bool n_IsControlBarVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsControlBarVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. EnableControlBarVisible sets it.
		/// </summary>
		public virtual unsafe bool IsControlBarVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='isControlBarVisible' and count(parameter)=0]"
			[Register ("isControlBarVisible", "()Z", "GetIsControlBarVisibleHandler")]
			get {
				// Key for Java's isControlBarVisible.
				const string __id = "isControlBarVisible.()Z";
				
				// A single boolean round trip to Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for IsEmpty overrides.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Callback returning the override's emptiness flag to Java.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's own emptiness test for this rendition, read through JNI with no managed-side
		/// logic.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Key for Java's isEmpty.
				const string __id = "isEmpty.()Z";
				
				// Reflects only what Java reports at the moment of the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for MediaBaseURL overrides.
		/// </summary>
		static Delegate GetGetMediaBaseURLHandler ()
		{
			if (cb_getMediaBaseURL == null)
				cb_getMediaBaseURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaBaseURL);
			return cb_getMediaBaseURL;
		}

		/// <summary>
		/// Strings cross the boundary as new Java string objects.
		/// </summary>
		static IntPtr n_GetMediaBaseURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the override's value as a new local reference,
			// which Java owns once the callback returns.
			return JNIEnv.NewString (__this.MediaBaseURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string. SetMediaBaseURL writes it and also takes an int.
		/// </summary>
		public virtual unsafe string MediaBaseURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMediaBaseURL' and count(parameter)=0]"
			[Register ("getMediaBaseURL", "()Ljava/lang/String;", "GetGetMediaBaseURLHandler")]
			get {
				// The signature declares a java.lang.String return.
				const string __id = "getMediaBaseURL.()Ljava/lang/String;";
				
				// The returned reference is a Java string object and not yet a C# string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string and, under
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the content-type getter override.
		/// </summary>
		static Delegate GetGetMediaClipContentTypeHandler ()
		{
			if (cb_getMediaClipContentType == null)
				cb_getMediaClipContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaClipContentType);
			return cb_getMediaClipContentType;
		}

		/// <summary>
		/// Callback returning the override's content type to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMediaClipContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MediaClipContentType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the content-type setter override. It uses an Action, since the
		/// setter returns nothing.
		/// </summary>
		static Delegate GetSetMediaClipContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setMediaClipContentType_Ljava_lang_String_ == null)
				cb_setMediaClipContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaClipContentType_Ljava_lang_String_);
			return cb_setMediaClipContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the MediaClipContentType setter.
		/// </summary>
		static void n_SetMediaClipContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a .NET string without deleting the reference,
			// which JNI still owns for this call.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so the subclass setter runs.
			__this.MediaClipContentType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The first string property in this class with both a getter and a one-argument setter.
		/// </summary>
		public virtual unsafe string MediaClipContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMediaClipContentType' and count(parameter)=0]"
			[Register ("getMediaClipContentType", "()Ljava/lang/String;", "GetGetMediaClipContentTypeHandler")]
			get {
				// Key for the no-argument getter that returns a String.
				const string __id = "getMediaClipContentType.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setMediaClipContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMediaClipContentType", "(Ljava/lang/String;)V", "GetSetMediaClipContentType_Ljava_lang_String_Handler")]
			set {
				// Key for the setter that takes a String and returns void.
				const string __id = "setMediaClipContentType.(Ljava/lang/String;)V";
				// Creates a Java string from value. This local reference belongs to the setter and
				// has to be freed.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// The try block makes sure the local reference is freed even if the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java setter with the one string handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here stops repeated setter calls in a long JNI
					// frame from filling the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the MediaClipFile getter override.
		/// </summary>
		static Delegate GetGetMediaClipFileHandler ()
		{
			if (cb_getMediaClipFile == null)
				cb_getMediaClipFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaClipFile);
			return cb_getMediaClipFile;
		}

		/// <summary>
		/// Callback returning the override's FileSpec to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMediaClipFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null FileSpec becomes a zero handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.MediaClipFile);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the MediaClipFile setter override.
		/// </summary>
		static Delegate GetSetMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_setMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_setMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_setMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the MediaClipFile setter.
		/// </summary>
		static void n_SetMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming FileSpec handle without owning it. A zero handle gives a null
			// FileSpec.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the overriding setter.
			__this.MediaClipFile = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The media clip's file, read and written as a FileSpec wrapper.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec MediaClipFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMediaClipFile' and count(parameter)=0]"
			[Register ("getMediaClipFile", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetMediaClipFileHandler")]
			get {
				// Key for the getter that returns a FileSpec.
				const string __id = "getMediaClipFile.()Lcom/evviria/sdk/pdf/FileSpec;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference and returns an existing wrapper for that Java
				// object when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setMediaClipFile' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.FileSpec']]"
			[Register ("setMediaClipFile", "(Lcom/evviria/sdk/pdf/FileSpec;)V", "GetSetMediaClipFile_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
			set {
				// Key for the setter that takes a FileSpec.
				const string __id = "setMediaClipFile.(Lcom/evviria/sdk/pdf/FileSpec;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the FileSpec wrapper alive until Java has finished with its handle.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the MediaClipName getter override.
		/// </summary>
		static Delegate GetGetMediaClipNameHandler ()
		{
			if (cb_getMediaClipName == null)
				cb_getMediaClipName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaClipName);
			return cb_getMediaClipName;
		}

		/// <summary>
		/// Callback returning the override's clip name as a new Java string.
		/// </summary>
		static IntPtr n_GetMediaClipName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MediaClipName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the MediaClipName setter override.
		/// </summary>
		static Delegate GetSetMediaClipName_Ljava_lang_String_Handler ()
		{
			if (cb_setMediaClipName_Ljava_lang_String_ == null)
				cb_setMediaClipName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaClipName_Ljava_lang_String_);
			return cb_setMediaClipName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the MediaClipName setter.
		/// </summary>
		static void n_SetMediaClipName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without releasing JNI's reference to it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the overriding setter.
			__this.MediaClipName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The clip's name as a read-write string. It follows the same string lifetime rules as
		/// MediaClipContentType.
		/// </summary>
		public virtual unsafe string MediaClipName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMediaClipName' and count(parameter)=0]"
			[Register ("getMediaClipName", "()Ljava/lang/String;", "GetGetMediaClipNameHandler")]
			get {
				// Key for the getter returning a String.
				const string __id = "getMediaClipName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setMediaClipName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMediaClipName", "(Ljava/lang/String;)V", "GetSetMediaClipName_Ljava_lang_String_Handler")]
			set {
				// Key for the String setter.
				const string __id = "setMediaClipName.(Ljava/lang/String;)V";
				// This local Java string is owned here and freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the setter with the one string argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even when the call throws, so no local reference leaks.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the MediaDescriptions getter override.
		/// </summary>
		static Delegate GetGetMediaDescriptionsHandler ()
		{
			if (cb_getMediaDescriptions == null)
				cb_getMediaDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaDescriptions);
			return cb_getMediaDescriptions;
		}

		/// <summary>
		/// Callback handing the override's descriptions to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMediaDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null WStringArray becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MediaDescriptions);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the MediaDescriptions setter override.
		/// </summary>
		static Delegate GetSetMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the MediaDescriptions setter.
		/// </summary>
		static void n_SetMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming array handle without taking ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the overriding setter with the wrapped array.
			__this.MediaDescriptions = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The media descriptions, read and written as one WStringArray wrapper rather than as a
		/// .NET string array.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray MediaDescriptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMediaDescriptions' and count(parameter)=0]"
			[Register ("getMediaDescriptions", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetMediaDescriptionsHandler")]
			get {
				// Key for the getter returning a WStringArray.
				const string __id = "getMediaDescriptions.()Lcom/evviria/sdk/common/WStringArray;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes the local reference and reuses an existing wrapper when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setMediaDescriptions' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.WStringArray']]"
			[Register ("setMediaDescriptions", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetMediaDescriptions_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				// Key for the setter taking a WStringArray.
				const string __id = "setMediaDescriptions.(Lcom/evviria/sdk/common/WStringArray;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Holds the array wrapper alive until the Java setter returns.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for MonitorSpecifier overrides.
		/// </summary>
		static Delegate GetGetMonitorSpecifierHandler ()
		{
			if (cb_getMonitorSpecifier == null)
				cb_getMonitorSpecifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonitorSpecifier);
			return cb_getMonitorSpecifier;
		}

		/// <summary>
		/// Callback returning the override's monitor-specifier int to Java.
		/// </summary>
		static int n_GetMonitorSpecifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MonitorSpecifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Matches the EMonitorSpecifier… values. A read of 2, for example, corresponds to Primary.
		/// SetMonitorSpecifier writes it.
		/// </summary>
		public virtual unsafe int MonitorSpecifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMonitorSpecifier' and count(parameter)=0]"
			[Register ("getMonitorSpecifier", "()I", "GetGetMonitorSpecifierHandler")]
			get {
				// Key for the no-argument int getter.
				const string __id = "getMonitorSpecifier.()I";
				
				// A direct int read from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Permission getter override.
		/// </summary>
		static Delegate GetGetPermissionHandler ()
		{
			if (cb_getPermission == null)
				cb_getPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPermission);
			return cb_getPermission;
		}

		/// <summary>
		/// Callback returning the override's permission int to Java.
		/// </summary>
		static int n_GetPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Permission;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Permission setter override. The Action takes a plain int after
		/// the JNI pair.
		/// </summary>
		static Delegate GetSetPermission_IHandler ()
		{
			if (cb_setPermission_I == null)
				cb_setPermission_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPermission_I);
			return cb_setPermission_I;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the Permission setter. The int needs no
		/// conversion.
		/// </summary>
		static void n_SetPermission_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the overriding setter.
			__this.Permission = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other int settings, this one has a one-argument setter with no extra int.
		/// Values follow the EMediaPermTemp… constants, for example 3 for Always.
		/// </summary>
		public virtual unsafe int Permission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getPermission' and count(parameter)=0]"
			[Register ("getPermission", "()I", "GetGetPermissionHandler")]
			get {
				// Key for the no-argument int getter.
				const string __id = "getPermission.()I";
				
				// Reads the current permission from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setPermission' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPermission", "(I)V", "GetSetPermission_IHandler")]
			set {
				// Key for the setter that takes one int.
				const string __id = "setPermission.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is sent as given, with no check against the constant range here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the RenditionName getter override.
		/// </summary>
		static Delegate GetGetRenditionNameHandler ()
		{
			if (cb_getRenditionName == null)
				cb_getRenditionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenditionName);
			return cb_getRenditionName;
		}

		/// <summary>
		/// Callback returning the override's name as a new Java string.
		/// </summary>
		static IntPtr n_GetRenditionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenditionName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the RenditionName setter override.
		/// </summary>
		static Delegate GetSetRenditionName_Ljava_lang_String_Handler ()
		{
			if (cb_setRenditionName_Ljava_lang_String_ == null)
				cb_setRenditionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenditionName_Ljava_lang_String_);
			return cb_setRenditionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the RenditionName setter.
		/// </summary>
		static void n_SetRenditionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without taking over its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the overriding setter.
			__this.RenditionName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The rendition's name as a read-write string, with the same lifetime rules as the other
		/// string properties.
		/// </summary>
		public virtual unsafe string RenditionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getRenditionName' and count(parameter)=0]"
			[Register ("getRenditionName", "()Ljava/lang/String;", "GetGetRenditionNameHandler")]
			get {
				// Key for the getter returning a String.
				const string __id = "getRenditionName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setRenditionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRenditionName", "(Ljava/lang/String;)V", "GetSetRenditionName_Ljava_lang_String_Handler")]
			set {
				// Key for the String setter.
				const string __id = "setRenditionName.(Ljava/lang/String;)V";
				// Makes a local Java string that is freed below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for RepeatCount overrides.
		/// </summary>
		static Delegate GetGetRepeatCountHandler ()
		{
			if (cb_getRepeatCount == null)
				cb_getRepeatCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRepeatCount);
			return cb_getRepeatCount;
		}

		/// <summary>
		/// Callback returning the override's repeat count to Java.
		/// </summary>
		static int n_GetRepeatCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. SetRepeatCount, which takes two ints, is the writer.
		/// </summary>
		public virtual unsafe int RepeatCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getRepeatCount' and count(parameter)=0]"
			[Register ("getRepeatCount", "()I", "GetGetRepeatCountHandler")]
			get {
				// Key for the no-argument int getter.
				const string __id = "getRepeatCount.()I";
				
				// Returns Java's value with no range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Volume overrides.
		/// </summary>
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Callback returning the override's volume int to Java.
		/// </summary>
		static int n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Volume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. SetVolume, which takes two ints, is the writer.
		/// </summary>
		public virtual unsafe int Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()I", "GetGetVolumeHandler")]
			get {
				// Key for the no-argument int getter.
				const string __id = "getVolume.()I";
				
				// Returns Java's int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for WindowType overrides.
		/// </summary>
		static Delegate GetGetWindowTypeHandler ()
		{
			if (cb_getWindowType == null)
				cb_getWindowType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWindowType);
			return cb_getWindowType;
		}

		/// <summary>
		/// Callback returning the override's window-type int to Java.
		/// </summary>
		static int n_GetWindowType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Matches the EWindowType… values. A read of 0, for example, corresponds to Floating.
		/// SetWindowType writes it.
		/// </summary>
		public virtual unsafe int WindowType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getWindowType' and count(parameter)=0]"
			[Register ("getWindowType", "()I", "GetGetWindowTypeHandler")]
			get {
				// Key for the no-argument int getter.
				const string __id = "getWindowType.()I";
				
				// A fresh JNI read on every access.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for AddMediaPlayer overrides. The Func signature has an int and a
		/// handle in, and an int out.
		/// </summary>
		static Delegate GetAddMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_Handler ()
		{
			if (cb_addMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_ == null)
				cb_addMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_AddMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_);
			return cb_addMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides AddMediaPlayer.
		/// </summary>
		static int n_AddMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the player handle without owning it. A zero handle gives null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.MediaPlayer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes back to Java unchanged.
			return __this.AddMediaPlayer (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='addMediaPlayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.MediaPlayer']]"
		[Register ("addMediaPlayer", "(ILcom/evviria/sdk/pdf/MediaPlayer;)I", "GetAddMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_Handler")]
		public virtual unsafe int AddMediaPlayer (int p0, global::Com.Evviria.Sdk.Pdf.MediaPlayer p1)
		{
			// Signature for an int plus a MediaPlayer argument, with an int return.
			const string __id = "addMediaPlayer.(ILcom/evviria/sdk/pdf/MediaPlayer;)I";
			
			// Two slots: the int first, then the player handle, in the order the signature
			// declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null player is sent as a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The int that Java returns is passed back to the caller without interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the player wrapper alive until the Java call has completed.
			GC.KeepAlive (p1);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for EnableAutoPlay overrides.
		/// </summary>
		static Delegate GetEnableAutoPlay_ZIHandler ()
		{
			if (cb_enableAutoPlay_ZI == null)
				cb_enableAutoPlay_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_EnableAutoPlay_ZI);
			return cb_enableAutoPlay_ZI;
		}

		/// <summary>
		/// Java enters here when a subclass overrides EnableAutoPlay, and both primitives arrive
		/// already converted.
		/// </summary>
		static void n_EnableAutoPlay_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with both values.
			__this.EnableAutoPlay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='enableAutoPlay' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enableAutoPlay", "(ZI)V", "GetEnableAutoPlay_ZIHandler")]
		public virtual unsafe void EnableAutoPlay (bool p0, int p1)
		{
			const string __id = "enableAutoPlay.(ZI)V";
			
			// Primitive arguments only, so no handles or GC.KeepAlive are needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call; IsAutoPlay reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for EnableControlBarVisible overrides.
		/// </summary>
		static Delegate GetEnableControlBarVisible_ZIHandler ()
		{
			if (cb_enableControlBarVisible_ZI == null)
				cb_enableControlBarVisible_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_EnableControlBarVisible_ZI);
			return cb_enableControlBarVisible_ZI;
		}

		/// <summary>
		/// Java enters here when a subclass overrides EnableControlBarVisible.
		/// </summary>
		static void n_EnableControlBarVisible_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the flag and the int.
			__this.EnableControlBarVisible (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='enableControlBarVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enableControlBarVisible", "(ZI)V", "GetEnableControlBarVisible_ZIHandler")]
		public virtual unsafe void EnableControlBarVisible (bool p0, int p1)
		{
			// Signature for a boolean and an int with a void return.
			const string __id = "enableControlBarVisible.(ZI)V";
			
			// Both values go into the buffer in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// IsControlBarVisible reads back what this call sets.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for EnableFloatingWindowCloseButton overrides.
		/// </summary>
		static Delegate GetEnableFloatingWindowCloseButton_ZIHandler ()
		{
			if (cb_enableFloatingWindowCloseButton_ZI == null)
				cb_enableFloatingWindowCloseButton_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_EnableFloatingWindowCloseButton_ZI);
			return cb_enableFloatingWindowCloseButton_ZI;
		}

		/// <summary>
		/// Java enters here when a subclass overrides EnableFloatingWindowCloseButton.
		/// </summary>
		static void n_EnableFloatingWindowCloseButton_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.EnableFloatingWindowCloseButton (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='enableFloatingWindowCloseButton' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enableFloatingWindowCloseButton", "(ZI)V", "GetEnableFloatingWindowCloseButton_ZIHandler")]
		public virtual unsafe void EnableFloatingWindowCloseButton (bool p0, int p1)
		{
			// Signature for a boolean and an int with a void return.
			const string __id = "enableFloatingWindowCloseButton.(ZI)V";
			
			// Flag first, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// HasFloatingWindowCloseButton reads the state back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for EnableFloatingWindowTitleBar overrides.
		/// </summary>
		static Delegate GetEnableFloatingWindowTitleBar_ZIHandler ()
		{
			if (cb_enableFloatingWindowTitleBar_ZI == null)
				cb_enableFloatingWindowTitleBar_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_EnableFloatingWindowTitleBar_ZI);
			return cb_enableFloatingWindowTitleBar_ZI;
		}

		/// <summary>
		/// Java enters here when a subclass overrides EnableFloatingWindowTitleBar.
		/// </summary>
		static void n_EnableFloatingWindowTitleBar_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.EnableFloatingWindowTitleBar (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='enableFloatingWindowTitleBar' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enableFloatingWindowTitleBar", "(ZI)V", "GetEnableFloatingWindowTitleBar_ZIHandler")]
		public virtual unsafe void EnableFloatingWindowTitleBar (bool p0, int p1)
		{
			// Signature for a boolean and an int with a void return.
			const string __id = "enableFloatingWindowTitleBar.(ZI)V";
			
			// Flag first, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// HasFloatingWindowTitleBar reads the state back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Rendition']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/Rendition;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Rendition p0)
		{
			// A static Java method, so it has no handler factory or callback and cannot be
			// overridden. The empty connector in Register reflects this.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/Rendition;)J";
			
			// A null p0 is sent as a zero handle, and Java then receives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Static methods are invoked on the class, with no receiver, and here return a Java
			// long as a C# long.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0 alive until Java has finished reading its handle.
			GC.KeepAlive (p0);
			// The long is returned without interpretation.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for GetMediaPlayer overrides. The Func takes two ints and returns a
		/// handle.
		/// </summary>
		static Delegate GetGetMediaPlayer_IIHandler ()
		{
			if (cb_getMediaPlayer_II == null)
				cb_getMediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetMediaPlayer_II);
			return cb_getMediaPlayer_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides GetMediaPlayer.
		/// </summary>
		static IntPtr n_GetMediaPlayer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's player becomes a new local reference for Java, or a zero handle when
			// it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetMediaPlayer (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMediaPlayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMediaPlayer", "(II)Lcom/evviria/sdk/pdf/MediaPlayer;", "GetGetMediaPlayer_IIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.MediaPlayer GetMediaPlayer (int p0, int p1)
		{
			// Signature for two ints in and a MediaPlayer out.
			const string __id = "getMediaPlayer.(II)Lcom/evviria/sdk/pdf/MediaPlayer;";
			
			// Both ints are sent in order with no range check here, so an index past
			// GetMediaPlayerCount is left for Java to handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns a reference to the Java player object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the local reference and reuses an existing wrapper when there is one. A
			// zero reference gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.MediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for GetMediaPlayerCount overrides.
		/// </summary>
		static Delegate GetGetMediaPlayerCount_IHandler ()
		{
			if (cb_getMediaPlayerCount_I == null)
				cb_getMediaPlayerCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetMediaPlayerCount_I);
			return cb_getMediaPlayerCount_I;
		}

		/// <summary>
		/// Java enters here when a subclass overrides GetMediaPlayerCount.
		/// </summary>
		static int n_GetMediaPlayerCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's count to Java.
			return __this.GetMediaPlayerCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='getMediaPlayerCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMediaPlayerCount", "(I)I", "GetGetMediaPlayerCount_IHandler")]
		public virtual unsafe int GetMediaPlayerCount (int p0)
		{
			// Signature for one int in and an int out.
			const string __id = "getMediaPlayerCount.(I)I";
			
			// The single int argument is passed as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The count that Java reports is returned without change.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for RemoveMediaPlayer overrides.
		/// </summary>
		static Delegate GetRemoveMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_Handler ()
		{
			if (cb_removeMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_ == null)
				cb_removeMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemoveMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_);
			return cb_removeMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides RemoveMediaPlayer.
		/// </summary>
		static void n_RemoveMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the player handle without owning it.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.MediaPlayer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the int and the player.
			__this.RemoveMediaPlayer (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='removeMediaPlayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.MediaPlayer']]"
		[Register ("removeMediaPlayer", "(ILcom/evviria/sdk/pdf/MediaPlayer;)V", "GetRemoveMediaPlayer_ILcom_evviria_sdk_pdf_MediaPlayer_Handler")]
		public virtual unsafe void RemoveMediaPlayer (int p0, global::Com.Evviria.Sdk.Pdf.MediaPlayer p1)
		{
			// Signature for an int and a MediaPlayer with a void return.
			const string __id = "removeMediaPlayer.(ILcom/evviria/sdk/pdf/MediaPlayer;)V";
			
			// The int goes first and the player handle second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null player is sent as a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the player alive until Java returns.
			GC.KeepAlive (p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetBackgroundColor overrides.
		/// </summary>
		static Delegate GetSetBackgroundColor_IIHandler ()
		{
			if (cb_setBackgroundColor_II == null)
				cb_setBackgroundColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBackgroundColor_II);
			return cb_setBackgroundColor_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetBackgroundColor.
		/// </summary>
		static void n_SetBackgroundColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setBackgroundColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBackgroundColor", "(II)V", "GetSetBackgroundColor_IIHandler")]
		public virtual unsafe void SetBackgroundColor (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setBackgroundColor.(II)V";
			
			// Both ints are sent unchanged. BackgroundColor reads the resulting color back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void JNI call with no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetBackgroundOpacity overrides. Its Action takes a float and an
		/// int.
		/// </summary>
		static Delegate GetSetBackgroundOpacity_FIHandler ()
		{
			if (cb_setBackgroundOpacity_FI == null)
				cb_setBackgroundOpacity_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetBackgroundOpacity_FI);
			return cb_setBackgroundOpacity_FI;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetBackgroundOpacity.
		/// </summary>
		static void n_SetBackgroundOpacity_FI (IntPtr jnienv, IntPtr native__this, float p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetBackgroundOpacity (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setBackgroundOpacity' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBackgroundOpacity", "(FI)V", "GetSetBackgroundOpacity_FIHandler")]
		public virtual unsafe void SetBackgroundOpacity (float p0, int p1)
		{
			const string __id = "setBackgroundOpacity.(FI)V";
			
			// The float is sent as given, with no clamping here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// BackgroundOpacity reads back the value this call stored.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetDuration overrides.
		/// </summary>
		static Delegate GetSetDuration_IIHandler ()
		{
			if (cb_setDuration_II == null)
				cb_setDuration_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetDuration_II);
			return cb_setDuration_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetDuration.
		/// </summary>
		static void n_SetDuration_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetDuration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setDuration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setDuration", "(II)V", "GetSetDuration_IIHandler")]
		public virtual unsafe void SetDuration (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setDuration.(II)V";
			
			// Both ints are passed straight through.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Duration reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetFitStyle overrides.
		/// </summary>
		static Delegate GetSetFitStyle_IIHandler ()
		{
			if (cb_setFitStyle_II == null)
				cb_setFitStyle_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFitStyle_II);
			return cb_setFitStyle_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetFitStyle.
		/// </summary>
		static void n_SetFitStyle_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetFitStyle (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setFitStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFitStyle", "(II)V", "GetSetFitStyle_IIHandler")]
		public virtual unsafe void SetFitStyle (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setFitStyle.(II)V";
			
			// The first int is the value that FitStyle later reports, for example 2 for Fill if
			// Java stores it as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call with no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetFloatingWindowOffscreenEvent overrides.
		/// </summary>
		static Delegate GetSetFloatingWindowOffscreenEvent_IIHandler ()
		{
			if (cb_setFloatingWindowOffscreenEvent_II == null)
				cb_setFloatingWindowOffscreenEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFloatingWindowOffscreenEvent_II);
			return cb_setFloatingWindowOffscreenEvent_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetFloatingWindowOffscreenEvent.
		/// </summary>
		static void n_SetFloatingWindowOffscreenEvent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetFloatingWindowOffscreenEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setFloatingWindowOffscreenEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFloatingWindowOffscreenEvent", "(II)V", "GetSetFloatingWindowOffscreenEvent_IIHandler")]
		public virtual unsafe void SetFloatingWindowOffscreenEvent (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setFloatingWindowOffscreenEvent.(II)V";
			
			// Both ints are sent unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// FloatingWindowOffscreenEvent reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetFloatingWindowPosition overrides.
		/// </summary>
		static Delegate GetSetFloatingWindowPosition_IIHandler ()
		{
			if (cb_setFloatingWindowPosition_II == null)
				cb_setFloatingWindowPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFloatingWindowPosition_II);
			return cb_setFloatingWindowPosition_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetFloatingWindowPosition.
		/// </summary>
		static void n_SetFloatingWindowPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetFloatingWindowPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setFloatingWindowPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFloatingWindowPosition", "(II)V", "GetSetFloatingWindowPosition_IIHandler")]
		public virtual unsafe void SetFloatingWindowPosition (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setFloatingWindowPosition.(II)V";
			
			// Both ints are passed straight through.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// FloatingWindowPosition reads the stored value back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetFloatingWindowRelatedWindowType overrides.
		/// </summary>
		static Delegate GetSetFloatingWindowRelatedWindowType_IIHandler ()
		{
			if (cb_setFloatingWindowRelatedWindowType_II == null)
				cb_setFloatingWindowRelatedWindowType_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFloatingWindowRelatedWindowType_II);
			return cb_setFloatingWindowRelatedWindowType_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetFloatingWindowRelatedWindowType.
		/// </summary>
		static void n_SetFloatingWindowRelatedWindowType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetFloatingWindowRelatedWindowType (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setFloatingWindowRelatedWindowType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFloatingWindowRelatedWindowType", "(II)V", "GetSetFloatingWindowRelatedWindowType_IIHandler")]
		public virtual unsafe void SetFloatingWindowRelatedWindowType (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setFloatingWindowRelatedWindowType.(II)V";
			
			// Both ints are sent unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// FloatingWindowRelatedWindowType reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetFloatingWindowResizeType overrides.
		/// </summary>
		static Delegate GetSetFloatingWindowResizeType_IIHandler ()
		{
			if (cb_setFloatingWindowResizeType_II == null)
				cb_setFloatingWindowResizeType_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFloatingWindowResizeType_II);
			return cb_setFloatingWindowResizeType_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetFloatingWindowResizeType.
		/// </summary>
		static void n_SetFloatingWindowResizeType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetFloatingWindowResizeType (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setFloatingWindowResizeType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFloatingWindowResizeType", "(II)V", "GetSetFloatingWindowResizeType_IIHandler")]
		public virtual unsafe void SetFloatingWindowResizeType (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setFloatingWindowResizeType.(II)V";
			
			// Both ints are passed straight through.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// FloatingWindowResizeType reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetFloatingWindowSize overrides. It is the only Action here with
		/// three int parameters.
		/// </summary>
		static Delegate GetSetFloatingWindowSize_IIIHandler ()
		{
			if (cb_setFloatingWindowSize_III == null)
				cb_setFloatingWindowSize_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetFloatingWindowSize_III);
			return cb_setFloatingWindowSize_III;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetFloatingWindowSize.
		/// </summary>
		static void n_SetFloatingWindowSize_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with all three ints.
			__this.SetFloatingWindowSize (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setFloatingWindowSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setFloatingWindowSize", "(III)V", "GetSetFloatingWindowSize_IIIHandler")]
		public virtual unsafe void SetFloatingWindowSize (int p0, int p1, int p2)
		{
			// III in the signature means three Java ints with a void return.
			const string __id = "setFloatingWindowSize.(III)V";
			
			// Three slots, filled in parameter order. FloatingWindowWidth and FloatingWindowHeight
			// read the results back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Void call; nothing to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetFloatingWindowTitles overrides. The Action takes a handle and an
		/// int.
		/// </summary>
		static Delegate GetSetFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_IHandler ()
		{
			if (cb_setFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_I == null)
				cb_setFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_I);
			return cb_setFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_I;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetFloatingWindowTitles.
		/// </summary>
		static void n_SetFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the titles handle without owning it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetFloatingWindowTitles (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setFloatingWindowTitles' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.WStringArray'] and parameter[2][@type='int']]"
		[Register ("setFloatingWindowTitles", "(Lcom/evviria/sdk/common/WStringArray;I)V", "GetSetFloatingWindowTitles_Lcom_evviria_sdk_common_WStringArray_IHandler")]
		public virtual unsafe void SetFloatingWindowTitles (global::Com.Evviria.Sdk.Common.WStringArray p0, int p1)
		{
			// Signature for a WStringArray and an int with a void return.
			const string __id = "setFloatingWindowTitles.(Lcom/evviria/sdk/common/WStringArray;I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null titles array is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			// FloatingWindowTitles reads the stored titles back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the array wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetMediaBaseURL overrides.
		/// </summary>
		static Delegate GetSetMediaBaseURL_Ljava_lang_String_IHandler ()
		{
			if (cb_setMediaBaseURL_Ljava_lang_String_I == null)
				cb_setMediaBaseURL_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMediaBaseURL_Ljava_lang_String_I);
			return cb_setMediaBaseURL_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetMediaBaseURL.
		/// </summary>
		static void n_SetMediaBaseURL_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without taking over its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetMediaBaseURL (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setMediaBaseURL' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setMediaBaseURL", "(Ljava/lang/String;I)V", "GetSetMediaBaseURL_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetMediaBaseURL (string p0, int p1)
		{
			// Signature for a String and an int with a void return.
			const string __id = "setMediaBaseURL.(Ljava/lang/String;I)V";
			// A local Java string owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees the string even if the call fails.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// MediaBaseURL reads the stored URL back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetMonitorSpecifier overrides.
		/// </summary>
		static Delegate GetSetMonitorSpecifier_IIHandler ()
		{
			if (cb_setMonitorSpecifier_II == null)
				cb_setMonitorSpecifier_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetMonitorSpecifier_II);
			return cb_setMonitorSpecifier_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetMonitorSpecifier.
		/// </summary>
		static void n_SetMonitorSpecifier_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetMonitorSpecifier (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setMonitorSpecifier' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMonitorSpecifier", "(II)V", "GetSetMonitorSpecifier_IIHandler")]
		public virtual unsafe void SetMonitorSpecifier (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setMonitorSpecifier.(II)V";
			
			// Both ints are sent unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// MonitorSpecifier reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetRepeatCount overrides.
		/// </summary>
		static Delegate GetSetRepeatCount_IIHandler ()
		{
			if (cb_setRepeatCount_II == null)
				cb_setRepeatCount_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetRepeatCount_II);
			return cb_setRepeatCount_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetRepeatCount.
		/// </summary>
		static void n_SetRepeatCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetRepeatCount (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setRepeatCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRepeatCount", "(II)V", "GetSetRepeatCount_IIHandler")]
		public virtual unsafe void SetRepeatCount (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setRepeatCount.(II)V";
			
			// Both ints are passed straight through, with no check for negative counts.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// RepeatCount reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetVolume overrides.
		/// </summary>
		static Delegate GetSetVolume_IIHandler ()
		{
			if (cb_setVolume_II == null)
				cb_setVolume_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVolume_II);
			return cb_setVolume_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetVolume.
		/// </summary>
		static void n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetVolume (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVolume", "(II)V", "GetSetVolume_IIHandler")]
		public virtual unsafe void SetVolume (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setVolume.(II)V";
			
			// Both ints are sent unchanged, with no clamping here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Volume reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetWindowType overrides.
		/// </summary>
		static Delegate GetSetWindowType_IIHandler ()
		{
			if (cb_setWindowType_II == null)
				cb_setWindowType_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetWindowType_II);
			return cb_setWindowType_II;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetWindowType.
		/// </summary>
		static void n_SetWindowType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Rendition __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetWindowType (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Rendition']/method[@name='setWindowType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setWindowType", "(II)V", "GetSetWindowType_IIHandler")]
		public virtual unsafe void SetWindowType (int p0, int p1)
		{
			// Signature for two ints with a void return.
			const string __id = "setWindowType.(II)V";
			
			// The first int is the value that WindowType later reports, for example 1 for
			// FullScreen if Java stores it as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call that ends the pattern shared by every setter in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
