/*
 * Wraps the Java class com/evviria/uiextensions/utils/AppFileUtil. Static members forward file,
 * folder and path helpers to Java through the shared _members table, and one instance property
 * reads and writes a Java field. There is no public constructor, so instances come from the static
 * Instance getter or are wrapped from existing Java references. String arguments are copied into
 * Java strings and deleted in finally blocks, and object arguments are held with GC.KeepAlive
 * until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/AppFileUtil", DoNotGenerateAcw=true)]
	public class AppFileUtil : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for this class. Both the static calls and the IsOOMHappened
		/// field access resolve their ids through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/AppFileUtil", typeof (AppFileUtil));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/field[@name='isOOMHappened']"
		[Register ("isOOMHappened")]
		public global::Java.Lang.Boolean IsOOMHappened {
			// The field is a boxed java.lang.Boolean, not a primitive, so the getter returns a
			// wrapper object rather than a C# bool.
			get {
				// Field ids take the form name.type; here the type is the JNI descriptor of
				// java.lang.Boolean.
				const string __id = "isOOMHappened.Ljava/lang/Boolean;";
				// Reads the field of this particular Java object, so the property needs a live
				// instance, such as the one returned by Instance.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "isOOMHappened.Ljava/lang/Boolean;";
				// The JNI field setter takes an object reference, so the managed value is first
				// turned into a local JNI handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local handle in finally, so it is released even when SetValue
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle of AppFileUtil.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this bound class so the base runtime can tell an AppFileUtil from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps a reference handed in from Java, such as the result of
		/// getInstance, so no Java object is created here.
		/// </summary>
		protected AppFileUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Evviria.Uiextensions.Utils.AppFileUtil Instance {
			// Registered as the static Java getter getInstance.
			[Register ("getInstance", "()Lcom/evviria/uiextensions/utils/AppFileUtil;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/evviria/uiextensions/utils/AppFileUtil;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java AppFileUtil object and takes ownership of its local
				// reference; instance members such as IsOOMHappened are used on this result.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppFileUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='isSDAvailable' and count(parameter)=0]"
		public static unsafe bool IsSDAvailable {
			[Register ("isSDAvailable", "()Z", "GetIsSDAvailableHandler")]
			get {
				// Static boolean getter with no arguments, so null is passed for the argument
				// array.
				const string __id = "isSDAvailable.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getSDPath' and count(parameter)=0]"
		public static unsafe string SDPath {
			[Register ("getSDPath", "()Ljava/lang/String;", "GetGetSDPathHandler")]
			get {
				const string __id = "getSDPath.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='deleteFolder' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean']]"
		[Register ("deleteFolder", "(Ljava/io/File;Z)Z", "")]
		public static unsafe bool DeleteFolder (global::Java.IO.File p0, bool p1)
		{
			// Mixed arguments with signature (Ljava/io/File;Z)Z: a File reference and a Java
			// boolean in, a boolean out.
			const string __id = "deleteFolder.(Ljava/io/File;Z)Z";
			
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is passed by value as a JNI boolean.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			// Only p0 needs to stay reachable, because p1 was copied into the argument slot.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='formatFileSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("formatFileSize", "(J)Ljava/lang/String;", "")]
		public static unsafe string FormatFileSize (long p0)
		{
			// A long in, a string out, with all formatting done in Java; no references are created
			// for the argument.
			const string __id = "formatFileSize.(J)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getDiskCachePath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDiskCachePath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDiskCachePath (global::Android.Content.Context p0)
		{
			// Context reference in, path string out; the Context is kept alive until the call has
			// returned.
			const string __id = "getDiskCachePath.(Landroid/content/Context;)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			GC.KeepAlive (p0);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getFileDuplicateName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileDuplicateName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileDuplicateName (string p0)
		{
			// GetFileDuplicateName, GetFileExtension, GetFileFolder, GetFileName and
			// GetFileNameWithoutExt all follow these steps. Each copies p0 into a Java string,
			// calls the Java method, converts the result back, and deletes the argument reference
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getFileDuplicateName.(Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileExtension", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileExtension (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getFileExtension.(Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getFileFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileFolder", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileFolder (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getFileFolder.(Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileName (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getFileName.(Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getFileNameWithoutExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileNameWithoutExt", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileNameWithoutExt (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getFileNameWithoutExt.(Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getFilePath' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String']]"
		[Register ("getFilePath", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFilePath (global::Android.Content.Context p0, global::Android.Content.Intent p1, string p2)
		{
			// Only the string argument needs a new local reference; the Context and Intent are
			// passed by the handles their wrappers already hold.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "getFilePath.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is converted first, and the Context and Intent are kept alive only up
				// to that point, which is after the Java call has returned.
				var __result = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __result;
			} finally {
				// Deletes just the string reference; the Context and Intent references belong to
				// their managed wrappers.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='getFolderSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFolderSize", "(Ljava/lang/String;)J", "")]
		public static unsafe long GetFolderSize (string p0)
		{
			// Copies the path string for Java before the try block, so the finally block always
			// has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getFolderSize.(Ljava/lang/String;)J";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature ends in J, so InvokeInt64Method returns the Java long directly as
				// a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppFileUtil']/method[@name='replaceFileExtension' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("replaceFileExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceFileExtension (string p0, string p1)
		{
			// Both strings are converted before the try block, and both local references are
			// deleted in finally once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "replaceFileExtension.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new string from Java is converted and released before the finally block
				// deletes the two argument references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
