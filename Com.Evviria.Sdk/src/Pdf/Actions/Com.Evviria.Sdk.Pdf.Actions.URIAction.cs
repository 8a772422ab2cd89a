/*
 * Lets .NET code create and change a Java link action that holds a URI string and a
 * position-tracking setting. URI is a read-write property over Java getURI and setURI. Tracking is
 * read through IsTrackPosition but changed only through SetTrackPositionFlag, so reading and
 * writing it take two separate members. Every public member passes through the shared _members
 * table. The trios of a cb_ field, a Get...Handler method and an n_ method let Java calls reach
 * managed overrides, and GetCPtr calls a static Java lookup.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='URIAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/URIAction", DoNotGenerateAcw=true)]
	public class URIAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// Per-class JNI lookup table for the Java link action class; it caches method IDs under
		/// the "name.signature" ids below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/URIAction", typeof (URIAction));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this
		/// binding from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, with transfer saying
		/// who owns the reference.
		/// </summary>
		protected URIAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='URIAction']/constructor[@name='URIAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe URIAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java already created the object and is binding this managed
			// subclass instance to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a Java null argument to the Java constructor.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java object is allocated for the runtime type, its handle is adopted by this
			// wrapper, and only then does the Java constructor run.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			// Keeps p0's wrapper reachable until the Java constructor has used its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='URIAction']/constructor[@name='URIAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe URIAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both values are copied into the argument block by value, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate? cb_isTrackPosition;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in cb_isTrackPosition.
		/// </summary>
		static Delegate GetIsTrackPositionHandler ()
		{
			if (cb_isTrackPosition == null)
				cb_isTrackPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrackPosition);
			return cb_isTrackPosition;
		}

		static bool n_IsTrackPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning the JNI call's reference, then reads
			// IsTrackPosition so a managed override supplies the value to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.URIAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrackPosition;
		}
#pragma warning restore 0169

		static Delegate? cb_getURI;
#pragma warning disable 0169
		static Delegate GetGetURIHandler ()
		{
			if (cb_getURI == null)
				cb_getURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURI);
			return cb_getURI;
		}

		static IntPtr n_GetURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.URIAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string as the method's result; a null URI becomes a Java
			// null.
			return global::Android.Runtime.JNIEnv.NewString (__this.URI);
		}
#pragma warning restore 0169

		static Delegate? cb_setURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetURI_Ljava_lang_String_Handler ()
		{
			if (cb_setURI_Ljava_lang_String_ == null)
				cb_setURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetURI_Ljava_lang_String_);
			return cb_setURI_Ljava_lang_String_;
		}

		static void n_SetURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.URIAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string without deleting its reference, which belongs to the
			// JNI call, then assigns it through the virtual property.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.URI = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property; to change the setting, call SetTrackPositionFlag.
		/// </summary>
		public virtual unsafe bool IsTrackPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='URIAction']/method[@name='isTrackPosition' and count(parameter)=0]"
			[Register ("isTrackPosition", "()Z", "GetIsTrackPositionHandler")]
			get {
				const string __id = "isTrackPosition.()Z";
				try {
					// Calls Java isTrackPosition as a virtual call and returns its boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string? URI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='URIAction']/method[@name='getURI' and count(parameter)=0]"
			[Register ("getURI", "()Ljava/lang/String;", "GetGetURIHandler")]
			get {
				const string __id = "getURI.()Ljava/lang/String;";
				try {
					// Copies the Java string into .NET and deletes the local reference through
					// TransferLocalRef; a null result gives null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setURI", "(Ljava/lang/String;)V", "GetSetURI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setURI.(Ljava/lang/String;)V";
				// Creates a temporary Java string, or a Java null for null. The finally block
				// deletes it whether setURI returns or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='URIAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.URIAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/URIAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.URIAction? p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/URIAction;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Calls the static Java getCPtr with p0's handle, or a Java null when p0 is null,
				// and returns the long unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTrackPositionFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetTrackPositionFlag_ZHandler ()
		{
			// Creates the callback delegate for setTrackPositionFlag once and caches it.
			if (cb_setTrackPositionFlag_Z == null)
				cb_setTrackPositionFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTrackPositionFlag_Z);
			return cb_setTrackPositionFlag_Z;
		}

		static void n_SetTrackPositionFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.URIAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override receives the boolean that Java
			// passed.
			__this.SetTrackPositionFlag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='URIAction']/method[@name='setTrackPositionFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrackPositionFlag", "(Z)V", "GetSetTrackPositionFlag_ZHandler")]
		public virtual unsafe void SetTrackPositionFlag (bool p0)
		{
			const string __id = "setTrackPositionFlag.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes to Java setTrackPositionFlag by value; the new setting can be
				// read back through IsTrackPosition.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
