/*
 * Wraps a Java class so managed code can create it, read its dictionary and empty flag, and get or
 * set its OS identifier list and software URI, each by calling the Java method through the shared
 * _members table. Calls go both ways. The managed getters and setters invoke Java virtual methods
 * by their JNI signature. The static n_ callbacks, handed out by the Get...Handler methods named
 * in each Register attribute, let Java calls reach an override in a managed subclass. Each
 * constructor starts with no handle, creates the Java object and adopts its reference. GetCPtr
 * reads the native address behind an instance.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/MediaPlayer", DoNotGenerateAcw=true)]
	public unsafe class MediaPlayer : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Reads of _members here rely on the static initializer at the end of the class, which C#
		/// runs before any static member is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding these three members points the runtime at this class's JNI type and managed
		/// type rather than those of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this with ThresholdType to tell an instance of exactly this type from
		/// one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/constructor[@name='MediaPlayer' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.MediaPlayer']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/MediaPlayer;)V", "")]
		public unsafe MediaPlayer (global::Com.Evviria.Sdk.Pdf.MediaPlayer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for a constructor that takes one MediaPlayer argument and returns
			// void.
			const string __id = "(Lcom/evviria/sdk/pdf/MediaPlayer;)V";

			// A nonzero handle means a Java object is already attached, so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a null JNI reference; what happens next is up to the
			// Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creation is split into two steps. StartCreateInstance returns the new object's
			// reference, and SetHandle must adopt it before FinishCreateInstance completes
			// construction with the same arguments. Passing GetType() lets a managed subclass be
			// created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the argument's wrapper, and with it the handle read above, reachable until the
			// Java constructor has finished.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/constructor[@name='MediaPlayer' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe MediaPlayer (global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the copy constructor, but the Java constructor takes a PDFDictionary.
			const string __id = "(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/constructor[@name='MediaPlayer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe MediaPlayer (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// In this signature, J stands for a Java long and Z for a boolean.
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both values are passed by value, so this constructor has nothing to keep alive
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for getDict so the wrapper is built only once.
		/// </summary>
		static Delegate cb_getDict;
		/// <summary>
		/// The runtime calls this through the name given in Dict's Register attribute. The delegate
		/// is created on first request and reused after that.
		/// </summary>
		internal static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// This is the Java-to-managed path. It finds the managed wrapper for native__this without
		/// taking its reference, reads Dict so that any managed override runs, and returns a new
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dict);
		}

		public virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/method[@name='getDict' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				// Calls getDict on the Java object; the result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns a matching wrapper; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEmpty;
		internal static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Looks up the wrapper the same way as n_GetDict, but returns the boolean directly because
		/// a primitive needs no reference.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
		}

		public virtual bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// The Java boolean is returned as it is, with nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getOSIdentifiers;
		internal static Delegate GetGetOSIdentifiersHandler ()
		{
			if (cb_getOSIdentifiers == null)
				cb_getOSIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOSIdentifiers);
			return cb_getOSIdentifiers;
		}

		static IntPtr n_GetOSIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed list, which may come from an override, into a Java list
			// reference that Java then owns.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OSIdentifiers);
		}

		static Delegate cb_setOSIdentifiers_Ljava_util_ArrayList_;
		internal static Delegate GetSetOSIdentifiers_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setOSIdentifiers_Ljava_util_ArrayList_ == null)
				cb_setOSIdentifiers_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOSIdentifiers_Ljava_util_ArrayList_);
			return cb_setOSIdentifiers_Ljava_util_ArrayList_;
		}

		static void n_SetOSIdentifiers_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.MediaPlayer __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking over its reference, which still belongs
			// to the calling Java frame.
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OSIdentifiers = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> OSIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/method[@name='getOSIdentifiers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOSIdentifiers", "()Ljava/util/ArrayList;", "GetGetOSIdentifiersHandler")]
			get {
				const string __id = "getOSIdentifiers.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java method returns an ArrayList. JavaList takes ownership of that local
				// reference and exposes it as IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/method[@name='setOSIdentifiers' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("setOSIdentifiers", "(Ljava/util/ArrayList;)V", "GetSetOSIdentifiers_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setOSIdentifiers.(Ljava/util/ArrayList;)V";
				// The setter owns this local reference and must delete it whether or not the call
				// succeeds.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block deletes the reference even if the Java setter throws.
					// KeepAlive keeps value reachable until the call has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getSoftwareURI;
		internal static Delegate GetGetSoftwareURIHandler ()
		{
			if (cb_getSoftwareURI == null)
				cb_getSoftwareURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareURI);
			return cb_getSoftwareURI;
		}

		static IntPtr n_GetSoftwareURI (IntPtr jnienv, IntPtr native__this)
		{
			// NewString builds a Java string from the managed value and hands Java a new
			// reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftwareURI);
		}

		static Delegate cb_setSoftwareURI_Ljava_lang_String_;
		internal static Delegate GetSetSoftwareURI_Ljava_lang_String_Handler ()
		{
			if (cb_setSoftwareURI_Ljava_lang_String_ == null)
				cb_setSoftwareURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSoftwareURI_Ljava_lang_String_);
			return cb_setSoftwareURI_Ljava_lang_String_;
		}

		static void n_SetSoftwareURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.MediaPlayer __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string and leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SoftwareURI = p0;
		}

		public virtual unsafe string SoftwareURI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/method[@name='getSoftwareURI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSoftwareURI", "()Ljava/lang/String;", "GetGetSoftwareURIHandler")]
			get {
				const string __id = "getSoftwareURI.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The text is copied into a managed string and the returned local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/method[@name='setSoftwareURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSoftwareURI", "(Ljava/lang/String;)V", "GetSetSoftwareURI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSoftwareURI.(Ljava/lang/String;)V";
				// Only the new Java string's local reference needs cleanup; the managed string
				// needs no KeepAlive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='MediaPlayer']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.MediaPlayer']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/MediaPlayer;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.MediaPlayer p0)
		{
			// Static call: it runs through StaticMethods with no receiver, and the instance is
			// passed as the only argument.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/MediaPlayer;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null instance is passed as a null JNI reference, and the Java method decides the
			// result.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the Java long unchanged. KeepAlive then holds the wrapper until the call is
			// done.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Every __id string above is resolved against this table by method name and JNI signature.
		/// Each one must match the Java declaration exactly, or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/MediaPlayer", typeof (MediaPlayer));
	}
}
