/*
 * Binds the Java class com/evviria/sdk/pdf/interform/Filler for .NET code through JNI. Each
 * managed member packs its arguments into a stack array of JniArgumentValue and calls the Java
 * method with the same registered name and signature, through the shared _members table. Every
 * virtual method also has a cached delegate and a static n_ method, so Java can call back into a
 * managed override. Constructors first create the Java instance and then bind this wrapper to it
 * with SetHandle. The const fields copy Java static int values: bit flags for input events and
 * codes for keys.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Pdf;

namespace Com.Evviria.Sdk.Pdf.Interform {
	/// <summary>
	/// Ties this type to the named Java class. DoNotGenerateAcw=true tells the build not to emit a
	/// Java wrapper class for Filler itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/interform/Filler", DoNotGenerateAcw=true)]
	public class Filler : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Exposes the JNI class handle held by _members. It is the same handle ThresholdClass
		/// returns, so both always refer to the one Java class registered below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base table so that member lookups from the Base machinery resolve against
		/// Filler's Java class and method IDs, not against the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names Filler as the bound class. The runtime compares an
		/// instance's actual type against it when deciding how to route calls and construction.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members. That is typeof(Filler), so it matches the
		/// handle above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. The runtime uses it
		/// when a Java reference reaches managed code. transfer says whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Filler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the Java class name and typeof(Filler). It caches the
		/// class handle and the method IDs, which are looked up by the "name.signature" strings
		/// used below. It is initialized once, and every member of this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/interform/Filler", typeof (Filler));

		/// <summary>
		/// Creates a Java Filler from another Filler. The JNI signature takes one object argument
		/// of the same class, and the trailing V marks a constructor's void return.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Filler;)V", "")]
		public unsafe Filler (global::Com.Evviria.Sdk.Pdf.Interform.Filler p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For constructors the lookup key is the bare signature, without a method name. It
			// must match a Java constructor exactly, or the lookup fails when the constructor
			// runs.
			const string __id = "(Lcom/evviria/sdk/pdf/interform/Filler;)V";

			// The base call passed IntPtr.Zero, so Handle is only non-zero if the runtime has
			// already bound this instance to a Java object. Returning early avoids creating a
			// second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single argument. stackalloc memory lives only until this method
				// returns, which is enough because the JNI call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise only
				// p0's raw JNI handle is passed, not the managed object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type so that a managed subclass of Filler is created through
				// its own Java class rather than plain Filler. Depending on that type, the
				// returned object may not yet have run its Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object before construction finishes, so Java callbacks made
				// during the constructor can already find this managed peer. TransferLocalRef
				// hands the local reference over to the wrapper instead of leaving it with this
				// method.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. For the subclass
				// path this is where the Java constructor actually runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned. Only its handle was copied
				// into __args, so without this the collector could finalize p0 and release its
				// Java reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates a Filler from a Form and a FillerAssistCallback. The two object arguments are
		/// passed in that order, matching the JNI signature.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Form;Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)V", "")]
		public unsafe Filler (global::Com.Evviria.Sdk.Pdf.Interform.Form p0, global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature lists two object parameters and a void return. The argument slots
			// below must follow the same order.
			const string __id = "(Lcom/evviria/sdk/pdf/interform/Form;Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)V";

			// Same guard as the other constructors: an already-bound wrapper must not create
			// another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, indexed 0 and 1 to match the Form and callback positions in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null callback becomes IntPtr.Zero, Java null. How the Java constructor treats
				// that is decided on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// As in the first constructor, the runtime type decides whether Filler's Java
				// class or a subclass's Java class is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds before FinishCreateInstance, so callbacks fired through p1 during
				// construction can resolve this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs or completes the Java constructor with the Form and callback handles.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both argument objects stay reachable until the JNI call is done, because only
				// their handles are in __args.
				global::System.GC.KeepAlive (p0);
				// Without this, p1 could be finalized while Java still uses the handle copied from
				// it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Creates a Filler from two primitives. In JNI signatures J is a 64-bit long and Z is a
		/// boolean.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Filler (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for the (long, boolean) constructor.
			const string __id = "(JZ)V";

			// Same guard: skip creation when this wrapper already has a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two primitive slots. No managed objects are involved, so the finally block below
				// has nothing to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is passed by value as a jlong. Its meaning is decided entirely by the Java
				// constructor.
				__args [0] = new JniArgumentValue (p0);
				// p1 is converted to a JNI boolean.
				__args [1] = new JniArgumentValue (p1);
				// Creates the Java object for the runtime type, as in the other constructors.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the two primitive arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The EEventFlag constants are distinct powers of two from 1 to 512, so they can be
		/// combined with bitwise OR and tested with AND. For example, EEventFlagShiftKey |
		/// EEventFlagControlKey is 1 | 2 = 3, and (3 &amp; EEventFlagControlKey) != 0 is true. Each
		/// Register name maps the constant to the Java static field it copies.
		/// </summary>
		[Register ("e_EventFlagAltKey")]
		public const int EEventFlagAltKey = 4;
		[Register ("e_EventFlagAutoRepeat")]
		public const int EEventFlagAutoRepeat = 32;
		[Register ("e_EventFlagCommand")]
		public const int EEventFlagCommand = 512;
		[Register ("e_EventFlagControlKey")]
		public const int EEventFlagControlKey = 2;
		[Register ("e_EventFlagKeyPad")]
		public const int EEventFlagKeyPad = 16;
		/// <summary>
		/// Mouse-button flags occupy bits 64, 128 and 256, directly above the key-modifier and
		/// repeat bits. A value such as 64 | 1 = 65 therefore combines a button with Shift without
		/// either bit colliding.
		/// </summary>
		[Register ("e_EventFlagLeftButtonDown")]
		public const int EEventFlagLeftButtonDown = 64;
		[Register ("e_EventFlagMetaKey")]
		public const int EEventFlagMetaKey = 8;
		[Register ("e_EventFlagMiddleButtonDown")]
		public const int EEventFlagMiddleButtonDown = 128;
		[Register ("e_EventFlagRightButtonDown")]
		public const int EEventFlagRightButtonDown = 256;
		/// <summary>
		/// The lowest flag bit. Because these are C# const fields, their values are copied into
		/// calling assemblies at compile time, so callers must be rebuilt to pick up a changed
		/// value.
		/// </summary>
		[Register ("e_EventFlagShiftKey")]
		public const int EEventFlagShiftKey = 1;
		/// <summary>
		/// Digit codes run contiguously from 48 to 57, so EVkey0 + n gives the code for digit n.
		/// For example, EVkey0 + 7 = 55 = EVkey7.
		/// </summary>
		[Register ("e_Vkey0")]
		public const int EVkey0 = 48;
		[Register ("e_Vkey1")]
		public const int EVkey1 = 49;
		[Register ("e_Vkey2")]
		public const int EVkey2 = 50;
		[Register ("e_Vkey3")]
		public const int EVkey3 = 51;
		[Register ("e_Vkey4")]
		public const int EVkey4 = 52;
		[Register ("e_Vkey5")]
		public const int EVkey5 = 53;
		[Register ("e_Vkey6")]
		public const int EVkey6 = 54;
		[Register ("e_Vkey7")]
		public const int EVkey7 = 55;
		[Register ("e_Vkey8")]
		public const int EVkey8 = 56;
		[Register ("e_Vkey9")]
		public const int EVkey9 = 57;
		/// <summary>
		/// Letter codes run contiguously from 65 (A) to 90 (Z). The constants are declared in the
		/// alphabetical order of their Java names, not in numeric order, so letters are interleaved
		/// with named keys. For example, EVkeyA + 2 = 67 = EVkeyC.
		/// </summary>
		[Register ("e_VkeyA")]
		public const int EVkeyA = 65;
		[Register ("e_VkeyAdd")]
		public const int EVkeyAdd = 107;
		[Register ("e_VkeyB")]
		public const int EVkeyB = 66;
		[Register ("e_VkeyBack")]
		public const int EVkeyBack = 8;
		[Register ("e_VkeyC")]
		public const int EVkeyC = 67;
		[Register ("e_VkeyControl")]
		public const int EVkeyControl = 17;
		[Register ("e_VkeyD")]
		public const int EVkeyD = 68;
		[Register ("e_VkeyDecimal")]
		public const int EVkeyDecimal = 110;
		[Register ("e_VkeyDelete")]
		public const int EVkeyDelete = 46;
		[Register ("e_VkeyDivide")]
		public const int EVkeyDivide = 111;
		[Register ("e_VkeyDown")]
		public const int EVkeyDown = 40;
		[Register ("e_VkeyE")]
		public const int EVkeyE = 69;
		[Register ("e_VkeyEnd")]
		public const int EVkeyEnd = 35;
		[Register ("e_VkeyEscape")]
		public const int EVkeyEscape = 27;
		[Register ("e_VkeyF")]
		public const int EVkeyF = 70;
		/// <summary>
		/// Function-key codes run from 112 (F1) to 123 (F12). Alphabetical ordering places F10 to
		/// F12 right after F1, but numerically EVkeyF1 + 9 = 121 = EVkeyF10.
		/// </summary>
		[Register ("e_VkeyF1")]
		public const int EVkeyF1 = 112;
		[Register ("e_VkeyF10")]
		public const int EVkeyF10 = 121;
		[Register ("e_VkeyF11")]
		public const int EVkeyF11 = 122;
		[Register ("e_VkeyF12")]
		public const int EVkeyF12 = 123;
		[Register ("e_VkeyF2")]
		public const int EVkeyF2 = 113;
		[Register ("e_VkeyF3")]
		public const int EVkeyF3 = 114;
		[Register ("e_VkeyF4")]
		public const int EVkeyF4 = 115;
		[Register ("e_VkeyF5")]
		public const int EVkeyF5 = 116;
		[Register ("e_VkeyF6")]
		public const int EVkeyF6 = 117;
		[Register ("e_VkeyF7")]
		public const int EVkeyF7 = 118;
		[Register ("e_VkeyF8")]
		public const int EVkeyF8 = 119;
		[Register ("e_VkeyF9")]
		public const int EVkeyF9 = 120;
		[Register ("e_VkeyG")]
		public const int EVkeyG = 71;
		[Register ("e_VkeyH")]
		public const int EVkeyH = 72;
		[Register ("e_VkeyHelp")]
		public const int EVkeyHelp = 47;
		[Register ("e_VkeyHome")]
		public const int EVkeyHome = 36;
		[Register ("e_VkeyI")]
		public const int EVkeyI = 73;
		[Register ("e_VkeyInsert")]
		public const int EVkeyInsert = 45;
		[Register ("e_VkeyJ")]
		public const int EVkeyJ = 74;
		[Register ("e_VkeyK")]
		public const int EVkeyK = 75;
		[Register ("e_VkeyL")]
		public const int EVkeyL = 76;
		[Register ("e_VkeyLeft")]
		public const int EVkeyLeft = 37;
		[Register ("e_VkeyM")]
		public const int EVkeyM = 77;
		[Register ("e_VkeyMenu")]
		public const int EVkeyMenu = 18;
		[Register ("e_VkeyMultiply")]
		public const int EVkeyMultiply = 106;
		[Register ("e_VkeyN")]
		public const int EVkeyN = 78;
		[Register ("e_VkeyNext")]
		public const int EVkeyNext = 34;
		/// <summary>
		/// Numeric-keypad digits run contiguously from 96 to 105, separate from the top-row digits
		/// 48 to 57. For example, EVkeyNumpad0 + 5 = 101 = EVkeyNumpad5.
		/// </summary>
		[Register ("e_VkeyNumpad0")]
		public const int EVkeyNumpad0 = 96;
		[Register ("e_VkeyNumpad1")]
		public const int EVkeyNumpad1 = 97;
		[Register ("e_VkeyNumpad2")]
		public const int EVkeyNumpad2 = 98;
		[Register ("e_VkeyNumpad3")]
		public const int EVkeyNumpad3 = 99;
		[Register ("e_VkeyNumpad4")]
		public const int EVkeyNumpad4 = 100;
		[Register ("e_VkeyNumpad5")]
		public const int EVkeyNumpad5 = 101;
		[Register ("e_VkeyNumpad6")]
		public const int EVkeyNumpad6 = 102;
		[Register ("e_VkeyNumpad7")]
		public const int EVkeyNumpad7 = 103;
		[Register ("e_VkeyNumpad8")]
		public const int EVkeyNumpad8 = 104;
		[Register ("e_VkeyNumpad9")]
		public const int EVkeyNumpad9 = 105;
		[Register ("e_VkeyO")]
		public const int EVkeyO = 79;
		[Register ("e_VkeyP")]
		public const int EVkeyP = 80;
		[Register ("e_VkeyPause")]
		public const int EVkeyPause = 19;
		[Register ("e_VkeyPrint")]
		public const int EVkeyPrint = 42;
		[Register ("e_VkeyPrior")]
		public const int EVkeyPrior = 33;
		[Register ("e_VkeyQ")]
		public const int EVkeyQ = 81;
		[Register ("e_VkeyR")]
		public const int EVkeyR = 82;
		[Register ("e_VkeyReturn")]
		public const int EVkeyReturn = 13;
		[Register ("e_VkeyRight")]
		public const int EVkeyRight = 39;
		[Register ("e_VkeyS")]
		public const int EVkeyS = 83;
		[Register ("e_VkeySeparator")]
		public const int EVkeySeparator = 108;
		[Register ("e_VkeyShift")]
		public const int EVkeyShift = 16;
		[Register ("e_VkeySnapshot")]
		public const int EVkeySnapshot = 44;
		[Register ("e_VkeySpace")]
		public const int EVkeySpace = 32;
		[Register ("e_VkeySubtract")]
		public const int EVkeySubtract = 109;
		[Register ("e_VkeyT")]
		public const int EVkeyT = 84;
		[Register ("e_VkeyTab")]
		public const int EVkeyTab = 9;
		[Register ("e_VkeyU")]
		public const int EVkeyU = 85;
		/// <summary>
		/// EVkeyUnknown is the only key constant with the value zero. Every other code here is at
		/// least 8 (EVkeyBack).
		/// </summary>
		[Register ("e_VkeyUnknown")]
		public const int EVkeyUnknown = 0;
		[Register ("e_VkeyUp")]
		public const int EVkeyUp = 38;
		[Register ("e_VkeyV")]
		public const int EVkeyV = 86;
		[Register ("e_VkeyW")]
		public const int EVkeyW = 87;
		[Register ("e_VkeyX")]
		public const int EVkeyX = 88;
		[Register ("e_VkeyY")]
		public const int EVkeyY = 89;
		[Register ("e_VkeyZ")]
		public const int EVkeyZ = 90;
		/// <summary>
		/// Holds the callback delegate for isEmpty. It stays null until the handler getter is first
		/// asked for it, and is then reused.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of IsEmpty's Register attribute. The runtime calls it when a
		/// managed subclass overrides IsEmpty, to obtain the native implementation to register with
		/// Java. The delegate is built once and then cached.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object backed by a managed override. jnienv is
		/// the JNI environment and native__this is the Java object's reference.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// reference owned by the JNI caller, so no ownership is taken here.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs rather than the Java call
			// below.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The handler above lets Java calls to
		/// isEmpty reach that override.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// No parameters, so null is passed for the argument array. The ()Z signature means
				// no arguments and a boolean result. When this is a managed subclass, the call is
				// routed non-virtually to Filler's Java method, so a base call from an override
				// does not loop back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}
		/// <summary>
		/// Static, with an empty handler name: it cannot be overridden, and Java never calls back
		/// into it.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/Filler;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.Filler p0)
		{
			// The lookup key includes the Filler parameter type and the J (long) return type.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/interform/Filler;)J";
			try {
				// One slot for the Filler whose value is requested.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null. What the Java method returns in that case is up
				// to the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the static method table, so no instance is involved. The long returned from
				// Java is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the static call returns, since only its handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for highlightFormFields(boolean). It is created on first
		/// request.
		/// </summary>
		static Delegate cb_highlightFormFields_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the registered native implementation of highlightFormFields when a managed
		/// subclass overrides it. It is built once and then reused.
		/// </summary>
		static Delegate GetHighlightFormFields_ZHandler ()
		{
			// The Action shape (env, this, bool) has no result, matching the V return type of
			// (Z)V.
			if (cb_highlightFormFields_Z == null)
				cb_highlightFormFields_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HighlightFormFields_Z);
			return cb_highlightFormFields_Z;
		}

		/// <summary>
		/// Java-to-managed entry for highlightFormFields. The boolean arrives as a primitive and
		/// needs no peer lookup.
		/// </summary>
		static void n_HighlightFormFields_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so an override receives the flag.
			__this.HighlightFormFields (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='highlightFormFields' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("highlightFormFields", "(Z)V", "GetHighlightFormFields_ZHandler")]
		public virtual unsafe void HighlightFormFields (bool p0)
		{
			// The (Z)V key: one boolean in, nothing returned.
			const string __id = "highlightFormFields.(Z)V";
			try {
				// One primitive slot. The finally block is empty because there is no managed
				// object to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the bool to a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				// Void invocation, so there is no result to return. The routing for subclasses is
				// the same as for the boolean methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for killFocus().
		/// </summary>
		static Delegate cb_killFocus;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered as killFocus's native implementation for managed
		/// overrides. It is created on first use.
		/// </summary>
		static Delegate GetKillFocusHandler ()
		{
			// The Func shape (env, this, bool result) mirrors ()Z.
			if (cb_killFocus == null)
				cb_killFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_KillFocus);
			return cb_killFocus;
		}

		/// <summary>
		/// Java-to-managed entry for killFocus. It takes no arguments beyond the environment and
		/// the target object.
		/// </summary>
		static bool n_KillFocus (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for native__this without owning the reference.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and hands its boolean back to Java.
			return __this.KillFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='killFocus' and count(parameter)=0]"
		[Register ("killFocus", "()Z", "GetKillFocusHandler")]
		public virtual unsafe bool KillFocus ()
		{
			// Parameterless, so null is passed for the arguments. The boolean from Java is
			// returned directly, without a local variable or try block.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("killFocus.()Z", this, null);
		}

		/// <summary>
		/// Caches the callback delegate for onChar(int, int).
		/// </summary>
		static Delegate cb_onChar_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnChar.
		/// </summary>
		static Delegate GetOnChar_IIHandler ()
		{
			// The Func shape has two ints and a bool result, mirroring (II)Z.
			if (cb_onChar_II == null)
				cb_onChar_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnChar_II);
			return cb_onChar_II;
		}

		/// <summary>
		/// Java-to-managed entry for onChar. Both ints arrive as primitives in declared order.
		/// </summary>
		static bool n_OnChar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Resolves the managed peer for the Java object.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes p0 and p1 in the same order to the virtual method and returns its result to
			// Java.
			return __this.OnChar (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onChar", "(II)Z", "GetOnChar_IIHandler")]
		public virtual unsafe bool OnChar (int p0, int p1)
		{
			// The (II)Z key: two ints in, a boolean out.
			const string __id = "onChar.(II)Z";
			try {
				// Two primitive slots, filled in parameter order. Swapping them would swap the
				// values the Java method receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// First int argument.
				__args [0] = new JniArgumentValue (p0);
				// Second int argument.
				__args [1] = new JniArgumentValue (p1);
				// Invokes the Java method and returns its boolean. The finally block is empty
				// because there are no object arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for onKeyDown(int, int). It has the same (II)Z shape as
		/// onChar.
		/// </summary>
		static Delegate cb_onKeyDown_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnKeyDown.
		/// </summary>
		static Delegate GetOnKeyDown_IIHandler ()
		{
			// The Func shape has two ints and a bool result, matching (II)Z.
			if (cb_onKeyDown_II == null)
				cb_onKeyDown_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnKeyDown_II);
			return cb_onKeyDown_II;
		}

		/// <summary>
		/// Java-to-managed entry for onKeyDown.
		/// </summary>
		static bool n_OnKeyDown_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Resolves the managed peer without taking the reference.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints in order to the virtual method.
			return __this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onKeyDown", "(II)Z", "GetOnKeyDown_IIHandler")]
		public virtual unsafe bool OnKeyDown (int p0, int p1)
		{
			// Key for onKeyDown, which differs from onChar only in the method name.
			const string __id = "onKeyDown.(II)Z";
			try {
				// Two primitive slots in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Invokes the Java method. The boolean it returns is passed straight back to the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for onKeyUp(int, int).
		/// </summary>
		static Delegate cb_onKeyUp_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnKeyUp.
		/// </summary>
		static Delegate GetOnKeyUp_IIHandler ()
		{
			// The Func shape has two ints and a bool result, matching (II)Z.
			if (cb_onKeyUp_II == null)
				cb_onKeyUp_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnKeyUp_II);
			return cb_onKeyUp_II;
		}

		/// <summary>
		/// Java-to-managed entry for onKeyUp.
		/// </summary>
		static bool n_OnKeyUp_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Resolves the managed peer without taking the reference.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints to the virtual method and returns its result.
			return __this.OnKeyUp (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onKeyUp", "(II)Z", "GetOnKeyUp_IIHandler")]
		public virtual unsafe bool OnKeyUp (int p0, int p1)
		{
			// Key for onKeyUp with the (II)Z signature.
			const string __id = "onKeyUp.(II)Z";
			try {
				// Two primitive slots in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for onLButtonDoubleClick(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of
		/// OnLButtonDoubleClick.
		/// </summary>
		static Delegate GetOnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// The Func shape has two IntPtr object handles, an int and a bool result, mirroring
			// the three-parameter Z signature.
			if (cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry taking a page handle, a point handle and an int. The two object
		/// handles must each be turned into managed objects before dispatch.
		/// </summary>
		static bool n_OnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Resolves the Filler peer for the Java object being called.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the page handle into a managed PDFPage without taking ownership of the
			// reference.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the point handle into a managed PointF in the same way.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method with the converted arguments and returns its result
			// to Java.
			return __this.OnLButtonDoubleClick (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onLButtonDoubleClick' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onLButtonDoubleClick", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDoubleClick (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// The key spells out the full parameter list (PDFPage, PointF, int) and the boolean
			// return type.
			const string __id = "onLButtonDoubleClick.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots: two object handles followed by one int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null page is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null point is sent as Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value.
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The page object stays reachable until the call returns, because only its handle
				// was passed.
				global::System.GC.KeepAlive (p0);
				// The point object is kept alive for the same reason.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onLButtonDown(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnLButtonDown.
		/// </summary>
		static Delegate GetOnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onLButtonDown. Its argument handling is the same as for the
		/// double-click handler.
		/// </summary>
		static bool n_OnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the page handle.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the point handle.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually and returns the result.
			return __this.OnLButtonDown (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onLButtonDown' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onLButtonDown", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDown (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onLButtonDown with the (page, point, int) to boolean signature.
			const string __id = "onLButtonDown.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive until the JNI call completes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onLButtonUp(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnLButtonUp.
		/// </summary>
		static Delegate GetOnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onLButtonUp.
		/// </summary>
		static bool n_OnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually with the converted page and point.
			return __this.OnLButtonUp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onLButtonUp' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onLButtonUp", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonUp (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onLButtonUp.
			const string __id = "onLButtonUp.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method with the three packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the page and point objects alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onMouseEnter(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnMouseEnter.
		/// </summary>
		static Delegate GetOnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onMouseEnter.
		/// </summary>
		static bool n_OnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually with the converted arguments.
			return __this.OnMouseEnter (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseEnter' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseEnter", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseEnter (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onMouseEnter.
			const string __id = "onMouseEnter.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments reachable across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onMouseHover(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnMouseHover.
		/// </summary>
		static Delegate GetOnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onMouseHover.
		/// </summary>
		static bool n_OnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnMouseHover (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseHover' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseHover", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseHover (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onMouseHover.
			const string __id = "onMouseHover.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive until the call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onMouseLeave(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnMouseLeave.
		/// </summary>
		static Delegate GetOnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onMouseLeave.
		/// </summary>
		static bool n_OnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnMouseLeave (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseLeave' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseLeave", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseLeave (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onMouseLeave.
			const string __id = "onMouseLeave.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onMouseMove(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnMouseMove.
		/// </summary>
		static Delegate GetOnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onMouseMove.
		/// </summary>
		static bool n_OnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnMouseMove (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseMove' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseMove", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseMove (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onMouseMove.
			const string __id = "onMouseMove.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onMouseWheel. Unlike the other pointer methods, it
		/// takes two trailing ints instead of one.
		/// </summary>
		static Delegate cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnMouseWheel.
		/// </summary>
		static Delegate GetOnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IIHandler ()
		{
			// The Func shape has two handles, two ints and a bool result, matching the
			// four-parameter signature ending in IIZ.
			if (cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II == null)
				cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II);
			return cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II;
		}

		/// <summary>
		/// Java-to-managed entry for onMouseWheel. p2 and p3 arrive as primitives in declared
		/// order.
		/// </summary>
		static bool n_OnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards all four arguments, in order, to the virtual method.
			return __this.OnMouseWheel (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseWheel' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onMouseWheel", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;II)Z", "GetOnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IIHandler")]
		public virtual unsafe bool OnMouseWheel (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2, int p3)
		{
			// The key's parameter list ends in II, one int more than the button and move methods.
			const string __id = "onMouseWheel.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;II)Z";
			try {
				// Four slots: page, point, then the two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Third argument.
				__args [2] = new JniArgumentValue (p2);
				// Fourth argument. Its position after p2 must match the signature.
				__args [3] = new JniArgumentValue (p3);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the page and point alive. The ints are copied by value and need no such
				// handling.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onRButtonDoubleClick(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of
		/// OnRButtonDoubleClick.
		/// </summary>
		static Delegate GetOnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onRButtonDoubleClick.
		/// </summary>
		static bool n_OnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnRButtonDoubleClick (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onRButtonDoubleClick' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onRButtonDoubleClick", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonDoubleClick (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onRButtonDoubleClick.
			const string __id = "onRButtonDoubleClick.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onRButtonDown(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnRButtonDown.
		/// </summary>
		static Delegate GetOnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onRButtonDown.
		/// </summary>
		static bool n_OnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnRButtonDown (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onRButtonDown' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onRButtonDown", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonDown (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onRButtonDown.
			const string __id = "onRButtonDown.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onRButtonUp(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnRButtonUp.
		/// </summary>
		static Delegate GetOnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onRButtonUp.
		/// </summary>
		static bool n_OnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnRButtonUp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onRButtonUp' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onRButtonUp", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonUp (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onRButtonUp.
			const string __id = "onRButtonUp.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onWheelButtonDoubleClick(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of
		/// OnWheelButtonDoubleClick.
		/// </summary>
		static Delegate GetOnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onWheelButtonDoubleClick.
		/// </summary>
		static bool n_OnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnWheelButtonDoubleClick (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onWheelButtonDoubleClick' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onWheelButtonDoubleClick", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnWheelButtonDoubleClick (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onWheelButtonDoubleClick.
			const string __id = "onWheelButtonDoubleClick.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onWheelButtonDown(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnWheelButtonDown.
		/// </summary>
		static Delegate GetOnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onWheelButtonDown.
		/// </summary>
		static bool n_OnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnWheelButtonDown (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onWheelButtonDown' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onWheelButtonDown", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnWheelButtonDown (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onWheelButtonDown.
			const string __id = "onWheelButtonDown.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for onWheelButtonUp(PDFPage, PointF, int).
		/// </summary>
		static Delegate cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of OnWheelButtonUp.
		/// </summary>
		static Delegate GetOnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-managed entry for onWheelButtonUp.
		/// </summary>
		static bool n_OnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.OnWheelButtonUp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onWheelButtonUp' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onWheelButtonUp", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnWheelButtonUp (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Key for onWheelButtonUp.
			const string __id = "onWheelButtonUp.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for render(PDFPage, Matrix2D, Renderer). It is the only
		/// method here with three object arguments.
		/// </summary>
		static Delegate cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of Render.
		/// </summary>
		static Delegate GetRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_Handler ()
		{
			// The Action shape takes three handles and returns nothing, matching the V return
			// type.
			if (cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ == null)
				cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_);
			return cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_;
		}

		/// <summary>
		/// Java-to-managed entry for render. Each of the three handles is converted to its managed
		/// type before dispatch.
		/// </summary>
		static void n_Render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the page handle.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the matrix handle into a managed Matrix2D.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the renderer handle.
			global::Com.Evviria.Sdk.Common.Renderer p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually. There is no result to pass back.
			__this.Render (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='render' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.Renderer']]"
		[Register ("render", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/Renderer;)V", "GetRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_Handler")]
		public virtual unsafe void Render (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Renderer p2)
		{
			// Key for render with three object parameters and a void return.
			const string __id = "render.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/Renderer;)V";
			try {
				// Three object slots in signature order: page, matrix, renderer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null renderer is sent as Java null, like the other two arguments.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void invocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three objects are kept alive until the call returns, because only their
				// handles were copied into __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setFocus(Control).
		/// </summary>
		static Delegate cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of SetFocus.
		/// </summary>
		static Delegate GetSetFocus_Lcom_evviria_sdk_pdf_interform_Control_Handler ()
		{
			if (cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_ == null)
				cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFocus_Lcom_evviria_sdk_pdf_interform_Control_);
			return cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_;
		}

		/// <summary>
		/// Java-to-managed entry for setFocus with a single object argument.
		/// </summary>
		static bool n_SetFocus_Lcom_evviria_sdk_pdf_interform_Control_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Control handle without taking ownership of the reference.
			global::Com.Evviria.Sdk.Pdf.Interform.Control p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually and returns the boolean to Java.
			return __this.SetFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='setFocus' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control']]"
		[Register ("setFocus", "(Lcom/evviria/sdk/pdf/interform/Control;)Z", "GetSetFocus_Lcom_evviria_sdk_pdf_interform_Control_Handler")]
		public virtual unsafe bool SetFocus (global::Com.Evviria.Sdk.Pdf.Interform.Control p0)
		{
			// Key for setFocus: one Control in, a boolean out.
			const string __id = "setFocus.(Lcom/evviria/sdk/pdf/interform/Control;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Control is sent as Java null. What that means is decided on the Java
				// side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setHighlightColor(int).
		/// </summary>
		static Delegate cb_setHighlightColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate Java uses to reach a managed override of SetHighlightColor.
		/// </summary>
		static Delegate GetSetHighlightColor_IHandler ()
		{
			if (cb_setHighlightColor_I == null)
				cb_setHighlightColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHighlightColor_I);
			return cb_setHighlightColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setHighlightColor. The int arrives as a primitive.
		/// </summary>
		static void n_SetHighlightColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			__this.SetHighlightColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='setHighlightColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHighlightColor", "(I)V", "GetSetHighlightColor_IHandler")]
		public virtual unsafe void SetHighlightColor (int p0)
		{
			// The (I)V key: one int in, nothing returned.
			const string __id = "setHighlightColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged. How it is read as a color is decided by the Java
				// method.
				__args [0] = new JniArgumentValue (p0);
				// Void invocation. The finally block is empty because there are no object
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
