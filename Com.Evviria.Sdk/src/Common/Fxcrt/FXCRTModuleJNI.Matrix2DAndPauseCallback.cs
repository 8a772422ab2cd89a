/*
 * Exposes static Java methods, which the class's shared _members table resolves by a
 * "name.signature" key, as C# methods. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array in the order the JNI signature gives, invokes the method and returns any
 * primitive result. Arguments of type Matrix2D, RectF, RectI, PauseCallback, Float or Integer
 * travel as their JNI handles, with null sent as IntPtr.Zero. Primitive long, int, float and bool
 * values travel by value. After each call, GC.KeepAlive holds the object arguments reachable so
 * their handles stay valid until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
  public partial class FXCRTModuleJNI : Java.Lang.Object {
    /// <summary>
    /// Register names the Java method and its JNI signature (J = long, L...; = object, V = void).
    /// The same signature is repeated in the lookup key below, and the two strings must stay
    /// identical, or the runtime lookup for this method fails.
    /// </summary>
    [Register("Matrix2D_reset", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
    public static unsafe void Matrix2D_reset(long p0, Matrix2D p1) {
      // The array has one slot per parameter in the signature, in signature order. stackalloc
      // memory lasts until this method returns, which is long enough because the invoke is
      // synchronous.
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      // A null wrapper becomes a Java null reference instead of being dereferenced, so null never
      // throws here. Whether the Java side accepts a null is decided there.
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_reset.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", args);
      // Keeps p1 reachable until after the invoke. Without this, the wrapper could be collected as
      // soon as its Handle was read, releasing the Java reference while the call was still using
      // it.
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// The signature is J, Matrix2D, J, Matrix2D: each wrapper has its own long just before it. So
    /// args[0] and args[1] form one pair, and args[2] and args[3] form the other.
    /// </summary>
    [Register("Matrix2D_setReverse", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
    public static unsafe void Matrix2D_setReverse(long p0, Matrix2D p1, long p2, Matrix2D p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_setReverse.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", args);
      // There is one KeepAlive per object argument. The two long values are plain copies and need
      // none.
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }

    /// <summary>
    /// A Z return maps to InvokeBooleanMethod. This method and the three queries that follow share
    /// the same two-slot layout and differ only in the method name.
    /// </summary>
    [Register("Matrix2D_is90Rotated", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "")]
    public static unsafe bool Matrix2D_is90Rotated(long p0, Matrix2D p1) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      // The result is stored before the KeepAlive, so the wrapper stays reachable across the whole
      // call, and only then is it returned.
      bool result = _members.StaticMethods.InvokeBooleanMethod("Matrix2D_is90Rotated.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// This has the same layout as Matrix2D_is90Rotated. The name appears both in Register and in
    /// the lookup key, so a rename must change both strings.
    /// </summary>
    [Register("Matrix2D_isInvertible", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "")]
    public static unsafe bool Matrix2D_isInvertible(long p0, Matrix2D p1) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      bool result = _members.StaticMethods.InvokeBooleanMethod("Matrix2D_isInvertible.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// The boolean query is sent with the same long plus wrapper pair.
    /// </summary>
    [Register("Matrix2D_isScaled", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "")]
    public static unsafe bool Matrix2D_isScaled(long p0, Matrix2D p1) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      bool result = _members.StaticMethods.InvokeBooleanMethod("Matrix2D_isScaled.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// The boolean query uses the same two slots. Its answer comes entirely from the Java method.
    /// </summary>
    [Register("Matrix2D_isIdentity", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "")]
    public static unsafe bool Matrix2D_isIdentity(long p0, Matrix2D p1) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      bool result = _members.StaticMethods.InvokeBooleanMethod("Matrix2D_isIdentity.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// The signature FFFFFF adds six floats after the long and wrapper, giving eight slots in all.
    /// They are forwarded in parameter order p2 through p7 without any checking, so their meaning
    /// and order are fixed by the Java method.
    /// </summary>
    [Register("Matrix2D_set__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFFFFF)V", "")]
    public static unsafe void Matrix2D_set__SWIG_0(long p0, Matrix2D p1, float p2, float p3, float p4, float p5, float p6, float p7) {
      JniArgumentValue* args = stackalloc JniArgumentValue[8];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5);
      args[6] = new JniArgumentValue(p6);
      args[7] = new JniArgumentValue(p7);
      // Void method, so nothing is read back. Any change the call makes is visible only through
      // the objects it was given.
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_set__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFFFFF)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// [F is a Java float array. A managed float[] cannot be passed as a handle directly, so a Java
    /// array is created for the call.
    /// </summary>
    [Register("Matrix2D_set__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;[F)V", "")]
    public static unsafe void Matrix2D_set__SWIG_1(long p0, Matrix2D p1, float[] p2) {
      // NewArray builds a new Java float array holding a copy of p2's elements. It is created
      // before the try, so the finally only ever cleans up an array that was actually made.
      IntPtr nativeArray = JNIEnv.NewArray(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(nativeArray);
        _members.StaticMethods.InvokeVoidMethod("Matrix2D_set__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;[F)V", args);
      } finally {
        // When p2 is null there is nothing to copy back into, so the whole block is skipped.
        if (p2 != null) {
          // Copies the Java array's elements back into p2, so any writes made by the Java method
          // reach the caller. For example, a six-element p2 comes back holding whatever six values
          // the Java array has after the call.
          JNIEnv.CopyArray(nativeArray, p2);
          // Releases the local reference that NewArray returned. JNI local references are limited,
          // so dropping this line would leave one more behind on every call.
          JNIEnv.DeleteLocalRef(nativeArray);
          GC.KeepAlive(p1);
          GC.KeepAlive(p2);
        }
      }
    }

    /// <summary>
    /// Like Matrix2D_reset, this sends only the long plus wrapper pair and returns nothing.
    /// </summary>
    [Register("Matrix2D_setIdentity", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
    public static unsafe void Matrix2D_setIdentity(long p0, Matrix2D p1) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_setIdentity.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// Five slots: the long, the wrapper, two floats and a trailing bool (FFZ). The bool is sent as
    /// a JNI boolean.
    /// </summary>
    [Register("Matrix2D_translate", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFZ)V", "")]
    public static unsafe void Matrix2D_translate(long p0, Matrix2D p1, float p2, float p3, bool p4) {
      JniArgumentValue* args = stackalloc JniArgumentValue[5];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      // The bool goes last, matching the Z at the end of the signature. Swapping slot order would
      // pass values to the wrong Java parameters.
      args[4] = new JniArgumentValue(p4);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_translate.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFZ)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// Integer form of Matrix2D_translate, with signature IIZ instead of FFZ. The ints reach a
    /// separately named Java method rather than being turned into floats here.
    /// </summary>
    [Register("Matrix2D_translateI", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;IIZ)V", "")]
    public static unsafe void Matrix2D_translateI(long p0, Matrix2D p1, int p2, int p3, bool p4) {
      JniArgumentValue* args = stackalloc JniArgumentValue[5];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_translateI.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;IIZ)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// Same five-slot shape as Matrix2D_translate: two floats, then a bool.
    /// </summary>
    [Register("Matrix2D_scale", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFZ)V", "")]
    public static unsafe void Matrix2D_scale(long p0, Matrix2D p1, float p2, float p3, bool p4) {
      JniArgumentValue* args = stackalloc JniArgumentValue[5];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_scale.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFZ)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// Four slots: one float followed by a bool (FZ).
    /// </summary>
    [Register("Matrix2D_rotate", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FZ)V", "")]
    public static unsafe void Matrix2D_rotate(long p0, Matrix2D p1, float p2, bool p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_rotate.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FZ)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// Six slots: three floats, then the bool (FFFZ), forwarded in the order p2, p3, p4, p5.
    /// </summary>
    [Register("Matrix2D_rotateAt", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFFZ)V", "")]
    public static unsafe void Matrix2D_rotateAt(long p0, Matrix2D p1, float p2, float p3, float p4, bool p5) {
      JniArgumentValue* args = stackalloc JniArgumentValue[6];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_rotateAt.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFFZ)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// Same five-slot shape as Matrix2D_scale: two floats and a trailing bool.
    /// </summary>
    [Register("Matrix2D_shear", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFZ)V", "")]
    public static unsafe void Matrix2D_shear(long p0, Matrix2D p1, float p2, float p3, bool p4) {
      JniArgumentValue* args = stackalloc JniArgumentValue[5];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_shear.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFZ)V", args);
      GC.KeepAlive(p1);
    }

    /// <summary>
    /// Ljava/lang/Float; means these are java.lang.Float object references, not primitive floats.
    /// They travel as handles, and a null one is allowed through as a Java null.
    /// </summary>
    [Register("Matrix2D_transformPoint__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/Float;Ljava/lang/Float;)V", "")]
    public static unsafe void Matrix2D_transformPoint__SWIG_0(long p0, Matrix2D p1, Java.Lang.Float p2, Java.Lang.Float p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      // The cast to Java.Lang.Object reaches the Handle of the boxed value.
      args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_transformPoint__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/Float;Ljava/lang/Float;)V", args);
      // There are three object arguments, so three KeepAlive calls follow, one each for the matrix
      // and both boxed values.
      GC.KeepAlive(p1);
      GC.KeepAlive(p2);
      GC.KeepAlive(p3);
    }

    /// <summary>
    /// Integer counterpart of the Float version: it takes java.lang.Integer references and uses the
    /// same null and KeepAlive handling.
    /// </summary>
    [Register("Matrix2D_transformPoint__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
    public static unsafe void Matrix2D_transformPoint__SWIG_1(long p0, Matrix2D p1, Java.Lang.Integer p2, Java.Lang.Integer p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_transformPoint__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/Integer;Ljava/lang/Integer;)V", args);
      GC.KeepAlive(p1);
      GC.KeepAlive(p2);
      GC.KeepAlive(p3);
    }

    /// <summary>
    /// An F return maps to InvokeSingleMethod, which gives the JNI float result as a C# float.
    /// </summary>
    [Register("Matrix2D_transformDistance__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FF)F", "")]
    public static unsafe float Matrix2D_transformDistance__SWIG_0(long p0, Matrix2D p1, float p2, float p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      float result = _members.StaticMethods.InvokeSingleMethod("Matrix2D_transformDistance__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FF)F", args);
      GC.KeepAlive(p1);
      return result;
    }

    [Register("Matrix2D_transformDistance__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;II)I", "")]
    public static unsafe int Matrix2D_transformDistance__SWIG_1(long p0, Matrix2D p1, int p2, int p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      int result = _members.StaticMethods.InvokeInt32Method("Matrix2D_transformDistance__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;II)I", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// One-float form: three slots in, one float out.
    /// </summary>
    [Register("Matrix2D_transformDistance__SWIG_2", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)F", "")]
    public static unsafe float Matrix2D_transformDistance__SWIG_2(long p0, Matrix2D p1, float p2) {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      float result = _members.StaticMethods.InvokeSingleMethod("Matrix2D_transformDistance__SWIG_2.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)F", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// Float version, with one float in and a float result.
    /// </summary>
    [Register("Matrix2D_transformXDistance__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)F", "")]
    public static unsafe float Matrix2D_transformXDistance__SWIG_0(long p0, Matrix2D p1, float p2) {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      float result = _members.StaticMethods.InvokeSingleMethod("Matrix2D_transformXDistance__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)F", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// Int version of the X-distance call, with one int in and an int result.
    /// </summary>
    [Register("Matrix2D_transformXDistance__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;I)I", "")]
    public static unsafe int Matrix2D_transformXDistance__SWIG_1(long p0, Matrix2D p1, int p2) {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      int result = _members.StaticMethods.InvokeInt32Method("Matrix2D_transformXDistance__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;I)I", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// Float version, with the same three-slot layout as the X-distance pair.
    /// </summary>
    [Register("Matrix2D_transformYDistance__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)F", "")]
    public static unsafe float Matrix2D_transformYDistance__SWIG_0(long p0, Matrix2D p1, float p2) {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      float result = _members.StaticMethods.InvokeSingleMethod("Matrix2D_transformYDistance__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)F", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// Int version, with one int in and an int result via InvokeInt32Method.
    /// </summary>
    [Register("Matrix2D_transformYDistance__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;I)I", "")]
    public static unsafe int Matrix2D_transformYDistance__SWIG_1(long p0, Matrix2D p1, int p2) {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      int result = _members.StaticMethods.InvokeInt32Method("Matrix2D_transformYDistance__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;I)I", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// The RectF wrapper carries its own long, matching the J then L...; pair in the signature. Any
    /// result comes only through the objects passed in.
    /// </summary>
    [Register("Matrix2D_transformRect__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
    public static unsafe void Matrix2D_transformRect__SWIG_0(long p0, Matrix2D p1, long p2, RectF p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_transformRect__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectF;)V", args);
      GC.KeepAlive(p1);
      // Both the matrix and the rectangle are kept reachable, since both handles are in use during
      // the call.
      GC.KeepAlive(p3);
    }

    /// <summary>
    /// RectI version, with the same long plus wrapper pairing as the RectF version.
    /// </summary>
    [Register("Matrix2D_transformRect__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectI;)V", "")]
    public static unsafe void Matrix2D_transformRect__SWIG_1(long p0, Matrix2D p1, long p2, RectI p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_transformRect__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectI;)V", args);
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }

    /// <summary>
    /// Six slots as three long plus wrapper pairs: the matrix, then two RectF values.
    /// </summary>
    [Register("Matrix2D_matchRect", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectF;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
    public static unsafe void Matrix2D_matchRect(long p0, Matrix2D p1, long p2, RectF p3, long p4, RectF p5) {
      JniArgumentValue* args = stackalloc JniArgumentValue[6];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
      _members.StaticMethods.InvokeVoidMethod("Matrix2D_matchRect.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectF;JLcom/evviria/sdk/common/fxcrt/RectF;)V", args);
      // All three object arguments get a KeepAlive. Dropping any of them would let that handle be
      // released mid-call.
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
      GC.KeepAlive(p5);
    }

    /// <summary>
    /// Float query on the matrix pair, read through InvokeSingleMethod.
    /// </summary>
    [Register("Matrix2D_getYUnit", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
    public static unsafe float Matrix2D_getYUnit(long p0, Matrix2D p1) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      float result = _members.StaticMethods.InvokeSingleMethod("Matrix2D_getYUnit.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// Same boolean-query shape as the Matrix2D checks, but with a PauseCallback wrapper.
    /// </summary>
    [Register("PauseCallback_needToPauseNow", "(JLcom/evviria/sdk/common/fxcrt/PauseCallback;)Z", "")]
    public static unsafe bool PauseCallback_needToPauseNow(long p0, PauseCallback p1) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      bool result = _members.StaticMethods.InvokeBooleanMethod("PauseCallback_needToPauseNow.(JLcom/evviria/sdk/common/fxcrt/PauseCallback;)Z", args);
      GC.KeepAlive(p1);
      return result;
    }

    /// <summary>
    /// Here the PauseCallback wrapper comes first and the long second, the reverse of the other
    /// methods in this class, followed by two bools. The slot order follows the signature
    /// (L...;JZZ).
    /// </summary>
    [Register("PauseCallback_director_connect", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;JZZ)V", "")]
    public static unsafe void PauseCallback_director_connect(PauseCallback p0, long p1, bool p2, bool p3) {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("PauseCallback_director_connect.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;JZZ)V", args);
      // Only p0 is an object, so it is the only argument kept alive.
      GC.KeepAlive(p0);
    }

    /// <summary>
    /// Same wrapper-first order as PauseCallback_director_connect, but with a single bool, giving
    /// three slots.
    /// </summary>
    [Register("PauseCallback_change_ownership", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;JZ)V", "")]
    public static unsafe void PauseCallback_change_ownership(PauseCallback p0, long p1, bool p2) {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("PauseCallback_change_ownership.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;JZ)V", args);
      GC.KeepAlive(p0);
    }

    /// <summary>
    /// Only a primitive long goes in and out, (J)J. With no wrapper to keep alive, the
    /// InvokeInt64Method result is returned directly.
    /// </summary>
    [Register("PointFArray_SWIGUpcast", "(J)J", "")]
    public static unsafe long PointFArray_SWIGUpcast(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      return _members.StaticMethods.InvokeInt64Method("PointFArray_SWIGUpcast.(J)J", args);
    }
  }
}
