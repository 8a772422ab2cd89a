/*
 * Forwards managed calls to static Java methods of SecurityModuleJNI: setup of the standard
 * password handler, and the entry points for the certificate, custom and DRM callbacks. Each
 * wrapper follows one path: convert strings and byte arrays into Java local references, pack every
 * argument into a stack-allocated JniArgumentValue buffer in descriptor order, invoke through the
 * class's _members static method table, convert the result back to a managed value, then release
 * the local references. Managed byte arrays reach Java only as copies, so wrappers copy them back
 * afterwards to let the callee's writes reach the caller. The wrappers share no state beyond
 * _members, and nothing here enforces an order between calls.
 */
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {


public partial class SecurityModuleJNI : global::Java.Lang.Object {
  /// <summary>
  /// RegisterAttribute ties this method to a Java member name and a JNI descriptor. In the
  /// descriptor, J is a long, L...; is an object, [B is a byte array and Z is a boolean result.
  /// This one therefore reads as long, handler, long, encrypt data, two byte arrays, returning true
  /// or false.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("StdSecurityHandler_initialize", "(JLcom/evviria/sdk/pdf/StdSecurityHandler;JLcom/evviria/sdk/pdf/StdEncryptData;[B[B)Z", "")]
  public unsafe static bool StdSecurityHandler_initialize (long p0, global::Com.Evviria.Sdk.Pdf.StdSecurityHandler p1, long p2, global::Com.Evviria.Sdk.Pdf.StdEncryptData p3, byte[] p4, byte[] p5)
  {
    // Each byte array is copied into a new Java array held as a local reference, so the Java side
    // works on that copy and never on p4 or p5 itself.
    var __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
    var __p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
    // The try block makes the copy-back and the reference cleanup in finally run both when the
    // invoke returns and when it throws.
    try {
      // Six slots are allocated, one for each parameter in the descriptor. They live on the stack,
      // so nothing is left on the heap after the call. Slot order must follow the descriptor
      // exactly; a swapped slot would make Java read a long where it expects an object reference.
      JniArgumentValue* __args = stackalloc JniArgumentValue [6];
      __args [0] = new JniArgumentValue (p0);
      // A null managed wrapper is sent as IntPtr.Zero, which Java receives as null. Otherwise the
      // wrapper's JNI handle is passed.
      __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      __args [2] = new JniArgumentValue (p2);
      __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
      __args [4] = new JniArgumentValue (__p4);
      __args [5] = new JniArgumentValue (__p5);
      // The lookup key is the method name, a dot, and the same descriptor as in the attribute. If
      // the two disagree with the Java class, the method cannot be found, and that shows up only
      // when this call runs.
      bool __rm = _members.StaticMethods.InvokeBooleanMethod ("StdSecurityHandler_initialize.(JLcom/evviria/sdk/pdf/StdSecurityHandler;JLcom/evviria/sdk/pdf/StdEncryptData;[B[B)Z", __args);
      return __rm;
    } finally {

      // Copy-back is needed because the Java array is a separate copy: without it, anything Java
      // wrote into the array would never reach the caller's p4. The null check skips both the copy
      // and the delete when p4 is null.
      if (p4 != null) {
        global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
        // Local references pile up until control returns to Java, so each one is deleted here
        // instead of being left to accumulate over repeated calls.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
      }

      if (p5 != null) {
        global::Android.Runtime.JNIEnv.CopyArray (__p5, p5);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__p5);
      }


      // KeepAlive keeps every managed argument reachable until after the invoke, so a collection
      // during the call cannot release a handle that Java is still using.
      GC.KeepAlive (p1);
      GC.KeepAlive (p3);
      GC.KeepAlive (p4);
      GC.KeepAlive (p5);
    }
  }

  /// <summary>
  /// Same shape as StdSecurityHandler_initialize, but p4 and p5 are strings (Ljava/lang/String; in
  /// the descriptor) rather than byte arrays.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("StdSecurityHandler_initializeW", "(JLcom/evviria/sdk/pdf/StdSecurityHandler;JLcom/evviria/sdk/pdf/StdEncryptData;Ljava/lang/String;Ljava/lang/String;)Z", "")]
  public unsafe static bool StdSecurityHandler_initializeW (long p0, global::Com.Evviria.Sdk.Pdf.StdSecurityHandler p1, long p2, global::Com.Evviria.Sdk.Pdf.StdEncryptData p3, string p4, string p5)
  {
    // The strings become Java string local references. Java strings cannot be changed, so unlike
    // the byte-array version nothing is copied back to the caller.
    var __p4 = global::Android.Runtime.JNIEnv.NewString (p4);
    var __p5 = global::Android.Runtime.JNIEnv.NewString (p5);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [6];
      __args [0] = new JniArgumentValue (p0);
      __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      __args [2] = new JniArgumentValue (p2);
      __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
      __args [4] = new JniArgumentValue (__p4);
      __args [5] = new JniArgumentValue (__p5);
      bool __rm = _members.StaticMethods.InvokeBooleanMethod ("StdSecurityHandler_initializeW.(JLcom/evviria/sdk/pdf/StdSecurityHandler;JLcom/evviria/sdk/pdf/StdEncryptData;Ljava/lang/String;Ljava/lang/String;)Z", __args);
      return __rm;
    } finally {

      // Both string references are deleted whether the invoke returned a result or threw.
      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);

      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p5);


      // Only the two wrapper objects need KeepAlive here. The strings were fully converted before
      // the call and are not referenced again.
      GC.KeepAlive (p1);
      GC.KeepAlive (p3);
    }
  }

  /// <summary>
  /// Passes the certificate callback and one byte array. It returns the byte array produced by the
  /// Java method as a new managed array, and any change Java made to its copy of p1 is written back
  /// into p1.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CertificateSecurityCallback_getDecryptionKey", "(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;[B)[B", "")]
  public unsafe static byte[] SwigDirector_CertificateSecurityCallback_getDecryptionKey (global::Com.Evviria.Sdk.Pdf.CertificateSecurityCallback p0, byte[] p1)
  {
    var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (__p1);
      // InvokeObjectMethod returns a reference to the result object, which the descriptor fixes as
      // a Java byte array ([B).
      var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_CertificateSecurityCallback_getDecryptionKey.(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;[B)[B", __args);
      // GetArray copies the Java bytes into a new managed byte[]. Because of TransferLocalRef it
      // also takes over the returned local reference, so no separate delete is written for it. The
      // return value is computed before finally runs, so p1 is copied back after the result has
      // been read.
      return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
    } finally {
      if (p1 != null) {
        global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
      }


      GC.KeepAlive (p0);
      GC.KeepAlive (p1);
    }
  }

  /// <summary>
  /// No strings or arrays are converted here, so no try/finally is needed. The int from Java is
  /// returned unchanged after p0 is kept alive.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CertificateSecurityCallback_getSecurityType", "(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)I", "")]
  public unsafe static int SwigDirector_CertificateSecurityCallback_getSecurityType (global::Com.Evviria.Sdk.Pdf.CertificateSecurityCallback p0)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_CertificateSecurityCallback_getSecurityType.(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)I", __args);
    GC.KeepAlive (p0);
    return __rm;
  }

  /// <summary>
  /// The descriptor ends in V, so InvokeVoidMethod is used and nothing comes back. The only cleanup
  /// is keeping p0 alive across the call.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CertificateSecurityCallback_release", "(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)V", "")]
  public unsafe static void SwigDirector_CertificateSecurityCallback_release (global::Com.Evviria.Sdk.Pdf.CertificateSecurityCallback p0)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    _members.StaticMethods.InvokeVoidMethod ("SwigDirector_CertificateSecurityCallback_release.(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)V", __args);
    GC.KeepAlive (p0);
  }

  /// <summary>
  /// Converts three strings and returns whatever object the Java method builds, wrapped as
  /// Java.Lang.Object. That result has the same type as the p1 object taken by the other
  /// CustomSecurityCallback wrappers, but nothing in these wrappers links the two; each call
  /// forwards on its own.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_createContext", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "")]
  public unsafe static global::Java.Lang.Object SwigDirector_CustomSecurityCallback_createContext (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, string p1, string p2, string p3)
  {
    var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
    var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
    var __p3 = global::Android.Runtime.JNIEnv.NewString (p3);
    try {
      // Four slots: the callback handle, then the three string references in the order p1, p2, p3,
      // matching the three Ljava/lang/String; entries of the descriptor.
      JniArgumentValue* __args = stackalloc JniArgumentValue [4];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (__p1);
      __args [2] = new JniArgumentValue (__p2);
      __args [3] = new JniArgumentValue (__p3);
      var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_CustomSecurityCallback_createContext.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", __args);
      // GetObject returns the managed wrapper for the returned handle. With TransferLocalRef it
      // takes ownership of the local reference, which is why only the three string references are
      // deleted in finally.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    } finally {

      // The three string references are deleted only after the result is wrapped, because the
      // return expression is evaluated before finally runs.
      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);

      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);

      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p3);


      GC.KeepAlive (p0);
    }
  }

  /// <summary>
  /// Sends the callback, the object p1 and the byte array p2. It returns Java's byte array as a new
  /// managed array, and any changes Java made to its copy of p2 are copied back into p2.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_decryptData", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;[B)[B", "")]
  public unsafe static byte[] SwigDirector_CustomSecurityCallback_decryptData (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1, byte[] p2)
  {
    var __p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      // p1 is an arbitrary Java object. It is passed by handle, or as null when the managed
      // reference is null, with no conversion.
      __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      __args [2] = new JniArgumentValue (__p2);
      var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_CustomSecurityCallback_decryptData.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;[B)[B", __args);
      return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
    } finally {
      if (p2 != null) {
        global::Android.Runtime.JNIEnv.CopyArray (__p2, p2);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
      }


      GC.KeepAlive (p0);
      GC.KeepAlive (p1);
      GC.KeepAlive (p2);
    }
  }

  /// <summary>
  /// The descriptor II[B[B)Z means two ints, then two byte arrays, with a boolean result. Both
  /// arrays are copied back in finally, so the caller sees whatever the Java method wrote into
  /// either one once the boolean has been returned.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_encryptData", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B[B)Z", "")]
  public unsafe static bool SwigDirector_CustomSecurityCallback_encryptData (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1, int p2, int p3, byte[] p4, byte[] p5)
  {
    var __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
    var __p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [6];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      // The ints go into their slots by value, so they need no conversion and no cleanup.
      __args [2] = new JniArgumentValue (p2);
      __args [3] = new JniArgumentValue (p3);
      __args [4] = new JniArgumentValue (__p4);
      __args [5] = new JniArgumentValue (__p5);
      bool __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_CustomSecurityCallback_encryptData.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B[B)Z", __args);
      return __rm;
    } finally {

      if (p4 != null) {
        global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
      }

      // p5 gets the same copy-back as p4, so a Java-side write into either array is preserved for
      // the caller.
      if (p5 != null) {
        global::Android.Runtime.JNIEnv.CopyArray (__p5, p5);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__p5);
      }


      GC.KeepAlive (p0);
      GC.KeepAlive (p1);
      GC.KeepAlive (p4);
      GC.KeepAlive (p5);
    }
  }

  /// <summary>
  /// Nothing is allocated before the invoke, so there is no try/finally. The returned byte array is
  /// converted first, then both arguments are kept alive before the result is returned.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_finishDecryptor", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", "")]
  public unsafe static byte[] SwigDirector_CustomSecurityCallback_finishDecryptor (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_CustomSecurityCallback_finishDecryptor.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", __args);
    // The Java byte array result becomes a new managed byte[], and its local reference is released
    // as part of the transfer.
    var __r = (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __r;
  }

  /// <summary>
  /// Returns the int from the Java method unchanged. Only two handle slots are needed: the callback
  /// and the object p1.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_getCipher", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)I", "")]
  public unsafe static int SwigDirector_CustomSecurityCallback_getCipher (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_CustomSecurityCallback_getCipher.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)I", __args);
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __rm;
  }

  /// <summary>
  /// The int p2 goes in the third slot and the int result is returned as Java produced it. There is
  /// no conversion, so no try/finally is needed.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_getDecryptedSize", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", "")]
  public unsafe static int SwigDirector_CustomSecurityCallback_getDecryptedSize (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1, int p2)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    __args [2] = new JniArgumentValue (p2);
    int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_CustomSecurityCallback_getDecryptedSize.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", __args);
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __rm;
  }

  /// <summary>
  /// Same path as finishDecryptor: the returned Java byte array is copied into a new managed array
  /// before both arguments are kept alive.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_getEncryptKey", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", "")]
  public unsafe static byte[] SwigDirector_CustomSecurityCallback_getEncryptKey (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_CustomSecurityCallback_getEncryptKey.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", __args);
    var __r = (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __r;
  }

  /// <summary>
  /// Five slots: the callback, the object, two ints and one byte array. Only p4 needs conversion,
  /// so only p4 is copied back and its reference deleted. The int result is returned from inside
  /// the try before that cleanup runs.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_getEncryptedSize", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B)I", "")]
  public unsafe static int SwigDirector_CustomSecurityCallback_getEncryptedSize (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1, int p2, int p3, byte[] p4)
  {
    var __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [5];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      __args [2] = new JniArgumentValue (p2);
      __args [3] = new JniArgumentValue (p3);
      __args [4] = new JniArgumentValue (__p4);
      int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_CustomSecurityCallback_getEncryptedSize.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B)I", __args);
      return __rm;
    } finally {

      if (p4 != null) {
        global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
      }


      GC.KeepAlive (p0);
      GC.KeepAlive (p1);
      GC.KeepAlive (p4);
    }
  }

  /// <summary>
  /// Same single-handle call as the certificate version, but keyed to the CustomSecurityCallback
  /// descriptor, so the two cannot be swapped.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_getSecurityType", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;)I", "")]
  public unsafe static int SwigDirector_CustomSecurityCallback_getSecurityType (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_CustomSecurityCallback_getSecurityType.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;)I", __args);
    GC.KeepAlive (p0);
    return __rm;
  }

  /// <summary>
  /// Two handles plus the int p2; the int result comes straight from InvokeInt32Method.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_getUserPermissions", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", "")]
  public unsafe static int SwigDirector_CustomSecurityCallback_getUserPermissions (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1, int p2)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    __args [2] = new JniArgumentValue (p2);
    int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_CustomSecurityCallback_getUserPermissions.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", __args);
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __rm;
  }

  /// <summary>
  /// The boolean result comes straight from InvokeBooleanMethod. The callback and p1 are kept alive
  /// until it has returned.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_isOwner", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", "")]
  public unsafe static bool SwigDirector_CustomSecurityCallback_isOwner (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    bool __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_CustomSecurityCallback_isOwner.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", __args);
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __rm;
  }

  /// <summary>
  /// A void call (V). Its only effect is whatever the Java method does; this wrapper converts
  /// nothing and returns nothing.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_release", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;)V", "")]
  public unsafe static void SwigDirector_CustomSecurityCallback_release (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    _members.StaticMethods.InvokeVoidMethod ("SwigDirector_CustomSecurityCallback_release.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;)V", __args);
    GC.KeepAlive (p0);
  }

  /// <summary>
  /// Takes the same object type that createContext returns and passes back the Java method's
  /// boolean result unchanged.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_releaseContext", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", "")]
  public unsafe static bool SwigDirector_CustomSecurityCallback_releaseContext (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    bool __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_CustomSecurityCallback_releaseContext.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", __args);
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __rm;
  }

  /// <summary>
  /// Two ints follow the object handle. The Java object result is wrapped through GetObject with
  /// TransferLocalRef, so the returned local reference is not deleted separately.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_CustomSecurityCallback_startDecryptor", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II)Ljava/lang/Object;", "")]
  public unsafe static global::Java.Lang.Object SwigDirector_CustomSecurityCallback_startDecryptor (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0, global::Java.Lang.Object p1, int p2, int p3)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    __args [2] = new JniArgumentValue (p2);
    __args [3] = new JniArgumentValue (p3);
    var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_CustomSecurityCallback_startDecryptor.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II)Ljava/lang/Object;", __args);
    var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive (p0);
    GC.KeepAlive (p1);
    return __r;
  }

  /// <summary>
  /// The long p1 goes unchanged into the J slot. The string p2 becomes a local reference that is
  /// deleted in finally after the int result is read.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_DRMSecurityCallback_getCipherType", "(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)I", "")]
  public unsafe static int SwigDirector_DRMSecurityCallback_getCipherType (global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback p0, long p1, string p2)
  {
    var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (p1);
      __args [2] = new JniArgumentValue (__p2);
      int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_DRMSecurityCallback_getCipherType.(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)I", __args);
      return __rm;
    } finally {

      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);


      GC.KeepAlive (p0);
    }
  }

  /// <summary>
  /// The Java string result is converted by GetString. With TransferLocalRef it also takes over the
  /// returned reference, leaving only p2's reference for finally to delete.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_DRMSecurityCallback_getFileID", "(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)Ljava/lang/String;", "")]
  public unsafe static string SwigDirector_DRMSecurityCallback_getFileID (global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback p0, long p1, string p2)
  {
    var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (p1);
      __args [2] = new JniArgumentValue (__p2);
      var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_DRMSecurityCallback_getFileID.(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)Ljava/lang/String;", __args);
      return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    } finally {

      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);


      GC.KeepAlive (p0);
    }
  }

  /// <summary>
  /// Returns Java's byte array as a new managed array. The only input that needs conversion is the
  /// string p2, whose reference is deleted after the result has been copied.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_DRMSecurityCallback_getInitialKey", "(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)[B", "")]
  public unsafe static byte[] SwigDirector_DRMSecurityCallback_getInitialKey (global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback p0, long p1, string p2)
  {
    var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (p1);
      __args [2] = new JniArgumentValue (__p2);
      var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_DRMSecurityCallback_getInitialKey.(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)[B", __args);
      return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
    } finally {

      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);


      GC.KeepAlive (p0);
    }
  }

  /// <summary>
  /// Same argument path as getCipherType: the callback handle, the long p1 passed unchanged and a
  /// converted p2. The int result is returned as Java produced it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_DRMSecurityCallback_getKeyLength", "(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)I", "")]
  public unsafe static int SwigDirector_DRMSecurityCallback_getKeyLength (global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback p0, long p1, string p2)
  {
    var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (p1);
      __args [2] = new JniArgumentValue (__p2);
      int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_DRMSecurityCallback_getKeyLength.(Lcom/evviria/sdk/pdf/DRMSecurityCallback;JLjava/lang/String;)I", __args);
      return __rm;
    } finally {

      global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);


      GC.KeepAlive (p0);
    }
  }

  /// <summary>
  /// A single-handle call keyed to the DRMSecurityCallback descriptor; the int from Java is
  /// returned after p0 is kept alive.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("SwigDirector_DRMSecurityCallback_getSecurityType", "(Lcom/evviria/sdk/pdf/DRMSecurityCallback;)I", "")]
  public unsafe static int SwigDirector_DRMSecurityCallback_getSecurityType (global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback p0)
  {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    int __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_DRMSecurityCallback_getSecurityType.(Lcom/evviria/sdk/pdf/DRMSecurityCallback;)I", __args);
    GC.KeepAlive (p0);
    return __rm;
  }
}
}
