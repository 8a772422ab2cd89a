/*
 * Exposes static C# entry points that forward to same-named static Java methods. Each one either
 * frees a native object by its long pointer or creates one and returns the new pointer as a long.
 * Every method takes the same path: it packs arguments into a stack-allocated JniArgumentValue
 * buffer in signature order, then calls through _members.StaticMethods with a "name.signature"
 * string. When Java objects were passed, it keeps them alive until the call returns. The class
 * keeps no state of its own beyond the shared _members lookup, and nothing here records which
 * pointers were handed out, so matching each one to its delete method depends on the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {

public partial class AnnotsModuleJNI : Java.Lang.Object {
  /// <summary>
  /// The Register name and JNI signature bind this method to the Java side, where "(J)V" means one
  /// long argument and no return value. The string passed to InvokeVoidMethod below must repeat
  /// that same name and signature joined by a dot, or the method lookup fails at run time.
  /// </summary>
  [Register("delete_Highlight", "(J)V", "")]
  public static unsafe void Delete_Highlight(long jarg1) {
    // stackalloc places the one-slot argument buffer in this call's stack frame, so nothing is
    // allocated on the heap. The pointer is valid only until the method returns, which is why it
    // is never stored. The slot count must equal the number of arguments in the signature.
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    // The long constructor of JniArgumentValue fills the slot as a JNI long, matching the J in the
    // signature; the pointer passes through unchanged, with no check for zero.
    args[0] = new JniArgumentValue(jarg1);
    // Because the Java method returns void, nothing here tells the caller whether the pointer
    // referred to a live object.
    _members.StaticMethods.InvokeVoidMethod("delete_Highlight.(J)V", args);
  }
  
  /// <summary>
  /// This has the same one-long, void shape as Delete_Highlight, and only the Java method name
  /// differs. Renaming the Java method means changing both the Register attribute and the encoded
  /// string together.
  /// </summary>
  [Register("delete_IconFit", "(J)V", "")]
  public static unsafe void Delete_IconFit(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_IconFit.(J)V", args);
  }
  
  [Register("delete_Ink", "(J)V", "")]
  public static unsafe void Delete_Ink(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Ink.(J)V", args);
  }
  
  [Register("delete_Line", "(J)V", "")]
  public static unsafe void Delete_Line(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Line.(J)V", args);
  }
  
  [Register("delete_Link", "(J)V", "")]
  public static unsafe void Delete_Link(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Link.(J)V", args);
  }
  
  [Register("delete_Markup", "(J)V", "")]
  public static unsafe void Delete_Markup(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Markup.(J)V", args);
  }
  
  /// <summary>
  /// This frees the array object itself by its pointer; the pointer is the only argument, so no
  /// Java peer is involved.
  /// </summary>
  [Register("delete_MarkupArray", "(J)V", "")]
  public static unsafe void Delete_MarkupArray(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_MarkupArray.(J)V", args);
  }
  
  [Register("delete_Note", "(J)V", "")]
  public static unsafe void Delete_Note(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Note.(J)V", args);
  }
  
  [Register("delete_PSInk", "(J)V", "")]
  public static unsafe void Delete_PSInk(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_PSInk.(J)V", args);
  }
  
  [Register("delete_PolyLine", "(J)V", "")]
  public static unsafe void Delete_PolyLine(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_PolyLine.(J)V", args);
  }
  
  [Register("delete_Polygon", "(J)V", "")]
  public static unsafe void Delete_Polygon(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Polygon.(J)V", args);
  }
  
  [Register("delete_Popup", "(J)V", "")]
  public static unsafe void Delete_Popup(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Popup.(J)V", args);
  }
  
  [Register("delete_QuadPoints", "(J)V", "")]
  public static unsafe void Delete_QuadPoints(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_QuadPoints.(J)V", args);
  }
  
  /// <summary>
  /// Like Delete_QuadPoints, but it names the array method; the two encoded strings differ only by
  /// the Array suffix, so a typo silently binds the wrong Java method if both exist.
  /// </summary>
  [Register("delete_QuadPointsArray", "(J)V", "")]
  public static unsafe void Delete_QuadPointsArray(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_QuadPointsArray.(J)V", args);
  }
  
  [Register("delete_Redact", "(J)V", "")]
  public static unsafe void Delete_Redact(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Redact.(J)V", args);
  }
  
  [Register("delete_Screen", "(J)V", "")]
  public static unsafe void Delete_Screen(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Screen.(J)V", args);
  }
  
  [Register("delete_ShadingColor", "(J)V", "")]
  public static unsafe void Delete_ShadingColor(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_ShadingColor.(J)V", args);
  }
  
  [Register("delete_Square", "(J)V", "")]
  public static unsafe void Delete_Square(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Square.(J)V", args);
  }
  
  [Register("delete_Squiggly", "(J)V", "")]
  public static unsafe void Delete_Squiggly(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Squiggly.(J)V", args);
  }
  
  [Register("delete_Stamp", "(J)V", "")]
  public static unsafe void Delete_Stamp(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Stamp.(J)V", args);
  }
  
  [Register("delete_StrikeOut", "(J)V", "")]
  public static unsafe void Delete_StrikeOut(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_StrikeOut.(J)V", args);
  }
  
  [Register("delete_TextMarkup", "(J)V", "")]
  public static unsafe void Delete_TextMarkup(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_TextMarkup.(J)V", args);
  }
  
  [Register("delete_Underline", "(J)V", "")]
  public static unsafe void Delete_Underline(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Underline.(J)V", args);
  }
  
  /// <summary>
  /// This is the last of the delete methods. None of them passes a Java object, so none needs a
  /// GC.KeepAlive step after the call.
  /// </summary>
  [Register("delete_Widget", "(J)V", "")]
  public static unsafe void Delete_Widget(long jarg1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(jarg1);
    _members.StaticMethods.InvokeVoidMethod("delete_Widget.(J)V", args);
  }
  
  /// <summary>
  /// Calls with no arguments pass null as the argument pointer instead of an empty buffer, which
  /// matches the "()J" signature; the long result is returned as is.
  /// </summary>
  [Register("new_AnnotArray__SWIG_0", "()J", "")]
  public static unsafe long New_AnnotArray__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_AnnotArray__SWIG_0.()J", null);
  }
  
  /// <summary>
  /// The signature is a long followed by an AnnotArray object, written as the slash-separated Java
  /// class name between L and ;.
  /// </summary>
  [Register("new_AnnotArray__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;)J", "")]
  public static unsafe long New_AnnotArray__SWIG_1(long jarg1, AnnotArray jarg2) {
    // Two slots are needed, one per entry in the "(J L...;)" signature, filled in the same order.
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    // jarg2 is sent as its JNI handle. A null peer becomes IntPtr.Zero, which Java receives as a
    // null reference, so no NullReferenceException is raised here.
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_AnnotArray__SWIG_1.(JLcom/evviria/sdk/pdf/annots/AnnotArray;)J", args);
    // GC.KeepAlive keeps jarg2 reachable until after the Java call. Without it, the collector
    // could finalize the peer and release the handle copied into args[1] while Java is still using
    // it. Removing this line, or moving it above the invoke, reopens that window.
    GC.KeepAlive(jarg2);
    return result;
  }
  
  /// <summary>
  /// The signature "(JL...PDFPage;JL...PDFDictionary;)J" has four slots in long, object, long,
  /// object order, with each long placed directly before one object.
  /// </summary>
  [Register("new_Annot__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
  public static unsafe long New_Annot__SWIG_0(long jarg1, PDFPage jarg2, long jarg3, Com.Evviria.Sdk.Pdf.Objects.PDFDictionary jarg4) {
    JniArgumentValue* args = stackalloc JniArgumentValue[4];
    args[0] = new JniArgumentValue(jarg1);
    // PDFPage sits in slot 1 and PDFDictionary in slot 3, each converted to a handle with the same
    // null-to-IntPtr.Zero rule.
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    args[2] = new JniArgumentValue(jarg3);
    args[3] = new JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Annot__SWIG_0.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", args);
    // Each object argument gets its own KeepAlive, since both handles are live in the buffer for
    // the duration of the call.
    GC.KeepAlive(jarg2);
    GC.KeepAlive(jarg4);
    return result;
  }
  
  [Register("new_Annot__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Annot__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Annot__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  /// <summary>
  /// For Annot, the no-argument form carries the _SWIG_2 suffix, while for most other types here it
  /// is _SWIG_0. The suffixes do not mark a fixed argument shape, so check the signature before
  /// choosing one.
  /// </summary>
  [Register("new_Annot__SWIG_2", "()J", "")]
  public static unsafe long New_Annot__SWIG_2() {
    return _members.StaticMethods.InvokeInt64Method("new_Annot__SWIG_2.()J", null);
  }
  
  /// <summary>
  /// The signature "FIFFJ" plus FloatArray means float, int, float, float, long, then an object.
  /// Each JniArgumentValue constructor is picked from the C# parameter type, so jarg1 goes in as a
  /// JNI float. Changing that parameter to double would still compile, but it would select the
  /// double constructor and no longer match the F slot.
  /// </summary>
  [Register("new_BorderInfo__SWIG_0", "(FIFFJLcom/evviria/sdk/common/fxcrt/FloatArray;)J", "")]
  public static unsafe long New_BorderInfo__SWIG_0(float jarg1, int jarg2, float jarg3, float jarg4, long jarg5, Com.Evviria.Sdk.Common.Fxcrt.FloatArray jarg6) {
    JniArgumentValue* args = stackalloc JniArgumentValue[6];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2);
    args[2] = new JniArgumentValue(jarg3);
    args[3] = new JniArgumentValue(jarg4);
    args[4] = new JniArgumentValue(jarg5);
    // The FloatArray peer is passed as its handle in the last slot, or IntPtr.Zero when null.
    args[5] = new JniArgumentValue(jarg6 == null ? IntPtr.Zero : jarg6.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_BorderInfo__SWIG_0.(FIFFJLcom/evviria/sdk/common/fxcrt/FloatArray;)J", args);
    // Only jarg6 needs KeepAlive, because the other five arguments are primitives copied into the
    // buffer by value.
    GC.KeepAlive(jarg6);
    return result;
  }
  
  [Register("new_BorderInfo__SWIG_1", "()J", "")]
  public static unsafe long New_BorderInfo__SWIG_1() {
    return _members.StaticMethods.InvokeInt64Method("new_BorderInfo__SWIG_1.()J", null);
  }
  
  /// <summary>
  /// This takes the same long-plus-object pair as the other _SWIG_2 forms, with a BorderInfo peer
  /// as the object and a matching class name in the signature.
  /// </summary>
  [Register("new_BorderInfo__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)J", "")]
  public static unsafe long New_BorderInfo__SWIG_2(long jarg1, BorderInfo jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_BorderInfo__SWIG_2.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_Caret__SWIG_0", "()J", "")]
  public static unsafe long New_Caret__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_Caret__SWIG_0.()J", null);
  }
  
  /// <summary>
  /// Caret, Circle, FileAttachment, FreeText, Highlight, Ink, Line, Link and Note all share this
  /// shape. Each takes a long and an Annot peer, not an object of its own type, and they differ
  /// only in the method name.
  /// </summary>
  [Register("new_Caret__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Caret__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Caret__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_Circle__SWIG_0", "()J", "")]
  public static unsafe long New_Circle__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_Circle__SWIG_0.()J", null);
  }
  
  [Register("new_Circle__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Circle__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Circle__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_DefaultAppearance__SWIG_0", "(IJLcom/evviria/sdk/common/Font;FI)J", "")]
  public static unsafe long New_DefaultAppearance__SWIG_0(int jarg1, long jarg2, Com.Evviria.Sdk.Common.Font jarg3, float jarg4, int jarg5) {
    JniArgumentValue* args = stackalloc JniArgumentValue[5];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2);
    // The Font peer is the only reference-typed argument, and it becomes IntPtr.Zero when null.
    args[2] = new JniArgumentValue(jarg3 == null ? IntPtr.Zero : jarg3.Handle);
    args[3] = new JniArgumentValue(jarg4);
    args[4] = new JniArgumentValue(jarg5);
    long result = _members.StaticMethods.InvokeInt64Method("new_DefaultAppearance__SWIG_0.(IJLcom/evviria/sdk/common/Font;FI)J", args);
    // Only the Font needs to stay reachable during the call; the other four values were copied
    // into the buffer.
    GC.KeepAlive(jarg3);
    return result;
  }
  
  [Register("new_DefaultAppearance__SWIG_1", "()J", "")]
  public static unsafe long New_DefaultAppearance__SWIG_1() {
    return _members.StaticMethods.InvokeInt64Method("new_DefaultAppearance__SWIG_1.()J", null);
  }
  
  /// <summary>
  /// This is the _SWIG_2 form for DefaultAppearance, taking a long and a DefaultAppearance peer, in
  /// the same pattern as BorderInfo and IconFit.
  /// </summary>
  [Register("new_DefaultAppearance__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)J", "")]
  public static unsafe long New_DefaultAppearance__SWIG_2(long jarg1, DefaultAppearance jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_DefaultAppearance__SWIG_2.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_FileAttachment__SWIG_0", "()J", "")]
  public static unsafe long New_FileAttachment__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_FileAttachment__SWIG_0.()J", null);
  }
  
  [Register("new_FileAttachment__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_FileAttachment__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_FileAttachment__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_FreeText__SWIG_0", "()J", "")]
  public static unsafe long New_FreeText__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_FreeText__SWIG_0.()J", null);
  }
  
  [Register("new_FreeText__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_FreeText__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_FreeText__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_Highlight__SWIG_0", "()J", "")]
  public static unsafe long New_Highlight__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_Highlight__SWIG_0.()J", null);
  }
  
  [Register("new_Highlight__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Highlight__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Highlight__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_IconFit__SWIG_0", "()J", "")]
  public static unsafe long New_IconFit__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_IconFit__SWIG_0.()J", null);
  }
  
  /// <summary>
  /// All five arguments are primitives (int, bool, float, float, bool). The bool constructor fills
  /// each Z slot, and the result is returned directly because no peer needs KeepAlive.
  /// </summary>
  [Register("new_IconFit__SWIG_1", "(IZFFZ)J", "")]
  public static unsafe long New_IconFit__SWIG_1(int jarg1, bool jarg2, float jarg3, float jarg4, bool jarg5) {
    JniArgumentValue* args = stackalloc JniArgumentValue[5];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2);
    args[2] = new JniArgumentValue(jarg3);
    args[3] = new JniArgumentValue(jarg4);
    args[4] = new JniArgumentValue(jarg5);
    return _members.StaticMethods.InvokeInt64Method("new_IconFit__SWIG_1.(IZFFZ)J", args);
  }
  
  /// <summary>
  /// This is the long-plus-IconFit-peer form; its object handling matches the other two-slot
  /// creators.
  /// </summary>
  [Register("new_IconFit__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/IconFit;)J", "")]
  public static unsafe long New_IconFit__SWIG_2(long jarg1, IconFit jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_IconFit__SWIG_2.(JLcom/evviria/sdk/pdf/annots/IconFit;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  /// <summary>
  /// This takes no arguments and returns the new pointer. Unlike most types here, it has a single
  /// creation form.
  /// </summary>
  [Register("new_IconProviderCallback", "()J", "")]
  public static unsafe long New_IconProviderCallback() {
    return _members.StaticMethods.InvokeInt64Method("new_IconProviderCallback.()J", null);
  }
  
  [Register("new_Ink__SWIG_0", "()J", "")]
  public static unsafe long New_Ink__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_Ink__SWIG_0.()J", null);
  }
  
  [Register("new_Ink__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Ink__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Ink__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_Line__SWIG_0", "()J", "")]
  public static unsafe long New_Line__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_Line__SWIG_0.()J", null);
  }
  
  [Register("new_Line__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Line__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Line__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_Link__SWIG_0", "()J", "")]
  public static unsafe long New_Link__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_Link__SWIG_0.()J", null);
  }
  
  [Register("new_Link__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Link__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Link__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  [Register("new_MarkupArray__SWIG_0", "()J", "")]
  public static unsafe long New_MarkupArray__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_MarkupArray__SWIG_0.()J", null);
  }
  
  /// <summary>
  /// Like New_AnnotArray__SWIG_1, the object here is an array peer of the same element family,
  /// MarkupArray, not an Annot.
  /// </summary>
  [Register("new_MarkupArray__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/MarkupArray;)J", "")]
  public static unsafe long New_MarkupArray__SWIG_1(long jarg1, MarkupArray jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_MarkupArray__SWIG_1.(JLcom/evviria/sdk/pdf/annots/MarkupArray;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  /// <summary>
  /// For Markup, the suffixes run the other way from the annotation types above. _SWIG_0 takes the
  /// long and Annot pair, while _SWIG_1 takes nothing.
  /// </summary>
  [Register("new_Markup__SWIG_0", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Markup__SWIG_0(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Markup__SWIG_0.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  /// <summary>
  /// This is the no-argument Markup creator. Like every empty-signature call in this class, it
  /// passes null for the buffer.
  /// </summary>
  [Register("new_Markup__SWIG_1", "()J", "")]
  public static unsafe long New_Markup__SWIG_1() {
    return _members.StaticMethods.InvokeInt64Method("new_Markup__SWIG_1.()J", null);
  }
  
  /// <summary>
  /// For Note, the ordering returns to the common pattern: _SWIG_0 takes no arguments and _SWIG_1
  /// takes the long and Annot pair.
  /// </summary>
  [Register("new_Note__SWIG_0", "()J", "")]
  public static unsafe long New_Note__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_Note__SWIG_0.()J", null);
  }
  
  [Register("new_Note__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
  public static unsafe long New_Note__SWIG_1(long jarg1, Annot jarg2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jarg1);
    args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("new_Note__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", args);
    GC.KeepAlive(jarg2);
    return result;
  }
  
  /// <summary>
  /// PSInk has only its no-argument creator here. Its pointer is the kind Delete_PSInk takes, and
  /// that method passes the value through unchanged.
  /// </summary>
  [Register("new_PSInk__SWIG_0", "()J", "")]
  public static unsafe long New_PSInk__SWIG_0() {
    return _members.StaticMethods.InvokeInt64Method("new_PSInk__SWIG_0.()J", null);
  }
}

}
