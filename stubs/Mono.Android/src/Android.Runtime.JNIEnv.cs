// Stands in for Android.Runtime.JNIEnv (Mono.Android): the raw JNI calls of the generated bindings.
// No Java VM stands behind the stand-in: a call runs and reaches nothing. Handles of Java objects, classes,
// strings and arrays are null handles (IntPtr.Zero), method/field ids are zero, a call gives the default
// value of its result, and reading a null string or array handle gives null, as JNI does.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr Handle => IntPtr.Zero;

		// references
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }
		/// <summary>
		/// Hands back the handle it was given rather than a new reference, so deleting either one,
		/// a no-op here, never invalidates the other.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// classes and instances
		public static IntPtr FindClass (string classname) => IntPtr.Zero;
		/// <summary>
		/// Like the string overload above, this never throws for an unknown class, as Android's
		/// lookup does; it gives a zero handle.
		/// </summary>
		public static IntPtr FindClass (Type type) => IntPtr.Zero;
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;

		// JNI IsInstanceOf: a null reference can be cast to any class.
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero;
		/// <summary>
		/// Compares the raw handle values, while JNI compares the objects they refer to, so two
		/// different references to one Java object count as the same there but not here.
		/// </summary>
		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => ref1 == ref2;

		// construction of Java-side peers (Implementor classes)
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, JValue* constructorParameters) => IntPtr.Zero;
		public static unsafe IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) { }
		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;

		// method and field ids
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => IntPtr.Zero;

		// instance calls
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => '\0';
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => IntPtr.Zero;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => false;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => 0;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => 0;

		// static calls and fields
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => IntPtr.Zero;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => false;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => 0;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => IntPtr.Zero;
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => IntPtr.Zero;

		// strings
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static IntPtr NewString (char [] text, int length) => IntPtr.Zero;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static string GetCharSequence (IntPtr value, JniHandleOwnership transfer) => null;

		// arrays: no Java array exists, so a new array is a null handle, a copy moves nothing,
		// and reading a null array handle gives null
		public static IntPtr NewArray<T> (T [] array) => IntPtr.Zero;
		public static IntPtr NewArray (IJavaObject [] array) => IntPtr.Zero;
		public static IntPtr NewArray (Array value, Type elementType = null) => IntPtr.Zero;
		public static IntPtr NewArray (string [] array) => IntPtr.Zero;
		public static IntPtr NewArray (byte [] array) => IntPtr.Zero;
		public static IntPtr NewArray (int [] array) => IntPtr.Zero;
		public static IntPtr NewArray (long [] array) => IntPtr.Zero;
		public static IntPtr NewArray (float [] array) => IntPtr.Zero;
		public static IntPtr NewArray (double [] array) => IntPtr.Zero;
		public static IntPtr NewArray (char [] array) => IntPtr.Zero;
		public static IntPtr NewArray (bool [] array) => IntPtr.Zero;
		public static IntPtr NewArray (short [] array) => IntPtr.Zero;
		public static IntPtr NewObjectArray<T> (params T [] values) => IntPtr.Zero;
		public static void CopyArray<T> (IntPtr src, T [] dest) { }
		public static void CopyArray<T> (T [] src, IntPtr dest) { }
		public static void CopyArray (IntPtr src, Array dest, Type elementType) { }
		public static void CopyArray (Array source, Type elementType, IntPtr dest) { }
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
		public static T [] GetArray<T> (IntPtr array_ptr) => null;
		public static T [] GetArray<T> (Java.Lang.Object [] array) => null;
		public static Java.Lang.Object [] GetObjectArray (IntPtr array_ptr, Type [] element_types) => null;
		/// <summary>
		/// Any handle, null included, reads as length 0; JNI's GetArrayLength expects a non-null
		/// array.
		/// </summary>
		public static int GetArrayLength (IntPtr array_ptr) => 0;

		public static void ExceptionClear () { }
		/// <summary>
		/// Always reports no pending Java exception, so a check after a call never finds one to
		/// rethrow.
		/// </summary>
		public static IntPtr ExceptionOccurred () => IntPtr.Zero;
	}
}
