/*
 * Exposes a Java screen annotation to C#. Every property and method forwards to the Java instance
 * through JNI method lookups kept in one shared member table. The static n_ callbacks run the
 * other way, so a call made from Java reaches a C# override. Each public call packs its arguments
 * into a stack buffer, invokes the Java method named by an id of the form name.signature, and
 * turns the returned reference into a managed wrapper or string. A managed object is tied to its
 * Java object either by the runtime, through the handle constructor, or by the public
 * constructors, which create the Java object and then run its Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {


	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class
	/// com/evviria/sdk/pdf/annots/Screen instead of producing a new Java wrapper class for it, so
	/// the JNI name string must match that Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Screen", DoNotGenerateAcw=true)]
	public class Screen : global::Com.Evviria.Sdk.Pdf.Annots.Annot {

		/// <summary>
		/// Shared by every instance and by the static callbacks. It is keyed by the Java class name
		/// and caches method ids on first use, so each __id string below is resolved once. It is
		/// declared new to hide the base Annot table, because lookups must go against the Screen
		/// class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Screen", typeof (Screen));

		/// <summary>
		/// Raw JNI class handle taken from the member table. It hides the base class_ref so code
		/// that asks for Screen's class gets this class and not Annot's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until the
		/// runtime first asks for its handler, and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getAction;
		static Delegate cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
		static Delegate cb_getMKDict;
		static Delegate cb_setMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_;
		static Delegate cb_getOpacity;
		static Delegate cb_setOpacity_F;
		static Delegate cb_getRotation;
		static Delegate cb_setRotation_I;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate cb_removeAction;
		static Delegate cb_setImage_Lcom_evviria_sdk_common_Image_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Action getter. The runtime calls it when a
		/// managed subclass overrides Action, to get the delegate that Java invokes in place of
		/// getAction. The null check makes the wrapper be built only once.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point from Java for getAction. The peer lookup uses DoNotTransfer because the Java
		/// caller still owns native__this. The call goes through the virtual Action property, so a
		/// subclass override runs. The result goes back as a new local reference that the Java side
		/// then owns.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}

		static Delegate GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			if (cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_);
			return cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
		}

		/// <summary>
		/// Entry point from Java for setAction. Both the instance and the argument are looked up
		/// without taking their references, and a null native_p0 arrives as a null Action.
		/// </summary>
		static void n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Action = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the shared member table to the base class so its generic invoke helpers look
		/// methods up against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base runtime tell an instance of exactly this type
		/// from a managed subclass. For a subclass, calls are dispatched virtually so Java
		/// overrides are honoured.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a getter. The transfer value says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected Screen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and replaces the annotation's action on the Java object. Nothing is cached on the
		/// managed side, so each get returns a fresh lookup from Java.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='getAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAction", "()Lcom/evviria/sdk/pdf/actions/Action;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lcom/evviria/sdk/pdf/actions/Action;";
			
				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef lets
				// GetObject take it over and release it, and a null reference gives a null Action.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
			[global::Android.Runtime.Register ("setAction", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler")]
			set {
				const string __id = "setAction.(Lcom/evviria/sdk/pdf/actions/Action;)V";
			
				// A null value is passed as a zero handle, which Java receives as null.
				// GC.KeepAlive keeps the wrapper, and with it its Java reference, alive until the
				// call has used the raw handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetMKDictHandler ()
		{
			if (cb_getMKDict == null)
				cb_getMKDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKDict);
			return cb_getMKDict;
		}

		static IntPtr n_GetMKDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetAction, but returning the MKDict dictionary as a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MKDict);
		}

		static Delegate GetSetMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_Handler ()
		{
			if (cb_setMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ == null)
				cb_setMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_);
			return cb_setMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_;
		}

		static void n_SetMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MKDict = p0;
		}

		/// <summary>
		/// Reads and replaces the PDFDictionary held by the Java object under getMKDict and
		/// setMKDict. The get and set paths follow the Action property, including null mapping to a
		/// zero handle and the KeepAlive after the call.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary MKDict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='getMKDict' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMKDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetMKDictHandler")]
			get {
				const string __id = "getMKDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='setMKDict' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
			[global::Android.Runtime.Register ("setMKDict", "(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "GetSetMKDict_Lcom_evviria_sdk_pdf_objects_PDFDictionary_Handler")]
			set {
				const string __id = "setMKDict.(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Entry point from Java for getOpacity. The float returns by value, so there is no
		/// reference to manage.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}

		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = p0;
		}

		/// <summary>
		/// Passes the value straight through as a Java float, signature ()F for get and (F)V for
		/// set. No range check or clamping is done on this side, so any limits come from the Java
		/// method.
		/// </summary>
		public virtual unsafe float Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='getOpacity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()F";
			
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				const string __id = "setOpacity.(F)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotation);
			return cb_getRotation;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotation;
		}

		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
			return cb_setRotation_I;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}

		public virtual unsafe int Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='getRotation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Title into a new Java string local reference that the Java
			// caller receives.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over native_p0, which
			// stays owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef copies the returned Java string and frees the local reference,
				// and a null Java string becomes a null string here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
			
				// A local reference to a new Java string. It has to be freed by hand because no
				// managed wrapper owns it.
				var native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated Title sets don't pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/constructor[@name='Screen' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Screen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for a Java object that
			// was created first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is created as its own Java class.
				// SetHandle has to come before FinishCreateInstance, so that callbacks made during
				// the Java constructor can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/constructor[@name='Screen' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Screen (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java constructor with the (Annot) signature receives the given annotation's
				// handle, or null when p0 is null. KeepAlive in the finally keeps p0 reachable
				// until both creation steps are done.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/constructor[@name='Screen' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Screen (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long and the bool pass through as a Java long and boolean, signature (JZ)V.
				// Nothing here checks or interprets either value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Screen']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Screen;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Screen p0)
		{
			// Static call with no instance: it calls Java getCPtr with p0's handle, or null for a
			// null p0, and returns its 64-bit result unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Screen;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRemoveActionHandler ()
		{
			if (cb_removeAction == null)
				cb_removeAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAction);
			return cb_removeAction;
		}

		static void n_RemoveAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Entry point from Java for removeAction, so a managed override of RemoveAction is
			// honoured.
			__this.RemoveAction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='removeAction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAction", "()V", "GetRemoveActionHandler")]
		public virtual unsafe void RemoveAction ()
		{
			const string __id = "removeAction.()V";
			
			// No arguments and no result. Any effect on the Action property is decided by the Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetImage_Lcom_evviria_sdk_common_Image_IIHandler ()
		{
			if (cb_setImage_Lcom_evviria_sdk_common_Image_II == null)
				cb_setImage_Lcom_evviria_sdk_common_Image_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetImage_Lcom_evviria_sdk_common_Image_II);
			return cb_setImage_Lcom_evviria_sdk_common_Image_II;
		}

		static void n_SetImage_Lcom_evviria_sdk_common_Image_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Screen __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Image is looked up without taking over native_p0, and the two ints are forwarded
			// as they came.
			__this.SetImage (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Screen']/method[@name='setImage' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.Image'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setImage", "(Lcom/evviria/sdk/common/Image;II)V", "GetSetImage_Lcom_evviria_sdk_common_Image_IIHandler")]
		public virtual unsafe void SetImage (global::Com.Evviria.Sdk.Common.Image p0, int p1, int p2)
		{
			const string __id = "setImage.(Lcom/evviria/sdk/common/Image;II)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Signature (Lcom/evviria/sdk/common/Image;II)V: one Image followed by two ints. A
			// null image is sent as a zero handle. The KeepAlive after the call keeps p0's Java
			// reference valid while Java uses it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}
	}
}
