/*
 * Exposes a Java markup-annotation class to managed code in two directions. Each managed property
 * or method packs its arguments into JNI values and calls the Java method of the same name through
 * the shared _members table. Each static n_ callback does the reverse: it turns a call arriving
 * from Java into a call on the managed virtual member, so an override in a managed subclass runs.
 * The cb_ fields cache those callback delegates, built on first request by the handler getters
 * named in the third string of each Register attribute. Objects from Java arrive as local
 * references the new wrapper takes over, while strings and arguments sent to Java are freed or
 * kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Markup", DoNotGenerateAcw=true)]
	public class Markup : global::Com.Evviria.Sdk.Pdf.Annots.Annot {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleButt']"
		[Register ("e_EndingStyleButt")]
		public const int EEndingStyleButt = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleCircle']"
		[Register ("e_EndingStyleCircle")]
		public const int EEndingStyleCircle = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleClosedArrow']"
		[Register ("e_EndingStyleClosedArrow")]
		public const int EEndingStyleClosedArrow = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleDiamond']"
		[Register ("e_EndingStyleDiamond")]
		public const int EEndingStyleDiamond = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleNone']"
		[Register ("e_EndingStyleNone")]
		public const int EEndingStyleNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleOpenArrow']"
		[Register ("e_EndingStyleOpenArrow")]
		public const int EEndingStyleOpenArrow = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleRClosedArrow']"
		[Register ("e_EndingStyleRClosedArrow")]
		public const int EEndingStyleRClosedArrow = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleROpenArrow']"
		[Register ("e_EndingStyleROpenArrow")]
		public const int EEndingStyleROpenArrow = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleSlash']"
		[Register ("e_EndingStyleSlash")]
		public const int EEndingStyleSlash = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleSquare']"
		[Register ("e_EndingStyleSquare")]
		public const int EEndingStyleSquare = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateAccepted']"
		[Register ("e_StateAccepted")]
		public const int EStateAccepted = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateCancelled']"
		[Register ("e_StateCancelled")]
		public const int EStateCancelled = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateCompleted']"
		[Register ("e_StateCompleted")]
		public const int EStateCompleted = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateMarked']"
		[Register ("e_StateMarked")]
		public const int EStateMarked = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateModelMarked']"
		[Register ("e_StateModelMarked")]
		public const int EStateModelMarked = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateModelReview']"
		[Register ("e_StateModelReview")]
		public const int EStateModelReview = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateNone']"
		[Register ("e_StateNone")]
		public const int EStateNone = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateRejected']"
		[Register ("e_StateRejected")]
		public const int EStateRejected = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateUnmarked']"
		[Register ("e_StateUnmarked")]
		public const int EStateUnmarked = 2;

		/// <summary>
		/// Gives the raw JNI handle of the Java class that _members found from the registered class
		/// name. It is the same handle that ThresholdClass returns, offered for internal callers
		/// that need the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes the base class look up method IDs against this Java
		/// class rather than against Annot's, so an inherited call still resolves to the members
		/// this wrapper registered.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and which
		/// managed type this wrapper binds. The base class can then compare them with the
		/// instance's actual types when it chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair started by ThresholdClass; for a plain Markup wrapper it is
		/// typeof(Markup), as given to _members at the end of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, so no Java constructor
		/// runs here. transfer says whether this wrapper takes over javaReference or only borrows
		/// it; with DoNotTransfer the caller still owns and must free its reference.
		/// </summary>
		protected Markup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object through its no-argument constructor. The base is called with
		/// IntPtr.Zero and DoNotTransfer, so no Java object is bound until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Markup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle can already be present when the Java object was created first and this
			// wrapper is being attached to it; creating a second Java object then would leave two
			// peers for one wrapper, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(Markup) lets a managed subclass be built
			// through its own registered Java peer class. The call returns a local reference to
			// the new, not yet constructed, Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// lasting reference; the returned value must not be freed again by the caller.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and the same, here null,
			// arguments. It must follow SetHandle, because the call targets the handle just bound
			// to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds a new Java Markup from an existing annotation wrapper p0. A null p0 is sent as a
		/// null JNI reference, and what the Java constructor does with that is left to Java.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Markup (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evviria/sdk/pdf/annots/Annot;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// stackalloc places the argument buffer on this method's stack, so its pointer is
			// valid only until the method returns. That is why one buffer serves both the Start
			// and the Finish call below and is never stored.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the handle of p0 goes into the buffer, so the managed wrapper itself no longer
			// counts as reachable after this line unless something below refers to it again.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Same ownership hand-over as in the no-argument constructor: the wrapper takes over
			// the local reference to the new Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until both Java calls above have read its handle; without it the
			// wrapper could be collected mid-call and its Java reference released while still in
			// use.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Builds a Java Markup from a long and a bool passed by value. Because no managed object's
		/// handle is handed over, this constructor needs no GC.KeepAlive at its end.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Markup (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A JNI signature lists argument types in parentheses and then the return type: J is a
			// Java long, Z a boolean and V void, so "(JZ)V" matches only a constructor taking
			// (long, boolean).
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getCreationDateTime. It starts null and is filled on
		/// first request, so later registrations reuse one delegate instead of building a new one
		/// each time.
		/// </summary>
		static Delegate cb_getCreationDateTime;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and reached only through that name.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCreationDateTime so that a managed exception
		/// thrown by an override is passed back to Java instead of crossing the JNI boundary.
		/// </summary>
		static Delegate GetGetCreationDateTimeHandler ()
		{
			if (cb_getCreationDateTime == null)
				cb_getCreationDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDateTime);
			return cb_getCreationDateTime;
		}

		/// <summary>
		/// Entry point when Java calls getCreationDateTime on an object backed by a managed
		/// subclass. GetObject with DoNotTransfer finds the wrapper without taking over Java's
		/// borrowed reference, the virtual property runs any override, and ToLocalJniHandle returns
		/// a fresh local reference that Java then owns, or a null reference for null.
		/// </summary>
		static IntPtr n_GetCreationDateTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreationDateTime);
		}
		#pragma warning restore 0169

		static Delegate cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
		#pragma warning disable 0169
		static Delegate GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		/// <summary>
		/// Reverse path for setCreationDateTime: both incoming references stay owned by Java, so
		/// both are read with DoNotTransfer and nothing is freed here.
		/// </summary>
		static void n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Annots.Markup __this = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv; it gives the managed wrapper for the Java
			// argument, or null when native_p0 is a null reference.
			Com.Evviria.Sdk.Common.DateTime p0 = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreationDateTime = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getCreationDateTime' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime CreationDateTime {
			// The getter asks Java for the value and gets a local reference back. TransferLocalRef
			// lets GetObject take over that reference while it returns a matching wrapper, and a
			// null Java result becomes null.
			[Register ("getCreationDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetCreationDateTimeHandler")]
			get {
				const string __id = "getCreationDateTime.()Lcom/evviria/sdk/common/DateTime;";
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCreationDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setCreationDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null JNI reference; whether that clears the time or is
				// refused is decided in Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java setter has returned, so its Java object
				// cannot be released while Java still reads it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the GroupElements callback. The property is read-only here, so unlike
		/// CreationDateTime there is no matching setter cache.
		/// </summary>
		static Delegate cb_getGroupElements;
		#pragma warning disable 0169
		static Delegate GetGetGroupElementsHandler ()
		{
			if (cb_getGroupElements == null)
				cb_getGroupElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupElements);
			return cb_getGroupElements;
		}

		static IntPtr n_GetGroupElements (IntPtr jnienv, IntPtr native__this)
		{
			// Reads GroupElements through the virtual property so an override runs, then gives
			// Java a new local reference to the returned array wrapper.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupElements);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getGroupElements' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray GroupElements {
			[Register ("getGroupElements", "()Lcom/evviria/sdk/pdf/annots/MarkupArray;", "GetGetGroupElementsHandler")]
			get {
				const string __id = "getGroupElements.()Lcom/evviria/sdk/pdf/annots/MarkupArray;";
				// Each read makes a new Java call, so two reads may give two wrappers; a caller
				// that needs a stable view should keep the first result rather than read again.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGroupHeader;
		#pragma warning disable 0169
		static Delegate GetGetGroupHeaderHandler ()
		{
			if (cb_getGroupHeader == null)
				cb_getGroupHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupHeader);
			return cb_getGroupHeader;
		}

		static IntPtr n_GetGroupHeader (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as GroupElements, but the result is a single Markup wrapper rather than
			// an array.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupHeader);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getGroupHeader' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Markup GroupHeader {
			[Register ("getGroupHeader", "()Lcom/evviria/sdk/pdf/annots/Markup;", "GetGetGroupHeaderHandler")]
			get {
				const string __id = "getGroupHeader.()Lcom/evviria/sdk/pdf/annots/Markup;";
				// A null Java result, if the Java method returns one, comes back as null, so
				// callers should check before using the header.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIntent;
		#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string from Intent is copied into a new Java string; the local reference
			// goes back to Java, which owns it from then on. A null string becomes a null
			// reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Intent);
		}
		#pragma warning restore 0169

		static Delegate cb_setIntent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetIntent_Ljava_lang_String_Handler ()
		{
			if (cb_setIntent_Ljava_lang_String_ == null)
				cb_setIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntent_Ljava_lang_String_);
			return cb_setIntent_Ljava_lang_String_;
		}

		static void n_SetIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Annots.Markup __this = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string; DoNotTransfer leaves Java's
			// reference alone, since Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Intent = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getIntent' and count(parameter)=0]"
		public virtual unsafe string Intent {
			[Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Ljava/lang/String;";
				// GetString with TransferLocalRef copies the Java string and then frees the local
				// reference, so nothing is left to clean up; a null result gives a null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIntent", "(Ljava/lang/String;)V", "GetSetIntent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIntent.(Ljava/lang/String;)V";
				// NewString makes a local reference that no one else owns, so this setter must
				// free it itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// In finally so the reference is freed even when the Java call throws. Local
					// reference slots are limited, so leaking one on each set could exhaust them
					// in a long loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isGrouped;
		#pragma warning disable 0169
		static Delegate GetIsGroupedHandler ()
		{
			if (cb_isGrouped == null)
				cb_isGrouped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGrouped);
			return cb_isGrouped;
		}

		static bool n_IsGrouped (IntPtr jnienv, IntPtr native__this)
		{
			// Primitive results come back as plain values, so unlike the object callbacks there is
			// no reference to create or free.
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGrouped;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='isGrouped' and count(parameter)=0]"
		public virtual unsafe bool IsGrouped {
			[Register ("isGrouped", "()Z", "GetIsGroupedHandler")]
			get {
				const string __id = "isGrouped.()Z";
				// The Java boolean maps straight to a C# bool, with no wrapper or reference to
				// manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getOpacity;
		#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// Java float and C# float are both 32-bit IEEE values, so the opacity passes through
			// unchanged in both directions.
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity;
		}
		#pragma warning restore 0169

		static Delegate cb_setOpacity_F;
		#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getOpacity' and count(parameter)=0]"
		public virtual unsafe float Opacity {
			[Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()F";
				// InvokeVirtualSingleMethod is the float call; no rounding or range check happens
				// on this side.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				const string __id = "setOpacity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any float, including values outside the unit range or NaN, is forwarded as it
				// is; what Java does with such a value is not decided here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPopup;
		#pragma warning disable 0169
		static Delegate GetGetPopupHandler ()
		{
			if (cb_getPopup == null)
				cb_getPopup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopup);
			return cb_getPopup;
		}

		static IntPtr n_GetPopup (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the popup from the virtual property as a new local reference that Java will
			// own.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Popup);
		}
		#pragma warning restore 0169

		static Delegate cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_;
		#pragma warning disable 0169
		static Delegate GetSetPopup_Lcom_evviria_sdk_pdf_annots_Popup_Handler ()
		{
			if (cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_ == null)
				cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopup_Lcom_evviria_sdk_pdf_annots_Popup_);
			return cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_;
		}

		static void n_SetPopup_Lcom_evviria_sdk_pdf_annots_Popup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Annots.Markup __this = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming popup is borrowed from Java, so DoNotTransfer is used, and a null
			// reference becomes a null Popup.
			Com.Evviria.Sdk.Pdf.Annots.Popup p0 = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Popup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Popup = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getPopup' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Popup Popup {
			[Register ("getPopup", "()Lcom/evviria/sdk/pdf/annots/Popup;", "GetGetPopupHandler")]
			get {
				const string __id = "getPopup.()Lcom/evviria/sdk/pdf/annots/Popup;";
				// Takes over the returned local reference; a Java null becomes a null Popup rather
				// than an exception on this side.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Popup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPopup", "(Lcom/evviria/sdk/pdf/annots/Popup;)V", "GetSetPopup_Lcom_evviria_sdk_pdf_annots_Popup_Handler")]
			set {
				const string __id = "setPopup.(Lcom/evviria/sdk/pdf/annots/Popup;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is sent as a null reference, which Java may treat as detaching the popup;
				// nothing on this side checks it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive until setPopup has returned and no longer reads the handle.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getReplyCount;
		#pragma warning disable 0169
		static Delegate GetGetReplyCountHandler ()
		{
			if (cb_getReplyCount == null)
				cb_getReplyCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReplyCount);
			return cb_getReplyCount;
		}

		static int n_GetReplyCount (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the count from the virtual property so an override is honoured when Java
			// asks.
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReplyCount;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getReplyCount' and count(parameter)=0]"
		public virtual unsafe int ReplyCount {
			[Register ("getReplyCount", "()I", "GetGetReplyCountHandler")]
			get {
				const string __id = "getReplyCount.()I";
				// Plain int result; together with GetReply it lets callers walk replies by index
				// from 0 to ReplyCount - 1.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getSubject;
		#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Subject);
		}
		#pragma warning restore 0169

		static Delegate cb_setSubject_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubject_Ljava_lang_String_);
			return cb_setSubject_Ljava_lang_String_;
		}

		static void n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Annots.Markup __this = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Subject = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getSubject' and count(parameter)=0]"
		public virtual unsafe string Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubject.(Ljava/lang/String;)V";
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

		static Delegate cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}
		#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Annots.Markup __this = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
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

		static Delegate cb_addReply;
		#pragma warning disable 0169
		static Delegate GetAddReplyHandler ()
		{
			if (cb_addReply == null)
				cb_addReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddReply);
			return cb_addReply;
		}

		static IntPtr n_AddReply (IntPtr jnienv, IntPtr native__this)
		{
			// AddReply is virtual, so a managed override decides what note Java receives; the
			// result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddReply ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='addReply' and count(parameter)=0]"
		[Register ("addReply", "()Lcom/evviria/sdk/pdf/annots/Note;", "GetAddReplyHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Note AddReply ()
		{
			const string __id = "addReply.()Lcom/evviria/sdk/pdf/annots/Note;";
			// Each call asks Java to add a reply and returns its wrapper; calling it twice asks
			// for two replies, not the same one again.
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Note> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addStateAnnot_II;
		#pragma warning disable 0169
		static Delegate GetAddStateAnnot_IIHandler ()
		{
			if (cb_addStateAnnot_II == null)
				cb_addStateAnnot_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_AddStateAnnot_II);
			return cb_addStateAnnot_II;
		}

		static IntPtr n_AddStateAnnot_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Forwards both ints to the virtual AddStateAnnot unchanged, in the same order Java
			// passed them.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddStateAnnot (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='addStateAnnot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addStateAnnot", "(II)Lcom/evviria/sdk/pdf/annots/Note;", "GetAddStateAnnot_IIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Note AddStateAnnot (int p0, int p1)
		{
			// The constants overlap: EStateMarked and EStateModelMarked are both 1, and
			// EStateUnmarked and EStateModelReview are both 2, so the int alone does not show
			// which constant a caller meant. Argument order therefore matters, and neither value
			// is checked on this side.
			const string __id = "addStateAnnot.(II)Lcom/evviria/sdk/pdf/annots/Note;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The returned note wrapper takes over the local reference; a null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Note> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Markup']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Markup;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Markup p0)
		{
			// A static Java method, so it has no callback or handler: static methods cannot be
			// overridden from a managed subclass.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Markup;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a null reference; the long that comes back for it is whatever
			// the Java method returns.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is stored before GC.KeepAlive so that p0 stays reachable until the Java
			// call has finished reading its handle.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getReply_I;
		#pragma warning disable 0169
		static Delegate GetGetReply_IHandler ()
		{
			if (cb_getReply_I == null)
				cb_getReply_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReply_I);
			return cb_getReply_I;
		}

		static IntPtr n_GetReply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes the index to the virtual GetReply and returns the note to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetReply (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getReply' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReply", "(I)Lcom/evviria/sdk/pdf/annots/Note;", "GetGetReply_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Note GetReply (int p0)
		{
			const string __id = "getReply.(I)Lcom/evviria/sdk/pdf/annots/Note;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is forwarded unchecked; for example GetReply(ReplyCount) lies one past the
			// last reply, and how that is reported is left to Java.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Note> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getStateAnnot_II;
		#pragma warning disable 0169
		static Delegate GetGetStateAnnot_IIHandler ()
		{
			if (cb_getStateAnnot_II == null)
				cb_getStateAnnot_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetStateAnnot_II);
			return cb_getStateAnnot_II;
		}

		static IntPtr n_GetStateAnnot_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Same bridge as GetReply but with two ints, forwarded in order to the virtual
			// GetStateAnnot.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStateAnnot (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getStateAnnot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getStateAnnot", "(II)Lcom/evviria/sdk/pdf/annots/Note;", "GetGetStateAnnot_IIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Note GetStateAnnot (int p0, int p1)
		{
			const string __id = "getStateAnnot.(II)Lcom/evviria/sdk/pdf/annots/Note;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Both ints go to Java unchanged and in order; swapping them changes which state note
			// is looked up.
			__args [1] = new JniArgumentValue (p1);
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Note> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getStateAnnotCount_I;
		#pragma warning disable 0169
		static Delegate GetGetStateAnnotCount_IHandler ()
		{
			if (cb_getStateAnnotCount_I == null)
				cb_getStateAnnotCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStateAnnotCount_I);
			return cb_getStateAnnotCount_I;
		}

		static int n_GetStateAnnotCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Returns the count from the virtual method; it bounds the second argument of
			// GetStateAnnot for the same first argument.
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStateAnnotCount (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getStateAnnotCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStateAnnotCount", "(I)I", "GetGetStateAnnotCount_IHandler")]
		public virtual unsafe int GetStateAnnotCount (int p0)
		{
			const string __id = "getStateAnnotCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is forwarded unchecked and the Java count comes back as a plain int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_removeAllReplies;
		#pragma warning disable 0169
		static Delegate GetRemoveAllRepliesHandler ()
		{
			if (cb_removeAllReplies == null)
				cb_removeAllReplies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllReplies);
			return cb_removeAllReplies;
		}

		static bool n_RemoveAllReplies (IntPtr jnienv, IntPtr native__this)
		{
			// The bool result from the virtual method returns to Java directly, with no reference
			// handling.
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllReplies ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removeAllReplies' and count(parameter)=0]"
		[Register ("removeAllReplies", "()Z", "GetRemoveAllRepliesHandler")]
		public virtual unsafe bool RemoveAllReplies ()
		{
			const string __id = "removeAllReplies.()Z";
			// The bool tells whether Java reports the replies removed; after a true result,
			// ReplyCount should be read again rather than trusted from before.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_removeAllStateAnnots;
		#pragma warning disable 0169
		static Delegate GetRemoveAllStateAnnotsHandler ()
		{
			if (cb_removeAllStateAnnots == null)
				cb_removeAllStateAnnots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllStateAnnots);
			return cb_removeAllStateAnnots;
		}

		static bool n_RemoveAllStateAnnots (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllStateAnnots ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removeAllStateAnnots' and count(parameter)=0]"
		[Register ("removeAllStateAnnots", "()Z", "GetRemoveAllStateAnnotsHandler")]
		public virtual unsafe bool RemoveAllStateAnnots ()
		{
			const string __id = "removeAllStateAnnots.()Z";
			// As with RemoveAllReplies, only Java's true or false comes back; earlier state-note
			// counts should be read again afterwards.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_removeReply_I;
		#pragma warning disable 0169
		static Delegate GetRemoveReply_IHandler ()
		{
			if (cb_removeReply_I == null)
				cb_removeReply_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveReply_I);
			return cb_removeReply_I;
		}

		static bool n_RemoveReply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveReply (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removeReply' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeReply", "(I)Z", "GetRemoveReply_IHandler")]
		public virtual unsafe bool RemoveReply (int p0)
		{
			const string __id = "removeReply.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Removing by index shifts the replies after it in Java's list, so indexes read before
			// the call may point elsewhere after it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_ungroup;
		#pragma warning disable 0169
		static Delegate GetUngroupHandler ()
		{
			if (cb_ungroup == null)
				cb_ungroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Ungroup);
			return cb_ungroup;
		}

		static bool n_Ungroup (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual Ungroup so an override decides the result Java sees.
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ungroup ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='ungroup' and count(parameter)=0]"
		[Register ("ungroup", "()Z", "GetUngroupHandler")]
		public virtual unsafe bool Ungroup ()
		{
			const string __id = "ungroup.()Z";
			// After a true result, IsGrouped, GroupHeader and GroupElements should be read again,
			// since the wrapper caches none of them.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// One table per class that finds and caches Java class and method IDs, keyed by the
		/// "name.signature" __id strings used above. Every member relies on it, so an __id that
		/// does not match the Java name and JNI signature exactly fails only when that member is
		/// first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Markup", typeof (Markup));

	}
}
