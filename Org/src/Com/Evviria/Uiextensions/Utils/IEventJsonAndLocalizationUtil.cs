/*
 * Exposes Java classes from the uiextensions utils package to managed code. Each wrapper keeps a
 * static JniPeerMembers table keyed by the Java class name. Every managed call packs its arguments
 * into a stack-allocated JNI argument array, invokes the Java member by its name-and-signature
 * string, and frees any local references it created. The two invoker classes wrap Java objects
 * that implement callback interfaces so managed code can call them. They also route calls coming
 * from Java into managed implementations through cached delegates. JsonUtil and LocalizationUtil
 * offer only static methods, while IEvent exposes one int field read and written directly on its
 * Java object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/Event", DoNotGenerateAcw=true)]
	public class IEvent : global::Java.Lang.Object {
		/// <summary>
		/// One peer table is shared by all instances. Every constructor, field access and call on
		/// this class resolves its Java member through it, so the class name string must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/utils/Event", typeof (IEvent));
		/// <summary>
		/// The JNI class handle resolved by the peer table; ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding corresponds to. The runtime uses them to tell this class apart
		/// from managed subclasses when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected IEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IEvent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound to this wrapper,
			// so no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java object of its own peer type.
			// SetHandle takes ownership of the returned local reference (TransferLocalRef) before
			// FinishCreateInstance runs the no-argument constructor, so the wrapper is bound
			// before the constructor runs against it.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='Event']/constructor[@name='Event' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe IEvent (int p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A single stack-allocated slot holds the int, and both creation steps receive the
			// same array so the (I)V constructor sees the value.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Each get and set goes straight to the Java int field mType with no managed copy. A
		/// change made from Java is therefore visible on the next read; the key "mType.I" names the
		/// field and its JNI type.
		/// </summary>
		[global::Android.Runtime.Register ("mType")]
		public int MType {
			get {
				return _members.InstanceFields.GetInt32Value ("mType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mType.I", this, value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='Event']/interface[@name='Event.Callback']"
		[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/Event$Callback", "", "Com.Evviria.Uiextensions.Utils.IEvent/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// Receives an event and a boolean. The connector string names the static handler on
			/// ICallbackInvoker that Java calls when a managed class implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("result", "(Lcom/evviria/uiextensions/utils/Event;Z)V", "GetResult_Lcom_evviria_uiextensions_utils_Event_ZHandler:Com.Evviria.Uiextensions.Utils.IEvent/ICallbackInvoker, EvviriaUIExtensions")]
			void Result (global::Com.Evviria.Uiextensions.Utils.IEvent p0, bool p1);

		}

		/// <summary>
		/// Wraps a Java object that implements Event$Callback so managed code can call Result on
		/// it, and hosts the static bridge for calls from Java into managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/Event$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, IEvent.ICallback {
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evviria/uiextensions/utils/Event$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete Java class. Method
			/// IDs are looked up on it, and Dispose must release it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle, reusing an existing wrapper where the runtime
			/// has one.
			/// </summary>
			public static new ICallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor binds the handle. A Java object that does not
			/// implement the callback interface is rejected with an InvalidCastException naming its
			/// real class, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.utils.Event.Callback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once, then zeroes it so a repeated
			/// Dispose skips the delete; base.Dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// outlives the current JNI frame and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed bridge, built on first request and reused for every
			/// later registration.
			/// </summary>
			static Delegate cb_result_Lcom_evviria_uiextensions_utils_Event_Z;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on ICallback.Result rather than called
			/// directly, which is why warning 0169 is disabled around it.
			/// </summary>
			static Delegate GetResult_Lcom_evviria_uiextensions_utils_Event_ZHandler ()
			{
				if (cb_result_Lcom_evviria_uiextensions_utils_Event_Z == null)
					cb_result_Lcom_evviria_uiextensions_utils_Event_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Result_Lcom_evviria_uiextensions_utils_Event_Z);
				return cb_result_Lcom_evviria_uiextensions_utils_Event_Z;
			}

			/// <summary>
			/// Entry point from Java. The receiver and event handles are mapped to managed objects
			/// with DoNotTransfer because Java keeps owning those references, and the boolean is
			/// forwarded unchanged.
			/// </summary>
			static void n_Result_Lcom_evviria_uiextensions_utils_Event_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evviria.Uiextensions.Utils.IEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Result (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved against class_ref on the first call and reused afterwards; it is
			/// kept per instance because class_ref can differ between wrapped objects.
			/// </summary>
			IntPtr id_result_Lcom_evviria_uiextensions_utils_Event_Z;
			public unsafe void Result (global::Com.Evviria.Uiextensions.Utils.IEvent p0, bool p1)
			{
				if (id_result_Lcom_evviria_uiextensions_utils_Event_Z == IntPtr.Zero)
					id_result_Lcom_evviria_uiextensions_utils_Event_Z = JNIEnv.GetMethodID (class_ref, "result", "(Lcom/evviria/uiextensions/utils/Event;Z)V");
				JValue* __args = stackalloc JValue [2];
				// The event's existing handle is passed without creating a new reference, and a
				// null event reaches Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_result_Lcom_evviria_uiextensions_utils_Event_Z, __args);
			}
		}
	}

	/// <summary>
	/// Same invoker pattern for the Java IResult interface, whose onResult takes a boolean and
	/// three untyped objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/IResult", DoNotGenerateAcw=true)]
	internal class IResultInvoker : global::Java.Lang.Object, IResult {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evviria/uiextensions/utils/IResult", typeof (IResultInvoker));

		/// <summary>
		/// Concrete class of the wrapped object as a global reference, used for the onResult lookup
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IResult? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IResult> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement IResult before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.utils.IResult"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the concrete class from a local to a global reference and frees the local
			// one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached bridge delegate, creating it on first use. It is reached by name
		/// through registration, so warning 0169 is silenced.
		/// </summary>
		static Delegate GetOnResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_OnResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point from Java. Each object argument becomes its managed peer, or null when Java
		/// passed null, and none of the references is taken over.
		/// </summary>
		static void n_OnResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Utils.IResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe void OnResult (bool p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3)
		{
			// The onResult method ID is looked up once per instance on the concrete class and
			// cached.
			if (id_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(ZLjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V");
			// ToLocalJniHandle creates a new local reference for each object, or zero for null, so
			// these must be deleted after the call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args);
			// Deleting the three local references keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='JsonUtil']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/JsonUtil", DoNotGenerateAcw=true)]
	public class JsonUtil : global::Java.Lang.Object {
		/// <summary>
		/// Peer table through which all the static JSON helpers below are invoked; JsonUtil
		/// instances themselves hold no state.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/utils/JsonUtil", typeof (JsonUtil));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping an existing Java JsonUtil object.
		/// </summary>
		protected JsonUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='JsonUtil']/constructor[@name='JsonUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='JsonUtil']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Lorg/json/JSONObject;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool GetBoolean (global::Org.Json.JSONObject p0, string p1, bool p2)
		{
			// The key is copied into a new Java string local reference, which the finally block
			// frees even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __result;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null JSONObject reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The static method is selected by its name-and-signature string; p2 goes through
				// unchanged as the third argument.
				__result = _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Lorg/json/JSONObject;Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the JSONObject wrapper alive until the Java call has returned, so its handle
			// cannot be released while Java still uses it.
			GC.KeepAlive (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='JsonUtil']/method[@name='getDouble' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("getDouble", "(Lorg/json/JSONObject;Ljava/lang/String;D)D", "")]
		public static unsafe double GetDouble (global::Org.Json.JSONObject p0, string p1, double p2)
		{
			// Same pattern as GetBoolean, with a double passed and returned by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			double __result;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__result = _members.StaticMethods.InvokeDoubleMethod ("getDouble.(Lorg/json/JSONObject;Ljava/lang/String;D)D", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='JsonUtil']/method[@name='getInt' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getInt", "(Lorg/json/JSONObject;Ljava/lang/String;I)I", "")]
		public static unsafe int GetInt (global::Org.Json.JSONObject p0, string p1, int p2)
		{
			// Same pattern as GetBoolean, with an int passed and returned by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __result;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__result = _members.StaticMethods.InvokeInt32Method ("getInt.(Lorg/json/JSONObject;Ljava/lang/String;I)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='JsonUtil']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetString (global::Org.Json.JSONObject p0, string p1, string p2)
		{
			// Both the key and the fallback become Java string local references, and both are
			// freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			string? __return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getString.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed one and frees its local
				// reference; a null Java result becomes null, hence the string? return type.
				__return = JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the JSONObject wrapper alive until after the Java call.
			GC.KeepAlive (p0);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='JsonUtil']/method[@name='parseColorString' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("parseColorString", "(Lorg/json/JSONObject;Ljava/lang/String;I)I", "")]
		public static unsafe int ParseColorString (global::Org.Json.JSONObject p0, string p1, int p2)
		{
			// Same call shape as GetInt, differing only in the Java method name; the int returned
			// is whatever colour value the Java side computes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __result;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__result = _members.StaticMethods.InvokeInt32Method ("parseColorString.(Lorg/json/JSONObject;Ljava/lang/String;I)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __result;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='LocalizationUtil']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/LocalizationUtil", DoNotGenerateAcw=true)]
	public class LocalizationUtil : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the static locale helpers below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/utils/LocalizationUtil", typeof (LocalizationUtil));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping an existing Java LocalizationUtil object.
		/// </summary>
		protected LocalizationUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='LocalizationUtil']/constructor[@name='LocalizationUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocalizationUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='LocalizationUtil']/method[@name='enableLocale' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLocale", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void EnableLocale (global::Android.Content.Context? p0, bool p1)
		{
			// The context is passed by its existing handle, with null becoming a null reference,
			// so no local reference needs freeing afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Returns nothing, so any effect of the boolean is held on the Java side.
			_members.StaticMethods.InvokeVoidMethod ("enableLocale.(Landroid/content/Context;Z)V", __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='LocalizationUtil']/method[@name='setLocale' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("setLocale", "(Landroid/content/Context;Ljava/util/Locale;)V", "")]
		public static unsafe void SetLocale (global::Android.Content.Context? p0, global::Java.Util.Locale? p1)
		{
			// Context and Locale are passed by their existing handles, so no new references are
			// made and nothing is freed afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setLocale.(Landroid/content/Context;Ljava/util/Locale;)V", __args);
			// Both wrappers are kept alive until the Java call returns, so neither handle is
			// released while Java still uses it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

	}
}
#pragma warning restore 1591
