/*
 * Calls the Java insertPages method of PDFViewCtrl with two ints, two strings, a byte array and an
 * int array. Each managed reference argument is first turned into a Java local reference, and
 * those references are released after the call, whether it returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='insertPages' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Android.Runtime.Register ("insertPages", "(IILjava/lang/String;Ljava/lang/String;[B[I)Z", "GetInsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayIHandler")]
		public unsafe virtual bool InsertPages (int p0, int p1, string p2, string p3, byte[] p4, int[] p5)
		{
			const string __id = "insertPages.(IILjava/lang/String;Ljava/lang/String;[B[I)Z";
			// The strings become new Java strings, and the arrays become new Java arrays holding
			// copies of the managed contents.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				if (p4 != null) {
					// Copies the Java array back into p4, so any change Java made to it during the
					// call reaches the caller's array.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps both arrays reachable until the copies back into them have finished.
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}
	}
}
