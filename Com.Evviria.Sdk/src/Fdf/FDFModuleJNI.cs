/*
 * Forwards static calls from C# to the Java class com/evviria/sdk/fdf/FDFModuleJNI, whose methods
 * act on FDFDoc objects and the long values passed with them. Each wrapper packs its arguments
 * into a stack array, invokes the Java static method named by __id, and returns the result as a
 * long, int, bool or string without interpreting it. Object arguments become their Java handles,
 * or Java null when null, and GC.KeepAlive holds them until the call ends. C# strings and byte
 * arrays become Java local references that finally blocks delete. None of these calls needs an
 * instance, and _members is the only shared state.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;
using Com.Evviria.Sdk.Fdf;

namespace Com.Evviria.Sdk.Fdf {
	[global::Android.Runtime.Register ("com/evviria/sdk/fdf/FDFModuleJNI", DoNotGenerateAcw=true)]
	public class FDFModuleJNI : global::Java.Lang.Object {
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

		protected FDFModuleJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java FDFModuleJNI object using the same two-step path as Barcode; none of the
		/// static wrappers below uses an instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FDFModuleJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static readonly, so it is built during type initialization, before any static wrapper
		/// below can run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/fdf/FDFModuleJNI", typeof (FDFModuleJNI));

		/// <summary>
		/// (J)J: sends one Java long and returns the long that Java gives back; no objects are
		/// involved, so nothing needs to be kept alive.
		/// </summary>
		[Register ("FDFDoc_SWIGUpcast", "(J)J", "")]
		public unsafe static long FDFDoc_SWIGUpcast (long p0)
		{
			const string __id = "FDFDoc_SWIGUpcast.(J)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes p0 unchanged and p1's handle, or Java null for a null p1. The KeepAlive after the
		/// call keeps that handle valid while Java uses it, and Java's long is returned as is.
		/// </summary>
		[Register ("FDFDoc_getCatalog", "(JLcom/evviria/sdk/fdf/FDFDoc;)J", "")]
		public unsafe static long FDFDoc_getCatalog (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "FDFDoc_getCatalog.(JLcom/evviria/sdk/fdf/FDFDoc;)J";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same argument handling as FDFDoc_getCatalog, aimed at the Java method FDFDoc_getFDFDict.
		/// </summary>
		[Register ("FDFDoc_getFDFDict", "(JLcom/evviria/sdk/fdf/FDFDoc;)J", "")]
		public unsafe static long FDFDoc_getFDFDict (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "FDFDoc_getFDFDict.(JLcom/evviria/sdk/fdf/FDFDoc;)J";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Java string result is converted with TransferLocalRef, so its local reference is
		/// released once its contents are copied into a C# string. Here the KeepAlive sits in
		/// finally, so it also runs when Java throws.
		/// </summary>
		[Register ("FDFDoc_getPDFPath", "(JLcom/evviria/sdk/fdf/FDFDoc;)Ljava/lang/String;", "")]
		public unsafe static string FDFDoc_getPDFPath (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "FDFDoc_getPDFPath.(JLcom/evviria/sdk/fdf/FDFDoc;)Ljava/lang/String;";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged; this file gives no meaning to its values.
		/// </summary>
		[Register ("FDFDoc_getType", "(JLcom/evviria/sdk/fdf/FDFDoc;)I", "")]
		public unsafe static int FDFDoc_getType (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "FDFDoc_getType.(JLcom/evviria/sdk/fdf/FDFDoc;)I";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns Java's boolean for p0 and p1 directly, with the same null and keep-alive
		/// handling as FDFDoc_getCatalog.
		/// </summary>
		[Register ("FDFDoc_isEmpty", "(JLcom/evviria/sdk/fdf/FDFDoc;)Z", "")]
		public unsafe static bool FDFDoc_isEmpty (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "FDFDoc_isEmpty.(JLcom/evviria/sdk/fdf/FDFDoc;)Z";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// p2 becomes a Java string before the try so that the finally can always delete it. Both
		/// that delete and p1's KeepAlive run even when the Java call throws.
		/// </summary>
		[Register ("FDFDoc_saveAs__SWIG_0", "(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z", "")]
		public unsafe static bool FDFDoc_saveAs__SWIG_0 (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1, string p2)
		{
			const string __id = "FDFDoc_saveAs__SWIG_0.(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z";

			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two longs, p0 and p2, pass through unchanged, and both wrappers, p1 and p3, are kept
		/// reachable until the Java call returns. Either one may be null and is then sent as Java
		/// null.
		/// </summary>
		[Register ("FDFDoc_saveAs__SWIG_1", "(JLcom/evviria/sdk/fdf/FDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", "")]
		public unsafe static bool FDFDoc_saveAs__SWIG_1 (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p3)
		{
			const string __id = "FDFDoc_saveAs__SWIG_1.(JLcom/evviria/sdk/fdf/FDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				 var __p3 = (p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Follows the same string pattern as FDFDoc_saveAs__SWIG_0: the Java copy of p2 is deleted
		/// in finally, and p1 is kept alive there too.
		/// </summary>
		[Register ("FDFDoc_setPDFPath", "(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z", "")]
		public unsafe static bool FDFDoc_setPDFPath (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1, string p2)
		{
			const string __id = "FDFDoc_setPDFPath.(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z";

			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Only a long goes to Java, so no wrapper is involved; what that value refers to is
		/// decided on the Java side.
		/// </summary>
		[Register ("delete_FDFDoc", "(J)V", "")]
		public unsafe static void Delete_FDFDoc (long p0)
		{
			const string __id = "delete_FDFDoc.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a long and the FileReaderCallback's handle, keeps p1 reachable until the call
		/// returns, and returns Java's long unchanged.
		/// </summary>
		[Register ("new_FDFDoc__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J", "")]
		public unsafe static long New_FDFDoc__SWIG_0 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p1)
		{
			const string __id = "new_FDFDoc__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// (I)J: one Java int goes in and Java's long comes out, with no references to manage.
		/// </summary>
		[Register ("new_FDFDoc__SWIG_1", "(I)J", "")]
		public unsafe static long New_FDFDoc__SWIG_1 (int p0)
		{
			const string __id = "new_FDFDoc__SWIG_1.(I)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Java string made from p0 is a local reference and is deleted in finally whatever the
		/// call does.
		/// </summary>
		[Register ("new_FDFDoc__SWIG_2", "(Ljava/lang/String;)J", "")]
		public unsafe static long New_FDFDoc__SWIG_2 (string p0)
		{
			const string __id = "new_FDFDoc__SWIG_2.(Ljava/lang/String;)J";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// NewArray copies p0 into a new Java byte array. After the call, the finally copies that
		/// Java array back into p0, so any bytes Java changed appear in the caller's array, and
		/// then deletes the local reference. Both steps are skipped when p0 is null.
		/// </summary>
		[Register ("new_FDFDoc__SWIG_3", "([B)J", "")]
		public unsafe static long New_FDFDoc__SWIG_3 (byte[] p0)
		{
			const string __id = "new_FDFDoc__SWIG_3.([B)J";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same handling as FDFDoc_getCatalog, a long and an FDFDoc handle in and a long out, aimed
		/// at new_FDFDoc__SWIG_4.
		/// </summary>
		[Register ("new_FDFDoc__SWIG_4", "(JLcom/evviria/sdk/fdf/FDFDoc;)J", "")]
		public unsafe static long New_FDFDoc__SWIG_4 (long p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "new_FDFDoc__SWIG_4.(JLcom/evviria/sdk/fdf/FDFDoc;)J";

			try {
				 var __p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

	}
}
