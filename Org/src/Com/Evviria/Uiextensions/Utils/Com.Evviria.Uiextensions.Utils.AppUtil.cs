/*
 * Exposes static Java utility methods to C# by forwarding each call through JNI to the Java class
 * registered below, which this type wraps. A lookup table for the Java class (`_members`) is
 * shared, and each method keeps its own cached method ID. A call fills a stack-allocated argument
 * array, calls the static method through JNIEnv, and turns the result back into a managed string,
 * bool or peer object. Local references created for arguments are released in `finally` blocks,
 * and Java peers passed in are kept alive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/AppUtil", DoNotGenerateAcw=true)]
	public class AppUtil : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the bound Java class, created once per process; every static and
		/// instance call below resolves the class through it, so its type name must match the Java
		/// class name exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/AppUtil", typeof (AppUtil));

		/// <summary>
		/// JNI handle of the Java class, used as the target of every `GetStaticMethodID` and
		/// `CallStatic*` call below; it is read from `_members` on each access, not copied.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so inherited `Java.Lang.Object` machinery, including the
		/// constructor's `StartCreateInstance` and `FinishCreateInstance`, works against this class
		/// and not the base Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class as the threshold, which the runtime compares against when
		/// deciding how to dispatch calls for this peer and managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`; the two must describe the same binding so the
		/// runtime pairs the Java class with `AppUtil`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when Java hands an existing object to managed code;
		/// `transfer` decides whether this wrapper takes over the given reference or leaves its
		/// release to the caller.
		/// </summary>
		protected AppUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/constructor[@name='AppUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a second Java object is not
			// created for a peer that already has one.
			if (Handle != IntPtr.Zero)
				return;

			// Passes `GetType()` and not `typeof(AppUtil)`, so a managed subclass gets a Java
			// instance of its own registered type.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference moves to this wrapper here; the handle must be
			// set before `FinishCreateInstance`, which runs the Java constructor on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, completing the
			// two-step creation.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Method IDs start as `IntPtr.Zero` and are filled on first use; each field is tied to one
		/// Java name plus one signature.
		/// </summary>
		static IntPtr id_isFastDoubleClick_static;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='isFastDoubleClick' and count(parameter)=0]"
		public static unsafe bool IsFastDoubleClick {
			[Register ("isFastDoubleClick", "()Z", "GetIsFastDoubleClickHandler")]
			get {
				// The first read resolves the `()Z` method and caches the ID, and later reads skip
				// the lookup; the cache check is repeated in every method below.
				if (id_isFastDoubleClick_static == IntPtr.Zero)
					id_isFastDoubleClick_static = JNIEnv.GetStaticMethodID (class_ref, "isFastDoubleClick", "()Z");
				// Every read of the property makes a new Java call, because the result is not
				// cached on the managed side, so two reads in a row may return different values.
				return JNIEnv.CallStaticBooleanMethod  (AppUtil.class_ref, AppUtil.id_isFastDoubleClick_static);
			}
		}

		/// <summary>
		/// Cached ID for the four-argument `alert` overload; a different signature would need its
		/// own field because JNI method IDs are specific to a signature.
		/// </summary>
		static IntPtr id_alert_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='alert' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("alert", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void Alert (global::Android.App.Activity p0, string p1, string p2, int p3)
		{
			// Lazy lookup; if the name or signature string stops matching the Java class, the
			// error surfaces here on the first call, not at load time.
			if (id_alert_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_alert_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "alert", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;I)V");
			// Both strings are copied into new Java strings that exist as local references until
			// the `finally` block deletes them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument array lives on the stack and is valid only for this call, which is
			// enough because JNI reads it synchronously; order must match the signature, here
			// Activity, String, String, int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The `try` starts only after the strings are created, so the cleanup below always has
			// both references to release.
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_alert_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Local references are deleted even if the Java method throws, so repeated calls
				// from a loop on one thread do not pile up references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the managed Activity wrapper reachable until the call returns, because
				// `__args[0]` holds only its raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the single-View `dismissInputSoft` method.
		/// </summary>
		static IntPtr id_dismissInputSoft_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='dismissInputSoft' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("dismissInputSoft", "(Landroid/view/View;)V", "")]
		public static unsafe void DismissInputSoft (global::Android.Views.View p0)
		{
			if (id_dismissInputSoft_Landroid_view_View_ == IntPtr.Zero)
				id_dismissInputSoft_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "dismissInputSoft", "(Landroid/view/View;)V");
			// No local references are created here because the View already owns its handle; only
			// keep-alive cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_dismissInputSoft_Landroid_view_View_, __args);
			} finally {
				// Stops the View wrapper from being collected while Java still uses the handle
				// copied into the argument array.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `fileSizeToString`, which takes a Java long, signature `J`.
		/// </summary>
		static IntPtr id_fileSizeToString_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='fileSizeToString' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("fileSizeToString", "(J)Ljava/lang/String;", "")]
		public static unsafe string FileSizeToString (long p0)
		{
			// Same lazy lookup pattern; the C# `long` and the Java long are both 64-bit, so the
			// value passes without conversion.
			if (id_fileSizeToString_J == IntPtr.Zero)
				id_fileSizeToString_J = JNIEnv.GetStaticMethodID (class_ref, "fileSizeToString", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The value is copied straight into the JValue, and no reference is made, which is why
			// this method has no `try/finally`.
			__args [0] = new JValue (p0);
			// `GetString` with `TransferLocalRef` copies the returned Java string into a managed
			// string and releases the returned local reference in one step.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_fileSizeToString_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for `fixBackgroundRepeat`, which takes a View.
		/// </summary>
		static IntPtr id_fixBackgroundRepeat_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='fixBackgroundRepeat' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("fixBackgroundRepeat", "(Landroid/view/View;)V", "")]
		public static unsafe void FixBackgroundRepeat (global::Android.Views.View p0)
		{
			if (id_fixBackgroundRepeat_Landroid_view_View_ == IntPtr.Zero)
				id_fixBackgroundRepeat_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "fixBackgroundRepeat", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call passes the View's handle; the `finally` only keeps the wrapper alive, since
			// no local references were created.
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fixBackgroundRepeat_Landroid_view_View_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the two-string `getEntryName` method.
		/// </summary>
		static IntPtr id_getEntryName_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='getEntryName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getEntryName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetEntryName (string p0, string p1)
		{
			if (id_getEntryName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getEntryName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getEntryName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both arguments become Java local references in call order; they go into `__args` in
			// the same order the signature lists them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				// The result is converted and its local reference freed before `finally` runs, so
				// only the argument references remain to delete.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEntryName_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Argument references are released after the result has been copied, on both the
				// normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the single-string `getFileFolder` method.
		/// </summary>
		static IntPtr id_getFileFolder_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='getFileFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileFolder", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileFolder (string p0)
		{
			if (id_getFileFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileFolder_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFileFolder", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// Returns a managed copy of the Java result; the returned local reference is
				// released by `GetString`, and the argument reference below.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileFolder_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the single-string `getFileName` method.
		/// </summary>
		static IntPtr id_getFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='getFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileName (string p0)
		{
			if (id_getFileName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFileName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// Same conversion as `GetFileFolder`; the managed string returned does not depend
				// on any JNI reference once this line completes.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for `getMessage`, which takes a Context and an int.
		/// </summary>
		static IntPtr id_getMessage_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='getMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getMessage", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
		public static unsafe string GetMessage (global::Android.Content.Context p0, int p1)
		{
			if (id_getMessage_Landroid_content_Context_I == IntPtr.Zero)
				id_getMessage_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getMessage", "(Landroid/content/Context;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// The int is passed by value, and the Context by its existing handle, so the
				// `finally` only needs to keep the Context wrapper alive.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMessage_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `hideSystemUI`, which takes an Activity.
		/// </summary>
		static IntPtr id_hideSystemUI_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='hideSystemUI' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("hideSystemUI", "(Landroid/app/Activity;)V", "")]
		public static unsafe void HideSystemUI (global::Android.App.Activity p0)
		{
			if (id_hideSystemUI_Landroid_app_Activity_ == IntPtr.Zero)
				id_hideSystemUI_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "hideSystemUI", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Static void call; any Java exception it raises is surfaced by the runtime after
				// `finally` has run the keep-alive.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_hideSystemUI_Landroid_app_Activity_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `isBlank`, which takes one string and returns a Java boolean.
		/// </summary>
		static IntPtr id_isBlank_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='isBlank' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isBlank", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsBlank (string p0)
		{
			if (id_isBlank_Ljava_lang_String_ == IntPtr.Zero)
				id_isBlank_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isBlank", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// The Java boolean is returned directly; the argument's local reference is deleted
				// afterwards in `finally`.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isBlank_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for `isEmailFormatForRMS`; the name is kept as the Java method has it.
		/// </summary>
		static IntPtr id_isEmailFormatForRMS_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='isEmailFormatForRMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmailFormatForRMS", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmailFormatForRMS (string p0)
		{
			if (id_isEmailFormatForRMS_Ljava_lang_String_ == IntPtr.Zero)
				id_isEmailFormatForRMS_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isEmailFormatForRMS", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// Same boolean pattern as `IsBlank`; the string is copied to Java first, so the
				// check runs on the Java copy.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEmailFormatForRMS_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the CharSequence overload of `isEmpty`; both managed `IsEmpty` overloads
		/// end up using it.
		/// </summary>
		static IntPtr id_isEmpty_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("isEmpty", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsEmpty (global::Java.Lang.ICharSequence p0)
		{
			if (id_isEmpty_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_isEmpty_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "(Ljava/lang/CharSequence;)Z");
			// Unlike `NewString`, this turns any managed `ICharSequence` into a new local
			// reference, which also has to be deleted afterwards.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEmpty_Ljava_lang_CharSequence_, __args);
			} finally {
				// Deletes the reference created above; the caller's own handle for the sequence is
				// left alone.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed sequence object alive until Java has finished reading through
				// the reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Convenience overload for plain C# strings; it wraps the string in a temporary Java
		/// string and forwards to the CharSequence overload above.
		/// </summary>
		public static bool IsEmpty (string p0)
		{
			// A null string stays null and is not wrapped, so the Java method gets the same null
			// handle that a null `ICharSequence` would produce.
			var p1_jnienv = p0 == null ? null : new Java.Lang.String (p0);
			// Forwards to the `ICharSequence` overload, which creates and deletes its own local
			// reference for the wrapper.
			var __ret = IsEmpty (p1_jnienv);
			// Disposes the temporary Java string once the result is known, releasing its handle
			// without waiting for garbage collection.
			if (p1_jnienv != null) p1_jnienv.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached ID for `isEqual`, which takes two CharSequences; the string overload below routes
		/// through it.
		/// </summary>
		static IntPtr id_isEqual_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='isEqual' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("isEqual", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsEqual (global::Java.Lang.ICharSequence p0, global::Java.Lang.ICharSequence p1)
		{
			if (id_isEqual_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_isEqual_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "isEqual", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z");
			// Each argument gets its own local reference; both are deleted in `finally`, in the
			// same order they were made.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				// Both handles stay valid for the call because `GC.KeepAlive` below holds both
				// managed wrappers until the call returns.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEqual_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// String overload: each non-null argument is wrapped separately, so one null and one
		/// non-null string still reach Java as one null handle and one real one.
		/// </summary>
		public static bool IsEqual (string p0, string p1)
		{
			var p0_jnienv = p0 == null ? null : new Java.Lang.String (p0);
			var p1_jnienv = p1 == null ? null : new Java.Lang.String (p1);
			// The comparison itself runs in Java on the wrapped copies; both wrappers are disposed
			// only after the result is stored.
			var __ret = IsEqual (p0_jnienv, p1_jnienv);
			if (p0_jnienv != null) p0_jnienv.Dispose ();
			if (p1_jnienv != null) p1_jnienv.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached ID for `mailTo`, which takes an Activity and a string.
		/// </summary>
		static IntPtr id_mailTo_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='mailTo' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("mailTo", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public static unsafe void MailTo (global::Android.App.Activity p0, string p1)
		{
			if (id_mailTo_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_mailTo_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "mailTo", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// Only the string argument needs a new local reference; the Activity is passed by the
			// handle its wrapper already holds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_mailTo_Landroid_app_Activity_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `openUrl`, which takes an Activity and a string.
		/// </summary>
		static IntPtr id_openUrl_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='openUrl' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("openUrl", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public static unsafe void OpenUrl (global::Android.App.Activity p0, string p1)
		{
			if (id_openUrl_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_openUrl_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "openUrl", "(Landroid/app/Activity;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				// Cleanup releases the string reference and keeps the Activity wrapper alive, as
				// in `MailTo`.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_openUrl_Landroid_app_Activity_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the generic Java method by its erased signature, so `T` is `Java.Lang.Object` on
		/// both the argument and the return value here.
		/// </summary>
		static IntPtr id_requireNonNull_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='requireNonNull' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("requireNonNull", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Java.Lang.Object RequireNonNull (Java.Lang.Object p0)
		{
			if (id_requireNonNull_Ljava_lang_Object_ == IntPtr.Zero)
				id_requireNonNull_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "requireNonNull", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// `ToLocalJniHandle` makes a new local reference for the argument, which `finally`
			// deletes so it does not outlive the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// The result is wrapped as a plain `Java.Lang.Object`; callers needing the
				// original type must convert it themselves, for example with `JavaCast<T>`.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requireNonNull_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload with a second string argument; it has its own cached ID because JNI method IDs
		/// differ per signature.
		/// </summary>
		static IntPtr id_requireNonNull_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='requireNonNull' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("requireNonNull", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Java.Lang.Object RequireNonNull (Java.Lang.Object p0, string p1)
		{
			if (id_requireNonNull_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_requireNonNull_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "requireNonNull", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			// Two local references are made here, one for the object and one for the string, and
			// both are freed in `finally`.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				// Returns a wrapper for the Java result with the same erased type as the
				// one-argument overload; the returned local reference is owned by that wrapper.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requireNonNull_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `setWebViewZoomControlButtonGone`, which takes a WebView.
		/// </summary>
		static IntPtr id_setWebViewZoomControlButtonGone_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='setWebViewZoomControlButtonGone' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("setWebViewZoomControlButtonGone", "(Landroid/webkit/WebView;)V", "")]
		public static unsafe void SetWebViewZoomControlButtonGone (global::Android.Webkit.WebView p0)
		{
			if (id_setWebViewZoomControlButtonGone_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_setWebViewZoomControlButtonGone_Landroid_webkit_WebView_ = JNIEnv.GetStaticMethodID (class_ref, "setWebViewZoomControlButtonGone", "(Landroid/webkit/WebView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Passes the WebView's existing handle, and the wrapper is kept alive until the
				// call returns.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setWebViewZoomControlButtonGone_Landroid_webkit_WebView_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `showSoftInput`; shares the View-argument pattern of `DismissInputSoft`.
		/// </summary>
		static IntPtr id_showSoftInput_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='showSoftInput' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("showSoftInput", "(Landroid/view/View;)V", "")]
		public static unsafe void ShowSoftInput (global::Android.Views.View p0)
		{
			if (id_showSoftInput_Landroid_view_View_ == IntPtr.Zero)
				id_showSoftInput_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "showSoftInput", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showSoftInput_Landroid_view_View_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `showSystemUI`; shares the Activity-argument pattern of `HideSystemUI`.
		/// </summary>
		static IntPtr id_showSystemUI_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='showSystemUI' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("showSystemUI", "(Landroid/app/Activity;)V", "")]
		public static unsafe void ShowSystemUI (global::Android.App.Activity p0)
		{
			if (id_showSystemUI_Landroid_app_Activity_ == IntPtr.Zero)
				id_showSystemUI_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "showSystemUI", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showSystemUI_Landroid_app_Activity_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `toFxPointF`; the signature names the SDK point class as the return type,
		/// which must match the Java method exactly.
		/// </summary>
		static IntPtr id_toFxPointF_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='toFxPointF' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("toFxPointF", "(Landroid/graphics/PointF;)Lcom/evviria/sdk/common/fxcrt/PointF;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF ToFxPointF (global::Android.Graphics.PointF p0)
		{
			if (id_toFxPointF_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_toFxPointF_Landroid_graphics_PointF_ = JNIEnv.GetStaticMethodID (class_ref, "toFxPointF", "(Landroid/graphics/PointF;)Lcom/evviria/sdk/common/fxcrt/PointF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// `GetObject` with `TransferLocalRef` wraps the returned reference in the SDK
				// `PointF` binding, reusing an existing peer for that Java object where the
				// runtime has one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toFxPointF_Landroid_graphics_PointF_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `toFxRectF`, which converts a platform RectF to the SDK RectF type.
		/// </summary>
		static IntPtr id_toFxRectF_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='toFxRectF' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("toFxRectF", "(Landroid/graphics/RectF;)Lcom/evviria/sdk/common/fxcrt/RectF;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF ToFxRectF (global::Android.Graphics.RectF p0)
		{
			if (id_toFxRectF_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_toFxRectF_Landroid_graphics_RectF_ = JNIEnv.GetStaticMethodID (class_ref, "toFxRectF", "(Landroid/graphics/RectF;)Lcom/evviria/sdk/common/fxcrt/RectF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toFxRectF_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `toMatrix2D`, which takes a platform Matrix and returns the SDK `Matrix2D`
		/// type.
		/// </summary>
		static IntPtr id_toMatrix2D_Landroid_graphics_Matrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='toMatrix2D' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("toMatrix2D", "(Landroid/graphics/Matrix;)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D ToMatrix2D (global::Android.Graphics.Matrix p0)
		{
			if (id_toMatrix2D_Landroid_graphics_Matrix_ == IntPtr.Zero)
				id_toMatrix2D_Landroid_graphics_Matrix_ = JNIEnv.GetStaticMethodID (class_ref, "toMatrix2D", "(Landroid/graphics/Matrix;)Lcom/evviria/sdk/common/fxcrt/Matrix2D;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toMatrix2D_Landroid_graphics_Matrix_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `toPointF`, the reverse direction of `ToFxPointF`, from the SDK point to
		/// the platform `PointF`.
		/// </summary>
		static IntPtr id_toPointF_Lcom_evviria_sdk_common_fxcrt_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='toPointF' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("toPointF", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF ToPointF (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0)
		{
			if (id_toPointF_Lcom_evviria_sdk_common_fxcrt_PointF_ == IntPtr.Zero)
				id_toPointF_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNIEnv.GetStaticMethodID (class_ref, "toPointF", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Landroid/graphics/PointF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toPointF_Lcom_evviria_sdk_common_fxcrt_PointF_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for `toRect`, which takes the SDK `RectI` and returns a platform `Rect`.
		/// </summary>
		static IntPtr id_toRect_Lcom_evviria_sdk_common_fxcrt_RectI_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='toRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("toRect", "(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect ToRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			if (id_toRect_Lcom_evviria_sdk_common_fxcrt_RectI_ == IntPtr.Zero)
				id_toRect_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNIEnv.GetStaticMethodID (class_ref, "toRect", "(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Rect;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toRect_Lcom_evviria_sdk_common_fxcrt_RectI_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the `RectF` overload of `toRectF`; it shares the Java name with the
		/// `RectI` overload below.
		/// </summary>
		static IntPtr id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='toRectF' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("toRectF", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF ToRectF (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			if (id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectF_ == IntPtr.Zero)
				id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNIEnv.GetStaticMethodID (class_ref, "toRectF", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectF_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the `RectI` overload; it is kept apart from the field above because the
		/// two signatures resolve to different Java methods.
		/// </summary>
		static IntPtr id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectI_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/method[@name='toRectF' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("toRectF", "(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF ToRectF (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			// C# overload resolution picks this method by argument type, and the signature string
			// passed here selects the matching Java overload.
			if (id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectI_ == IntPtr.Zero)
				id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNIEnv.GetStaticMethodID (class_ref, "toRectF", "(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toRectF_Lcom_evviria_sdk_common_fxcrt_RectI_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the SDK `RectI` wrapper alive until Java has returned, because only its
				// raw handle was placed in the argument array.
				GC.KeepAlive (p0);
			}
		}

		// The following are fields from: com.evviria.uiextensions.utils.AppUtil
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/field[@name='ALERT_CANCEL']"
		[Register ("ALERT_CANCEL")]
		public const int AlertCancel = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppUtil']/field[@name='ALERT_OK']"
		[Register ("ALERT_OK")]
		public const int AlertOk = 1;
	}
}
