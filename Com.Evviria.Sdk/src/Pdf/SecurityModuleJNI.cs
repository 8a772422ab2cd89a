/*
 * Exposes static C# entry points that forward to same-named static methods on a Java class through
 * JNI. Through them, managed code reads and writes values on, and calls operations of, Envelope,
 * RMSEncryptData, RMSSecurityCallback, RMSSecurityHandler, SecurityCallback, SecurityHandler,
 * StdEncryptData and StdSecurityHandler objects. Every method follows one pattern: fill a
 * stackalloc'd JniArgumentValue array in the order of the JNI signature in its Register attribute,
 * call the matching Invoke*Method on _members.StaticMethods with a "name.signature" key, convert
 * the result, then call GC.KeepAlive on each managed peer it passed. Strings, byte arrays and
 * lists are first turned into JNI local references, which the methods delete in a finally block.
 * Reference-type results are taken with TransferLocalRef, so the conversion owns and frees the
 * returned reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

public partial class SecurityModuleJNI : Java.Lang.Object {
  /// <summary>
  /// Calls the Java static method of the same name with the long, the Envelope peer, a new Java
  /// string made from p2 and a Java array made from p3, and returns the Java byte array it yields
  /// as a managed byte[]. The seed array travels both ways: after the call its Java contents are
  /// copied back into p3, so bytes the Java side wrote into it appear in the caller's array.
  /// </summary>
  [Register("Envelope_getDecryptionKey", "(JLcom/evviria/sdk/pdf/Envelope;Ljava/lang/String;[B)[B", "")]
  public static unsafe byte[] Envelope_getDecryptionKey(long p0, Envelope p1, string p2, byte[] p3) {
    // NewString makes a JNI local reference that must be freed; the finally block deletes it
    // whether or not the call throws.
    IntPtr nativeFilter = JNIEnv.NewString(p2);
    // Java-side array built from p3. The finally block copies it back into p3 and releases it, but
    // only when p3 is not null.
    IntPtr nativeSeed = JNIEnv.NewArray(p3);
    byte[] key;
    try {
      // Slots follow (JLcom/evviria/sdk/pdf/Envelope;Ljava/lang/String;[B): the long, then the
      // Envelope object, then the String, then the byte array. Reordering them would hand values
      // to Java under the wrong types.
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      // A null Envelope is sent as IntPtr.Zero, which JNI reads as a Java null.
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativeFilter);
      args[3] = new JniArgumentValue(nativeSeed);
      // The lookup key is the method name and its JNI signature joined by a dot. It must match the
      // Register attribute exactly, or the static method cannot be resolved.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("Envelope_getDecryptionKey.(JLcom/evviria/sdk/pdf/Envelope;Ljava/lang/String;[B)[B", args);
      // TransferLocalRef hands the returned local reference to GetArray, which takes ownership of
      // it while building the managed byte[], so the result needs no DeleteLocalRef here.
      key = (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    } finally {
      // Runs even if the Java call throws, so the string's local reference never outlives the
      // method.
      JNIEnv.DeleteLocalRef(nativeFilter);
      if (p3 != null) {
        // The copy must come before DeleteLocalRef, because the handle is no longer valid once
        // deleted.
        JNIEnv.CopyArray(nativeSeed, p3);
        JNIEnv.DeleteLocalRef(nativeSeed);
      }
    }
    // Keeps p1 and p3 reachable until the call has returned, so the collector cannot finalize a
    // peer whose raw handle was passed to Java.
    GC.KeepAlive(p1);
    GC.KeepAlive(p3);
    return key;
  }

  /// <summary>
  /// Reads a float from an RMSEncryptData through the Java static getter. The long goes first and
  /// the peer second, as (J...;)F requires.
  /// </summary>
  [Register("RMSEncryptData_irm_version_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)F", "")]
  public static unsafe float RMSEncryptData_irm_version_get(long p0, RMSEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    // InvokeSingleMethod is the float variant, matching the F return code in the signature.
    float result = _members.StaticMethods.InvokeSingleMethod("RMSEncryptData_irm_version_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)F", args);
    // Holds the peer alive until the float has come back; after this the handle in args is no
    // longer used.
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Writes the float p2 through the Java static setter. The return code is V, so InvokeVoidMethod
  /// is used and nothing comes back.
  /// </summary>
  [Register("RMSEncryptData_irm_version_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;F)V", "")]
  public static unsafe void RMSEncryptData_irm_version_set(long p0, RMSEncryptData p1, float p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("RMSEncryptData_irm_version_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;F)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// The Z return code selects InvokeBooleanMethod, which yields the Java boolean as a C# bool.
  /// </summary>
  [Register("RMSEncryptData_is_encrypt_metadata_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)Z", "")]
  public static unsafe bool RMSEncryptData_is_encrypt_metadata_get(long p0, RMSEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    bool result = _members.StaticMethods.InvokeBooleanMethod("RMSEncryptData_is_encrypt_metadata_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)Z", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Boolean setter. p2 fills the third slot as the Z in (J...;Z)V.
  /// </summary>
  [Register("RMSEncryptData_is_encrypt_metadata_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;Z)V", "")]
  public static unsafe void RMSEncryptData_is_encrypt_metadata_set(long p0, RMSEncryptData p1, bool p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("RMSEncryptData_is_encrypt_metadata_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;Z)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// Returns the Java String from the getter as a managed string.
  /// </summary>
  [Register("RMSEncryptData_publish_license_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/lang/String;", "")]
  public static unsafe string RMSEncryptData_publish_license_get(long p0, RMSEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("RMSEncryptData_publish_license_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/lang/String;", args);
    // GetString with TransferLocalRef converts the returned Java String and takes over its local
    // reference, so nothing is left to delete here.
    string result = JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Sends p2 to the static setter as a new Java String.
  /// </summary>
  [Register("RMSEncryptData_publish_license_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/lang/String;)V", "")]
  public static unsafe void RMSEncryptData_publish_license_set(long p0, RMSEncryptData p1, string p2) {
    // Created before the try, so the finally block only deletes a reference that exists.
    IntPtr nativeLicense = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativeLicense);
      _members.StaticMethods.InvokeVoidMethod("RMSEncryptData_publish_license_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/lang/String;)V", args);
    } finally {
      // Frees the string's local reference and keeps p1 alive even when the Java call throws.
      JNIEnv.DeleteLocalRef(nativeLicense);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Returns the Java ArrayList from the getter as an IList&lt;byte[]&gt;.
  /// </summary>
  [Register("RMSEncryptData_server_eul_list_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/util/ArrayList;", "")]
  public static unsafe IList<byte[]> RMSEncryptData_server_eul_list_get(long p0, RMSEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("RMSEncryptData_server_eul_list_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/util/ArrayList;", args);
    // FromJniHandle with TransferLocalRef takes ownership of the returned local reference, so this
    // method does not delete it.
    IList<byte[]> result = JavaList<byte[]>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Converts p2 to a Java list and passes it to the static setter as the Ljava/util/ArrayList;
  /// slot.
  /// </summary>
  [Register("RMSEncryptData_server_eul_list_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/util/ArrayList;)V", "")]
  public static unsafe void RMSEncryptData_server_eul_list_set(long p0, RMSEncryptData p1, IList<byte[]> p2) {
    // ToLocalJniHandle yields a local reference that this method owns and deletes in the finally
    // block.
    IntPtr nativeList = JavaList<byte[]>.ToLocalJniHandle(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativeList);
      _members.StaticMethods.InvokeVoidMethod("RMSEncryptData_server_eul_list_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/util/ArrayList;)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(nativeList);
      GC.KeepAlive(p1);
      // Both managed inputs stay reachable until the Java call has finished.
      GC.KeepAlive(p2);
    }
  }

  /// <summary>
  /// Sets four values of an RMSEncryptData in one call. After the long and the peer come bool p2,
  /// string p3, list p4 and float p5, in that order, matching
  /// ZLjava/lang/String;Ljava/util/ArrayList;F.
  /// </summary>
  [Register("RMSEncryptData_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;ZLjava/lang/String;Ljava/util/ArrayList;F)V", "")]
  public static unsafe void RMSEncryptData_set(long p0, RMSEncryptData p1, bool p2, string p3, IList<byte[]> p4, float p5) {
    // The string and the list are converted up front, and the finally block deletes both local
    // references.
    IntPtr nativeLicense = JNIEnv.NewString(p3);
    IntPtr nativeList = JavaList<byte[]>.ToLocalJniHandle(p4);
    try {
      // Six slots, one per entry in the JNI signature. Example: p5 lands in args[5] as the
      // trailing F.
      JniArgumentValue* args = stackalloc JniArgumentValue[6];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(nativeLicense);
      args[4] = new JniArgumentValue(nativeList);
      args[5] = new JniArgumentValue(p5);
      _members.StaticMethods.InvokeVoidMethod("RMSEncryptData_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;ZLjava/lang/String;Ljava/util/ArrayList;F)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(nativeLicense);
      JNIEnv.DeleteLocalRef(nativeList);
      GC.KeepAlive(p1);
      GC.KeepAlive(p4);
    }
  }

  /// <summary>
  /// Passes one long to the Java static method and returns the long it yields unchanged. No Java
  /// object is passed, so nothing needs GC.KeepAlive.
  /// </summary>
  [Register("RMSSecurityCallback_SWIGUpcast", "(J)J", "")]
  public static unsafe long RMSSecurityCallback_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("RMSSecurityCallback_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// The Java peer comes first here, before the long and the bool, as
  /// (Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZ)V requires. This is the reverse of the long-first
  /// order the getters and setters use.
  /// </summary>
  [Register("RMSSecurityCallback_change_ownership", "(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZ)V", "")]
  public static unsafe void RMSSecurityCallback_change_ownership(RMSSecurityCallback p0, long p1, bool p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
    args[1] = new JniArgumentValue(p1);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("RMSSecurityCallback_change_ownership.(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZ)V", args);
    // p0 stays reachable until the call returns, since only its raw handle was passed.
    GC.KeepAlive(p0);
  }

  /// <summary>
  /// Same layout as RMSSecurityCallback_change_ownership plus a second bool: the peer, the long,
  /// then p2 and p3 as the two Z slots.
  /// </summary>
  [Register("RMSSecurityCallback_director_connect", "(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZZ)V", "")]
  public static unsafe void RMSSecurityCallback_director_connect(RMSSecurityCallback p0, long p1, bool p2, bool p3) {
    JniArgumentValue* args = stackalloc JniArgumentValue[4];
    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
    args[1] = new JniArgumentValue(p1);
    args[2] = new JniArgumentValue(p2);
    args[3] = new JniArgumentValue(p3);
    _members.StaticMethods.InvokeVoidMethod("RMSSecurityCallback_director_connect.(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZZ)V", args);
    GC.KeepAlive(p0);
  }

  [Register("RMSSecurityCallback_getSecurityType", "(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", "")]
  public static unsafe int RMSSecurityCallback_getSecurityType(long p0, RMSSecurityCallback p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("RMSSecurityCallback_getSecurityType.(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Same signature and argument order as RMSSecurityCallback_getSecurityType. Only the method name
  /// in the lookup key differs, so the two call distinct Java methods.
  /// </summary>
  [Register("RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback", "(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", "")]
  public static unsafe int RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback(long p0, RMSSecurityCallback p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback.(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Long-in, long-out call like RMSSecurityCallback_SWIGUpcast, resolved by its own name.
  /// </summary>
  [Register("RMSSecurityHandler_SWIGUpcast", "(J)J", "")]
  public static unsafe long RMSSecurityHandler_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("RMSSecurityHandler_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// Passes three long-and-object pairs and returns the Java boolean result. The pairs are (p0,
  /// RMSSecurityHandler), (p2, RMSEncryptData) and (p4, RMSSecurityCallback). Each long sits
  /// directly before its object, matching the repeated J then L...; entries in the signature.
  /// </summary>
  [Register("RMSSecurityHandler_initialize", "(JLcom/evviria/sdk/pdf/RMSSecurityHandler;JLcom/evviria/sdk/pdf/RMSEncryptData;JLcom/evviria/sdk/pdf/RMSSecurityCallback;)Z", "")]
  public static unsafe bool RMSSecurityHandler_initialize(long p0, RMSSecurityHandler p1, long p2, RMSEncryptData p3, long p4, RMSSecurityCallback p5) {
    JniArgumentValue* args = stackalloc JniArgumentValue[6];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
    args[4] = new JniArgumentValue(p4);
    args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
    bool result = _members.StaticMethods.InvokeBooleanMethod("RMSSecurityHandler_initialize.(JLcom/evviria/sdk/pdf/RMSSecurityHandler;JLcom/evviria/sdk/pdf/RMSEncryptData;JLcom/evviria/sdk/pdf/RMSSecurityCallback;)Z", args);
    // All three peers are kept alive until the call has returned, since any of them could
    // otherwise be collected while Java holds its handle.
    GC.KeepAlive(p1);
    GC.KeepAlive(p3);
    GC.KeepAlive(p5);
    return result;
  }

  /// <summary>
  /// Same shape as RMSSecurityCallback_change_ownership, but for a SecurityCallback peer: the
  /// object first, then the long and the bool.
  /// </summary>
  [Register("SecurityCallback_change_ownership", "(Lcom/evviria/sdk/pdf/SecurityCallback;JZ)V", "")]
  public static unsafe void SecurityCallback_change_ownership(SecurityCallback p0, long p1, bool p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
    args[1] = new JniArgumentValue(p1);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("SecurityCallback_change_ownership.(Lcom/evviria/sdk/pdf/SecurityCallback;JZ)V", args);
    GC.KeepAlive(p0);
  }

  /// <summary>
  /// Same shape as RMSSecurityCallback_director_connect, with a SecurityCallback peer first and the
  /// two bools last.
  /// </summary>
  [Register("SecurityCallback_director_connect", "(Lcom/evviria/sdk/pdf/SecurityCallback;JZZ)V", "")]
  public static unsafe void SecurityCallback_director_connect(SecurityCallback p0, long p1, bool p2, bool p3) {
    JniArgumentValue* args = stackalloc JniArgumentValue[4];
    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
    args[1] = new JniArgumentValue(p1);
    args[2] = new JniArgumentValue(p2);
    args[3] = new JniArgumentValue(p3);
    _members.StaticMethods.InvokeVoidMethod("SecurityCallback_director_connect.(Lcom/evviria/sdk/pdf/SecurityCallback;JZZ)V", args);
    GC.KeepAlive(p0);
  }

  /// <summary>
  /// Returns the Java int for a SecurityCallback; a null peer is sent as IntPtr.Zero.
  /// </summary>
  [Register("SecurityCallback_getSecurityType", "(JLcom/evviria/sdk/pdf/SecurityCallback;)I", "")]
  public static unsafe int SecurityCallback_getSecurityType(long p0, SecurityCallback p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("SecurityCallback_getSecurityType.(JLcom/evviria/sdk/pdf/SecurityCallback;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Same arguments as SecurityCallback_getSecurityType, but the name in the key selects a
  /// different Java static method.
  /// </summary>
  [Register("SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback", "(JLcom/evviria/sdk/pdf/SecurityCallback;)I", "")]
  public static unsafe int SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback(long p0, SecurityCallback p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback.(JLcom/evviria/sdk/pdf/SecurityCallback;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Void call that passes the long and the SecurityCallback peer.
  /// </summary>
  [Register("SecurityCallback_release", "(JLcom/evviria/sdk/pdf/SecurityCallback;)V", "")]
  public static unsafe void SecurityCallback_release(long p0, SecurityCallback p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    _members.StaticMethods.InvokeVoidMethod("SecurityCallback_release.(JLcom/evviria/sdk/pdf/SecurityCallback;)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// Long-in, long-out call with no object argument, so there is no GC.KeepAlive.
  /// </summary>
  [Register("SecurityHandler_SWIGUpcast", "(J)J", "")]
  public static unsafe long SecurityHandler_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("SecurityHandler_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// Returns the Java int for a SecurityHandler, with the long first and the peer second.
  /// </summary>
  [Register("SecurityHandler_getSecurityType", "(JLcom/evviria/sdk/pdf/SecurityHandler;)I", "")]
  public static unsafe int SecurityHandler_getSecurityType(long p0, SecurityHandler p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("SecurityHandler_getSecurityType.(JLcom/evviria/sdk/pdf/SecurityHandler;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Returns the Java boolean for a SecurityHandler, read through InvokeBooleanMethod.
  /// </summary>
  [Register("SecurityHandler_isEmpty", "(JLcom/evviria/sdk/pdf/SecurityHandler;)Z", "")]
  public static unsafe bool SecurityHandler_isEmpty(long p0, SecurityHandler p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    bool result = _members.StaticMethods.InvokeBooleanMethod("SecurityHandler_isEmpty.(JLcom/evviria/sdk/pdf/SecurityHandler;)Z", args);
    GC.KeepAlive(p1);
    return result;
  }

  [Register("StdEncryptData_cipher_get", "(JLcom/evviria/sdk/pdf/StdEncryptData;)I", "")]
  public static unsafe int StdEncryptData_cipher_get(long p0, StdEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("StdEncryptData_cipher_get.(JLcom/evviria/sdk/pdf/StdEncryptData;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  [Register("StdEncryptData_cipher_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", "")]
  public static unsafe void StdEncryptData_cipher_set(long p0, StdEncryptData p1, int p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("StdEncryptData_cipher_set.(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// Boolean getter for StdEncryptData, shaped like the RMSEncryptData one but with a
  /// StdEncryptData peer.
  /// </summary>
  [Register("StdEncryptData_is_encrypt_metadata_get", "(JLcom/evviria/sdk/pdf/StdEncryptData;)Z", "")]
  public static unsafe bool StdEncryptData_is_encrypt_metadata_get(long p0, StdEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    bool result = _members.StaticMethods.InvokeBooleanMethod("StdEncryptData_is_encrypt_metadata_get.(JLcom/evviria/sdk/pdf/StdEncryptData;)Z", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Boolean setter; p2 is the Z after the long and the peer.
  /// </summary>
  [Register("StdEncryptData_is_encrypt_metadata_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;Z)V", "")]
  public static unsafe void StdEncryptData_is_encrypt_metadata_set(long p0, StdEncryptData p1, bool p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("StdEncryptData_is_encrypt_metadata_set.(JLcom/evviria/sdk/pdf/StdEncryptData;Z)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// Int getter, with the same argument layout as StdEncryptData_cipher_get.
  /// </summary>
  [Register("StdEncryptData_key_length_get", "(JLcom/evviria/sdk/pdf/StdEncryptData;)I", "")]
  public static unsafe int StdEncryptData_key_length_get(long p0, StdEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("StdEncryptData_key_length_get.(JLcom/evviria/sdk/pdf/StdEncryptData;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Int setter, with the same argument layout as StdEncryptData_cipher_set.
  /// </summary>
  [Register("StdEncryptData_key_length_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", "")]
  public static unsafe void StdEncryptData_key_length_set(long p0, StdEncryptData p1, int p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("StdEncryptData_key_length_set.(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// Passes a bool and three ints after the long and the peer, matching ZIII. The ints go in the
  /// order p3, p4, p5, so swapping arguments at the call site changes which Java parameter gets
  /// which value.
  /// </summary>
  [Register("StdEncryptData_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;ZIII)V", "")]
  public static unsafe void StdEncryptData_set(long p0, StdEncryptData p1, bool p2, int p3, int p4, int p5) {
    JniArgumentValue* args = stackalloc JniArgumentValue[6];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    args[3] = new JniArgumentValue(p3);
    args[4] = new JniArgumentValue(p4);
    args[5] = new JniArgumentValue(p5);
    _members.StaticMethods.InvokeVoidMethod("StdEncryptData_set.(JLcom/evviria/sdk/pdf/StdEncryptData;ZIII)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// Int getter for StdEncryptData, resolved by its own name.
  /// </summary>
  [Register("StdEncryptData_user_permissions_get", "(JLcom/evviria/sdk/pdf/StdEncryptData;)I", "")]
  public static unsafe int StdEncryptData_user_permissions_get(long p0, StdEncryptData p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("StdEncryptData_user_permissions_get.(JLcom/evviria/sdk/pdf/StdEncryptData;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// Int setter for StdEncryptData; p2 is passed as the trailing I.
  /// </summary>
  [Register("StdEncryptData_user_permissions_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", "")]
  public static unsafe void StdEncryptData_user_permissions_set(long p0, StdEncryptData p1, int p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("StdEncryptData_user_permissions_set.(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// Long-in, long-out call with no Java object, like the other _SWIGUpcast methods.
  /// </summary>
  [Register("StdSecurityHandler_SWIGUpcast", "(J)J", "")]
  public static unsafe long StdSecurityHandler_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("StdSecurityHandler_SWIGUpcast.(J)J", args);
  }
}
}
