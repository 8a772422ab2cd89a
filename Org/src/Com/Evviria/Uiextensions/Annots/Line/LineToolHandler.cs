/*
 * Exposes a Java line-annotation tool handler to managed code, where each property or method
 * forwards to a Java field or method on the same underlying Java object. All lookups go through
 * the shared _members table, keyed by member name plus JNI type signature. Managed callers use the
 * wrappers, which pack arguments into JniArgumentValue slots and invoke Java. When Java calls a
 * registered virtual method on an object whose managed type overrides it, the runtime asks the
 * static Get…Handler connector named in [Register] for a delegate, and the n_ callback finds the
 * managed wrapper for the Java object and calls the managed member. The field properties read and
 * write Java instance fields directly, so no Java method code runs for them, and the class keeps
 * no managed state beyond the cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Line {
    /// <summary>
    /// The JNI class name here must match the one given to _members at the end of the class, or
    /// field and method lookups will resolve against a different Java class. DoNotGenerateAcw=true
    /// tells the Android build not to emit a Java callable wrapper for this type, because the Java
    /// class already exists and this type only wraps it.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/uiextensions/annots/line/LineToolHandler", DoNotGenerateAcw=true)]
    public unsafe class LineToolHandler : global::Com.Evviria.Uiextensions.Annots.AbstractToolHandler {
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/field[@name='mCapturedPage']"
    	[Register ("mCapturedPage")]
    	protected  int MCapturedPage {
    		// The key "mCapturedPage.I" means field mCapturedPage with JNI signature I, a 32-bit
    		// Java int. The name and signature must both match the Java declaration exactly, or
    		// the field lookup fails at runtime.
    		get {
    			return _members.InstanceFields.GetInt32Value ("mCapturedPage.I", this);
    		}
    		set {
    			// Writes the int straight into the Java field with no Java setter, so any Java
    			// code that reacts to changes through a method is bypassed.
    			_members.InstanceFields.SetValue ("mCapturedPage.I", this, value);
    		}
    	}
    	
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/field[@name='mIntent']"
    	[Register ("mIntent")]
    	protected  string MIntent {
    		get {
    			// "Ljava/lang/String;" is the JNI signature of a java.lang.String field, and the
    			// read returns a new local reference to whatever object the field holds.
    			global::Java.Interop.JniObjectReference _o__members_instanceFields = _members.InstanceFields.GetObjectValue ("mIntent.Ljava/lang/String;", this);
    			// TransferLocalRef hands the local reference to GetString, which converts it to a
    			// managed string and releases it. Without that, each read would leak one local
    			// reference until the JNI frame ends, and a null Java field comes back as null.
    			return global::Android.Runtime.JNIEnv.GetString (_o__members_instanceFields.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			// NewString makes a Java string copy of the managed text and returns a local
    			// reference that this setter owns.
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
    			try {
    				// Wraps the raw handle so the Java.Interop field API can accept it, and no
    				// ownership changes hands here.
    				JniObjectReference value_ref = new JniObjectReference (native_value);
    				_members.InstanceFields.SetValue ("mIntent.Ljava/lang/String;", this, value_ref);
    			} finally {
    				// Storing the reference in the Java field makes Java keep its own reference,
    				// so the temporary local reference is deleted here in finally, even if
    				// SetValue throws.
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/field[@name='mPaint']"
    	[Register ("mPaint")]
    	protected  global::Android.Graphics.Paint MPaint {
    		get {
    			// Same pattern as the string field but with signature Landroid/graphics/Paint;, so
    			// the local reference names an android.graphics.Paint object.
    			global::Java.Interop.JniObjectReference _o__members_instanceFields = _members.InstanceFields.GetObjectValue ("mPaint.Landroid/graphics/Paint;", this);
    			// GetObject takes ownership of the local reference and returns a managed Paint for
    			// it, which may be an existing wrapper for the same Java object, or null if the
    			// field is null.
    			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_o__members_instanceFields.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			// ToLocalJniHandle creates a fresh local reference to the Paint's Java object, and
    			// that reference must be released below.
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				JniObjectReference value_ref = new JniObjectReference (native_value);
    				_members.InstanceFields.SetValue ("mPaint.Landroid/graphics/Paint;", this, value_ref);
    			} finally {
    				// The field now holds the Java object, so the local reference is no longer
    				// needed and is released even when the store fails.
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/field[@name='mStartPt']"
    	[Register ("mStartPt")]
    	protected  global::Android.Graphics.PointF MStartPt {
    		get {
    			global::Java.Interop.JniObjectReference _o__members_instanceFields = _members.InstanceFields.GetObjectValue ("mStartPt.Landroid/graphics/PointF;", this);
    			// Reads the Java PointF held in mStartPt. The managed result refers to the same
    			// Java object rather than a snapshot of its coordinates.
    			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_o__members_instanceFields.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			// Takes a new local reference to the given PointF so it can be stored into
    			// mStartPt.
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				JniObjectReference value_ref = new JniObjectReference (native_value);
    				_members.InstanceFields.SetValue ("mStartPt.Landroid/graphics/PointF;", this, value_ref);
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/field[@name='mStopPt']"
    	[Register ("mStopPt")]
    	protected  global::Android.Graphics.PointF MStopPt {
    		get {
    			global::Java.Interop.JniObjectReference _o__members_instanceFields = _members.InstanceFields.GetObjectValue ("mStopPt.Landroid/graphics/PointF;", this);
    			// Same read path as MStartPt, but for the mStopPt field.
    			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_o__members_instanceFields.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			// Same store path as MStartPt: a local reference is created, stored into mStopPt
    			// and released in finally.
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				JniObjectReference value_ref = new JniObjectReference (native_value);
    				_members.InstanceFields.SetValue ("mStopPt.Landroid/graphics/PointF;", this, value_ref);
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/field[@name='mTouchCaptured']"
    	[Register ("mTouchCaptured")]
    	protected  bool MTouchCaptured {
    		get {
    			// Signature Z is the JNI code for a Java boolean, so the field is read as a bool
    			// with no conversion.
    			return _members.InstanceFields.GetBooleanValue ("mTouchCaptured.Z", this);
    		}
    		set {
    			// Sets the Java boolean field directly, skipping any Java method that might
    			// normally manage this flag.
    			_members.InstanceFields.SetValue ("mTouchCaptured.Z", this, value);
    		}
    	}
    	
    	/// <summary>
    	/// The new modifier hides the base class's class_ref, so code in this type gets the JNI
    	/// class handle for the line tool handler rather than the base class.
    	/// </summary>
    	internal static new IntPtr class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	/// <summary>
    	/// Returning this class's _members makes the Java.Interop infrastructure resolve members
    	/// against the line tool handler's Java class instead of the base class's table.
    	/// </summary>
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	/// <summary>
    	/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
    	/// type this wrapper was bound for. That lets a call on a managed subclass be told apart
    	/// from a call on this exact type.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	/// <summary>
    	/// ManagedPeerType is typeof(LineToolHandler), as passed when _members is built at the end
    	/// of the class.
    	/// </summary>
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// The runtime uses this constructor to wrap a Java object that already exists, and
    	/// transfer says whether the wrapper takes over the given reference or must make its own.
    	/// </summary>
    	protected LineToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='getIntent' and count(parameter)=0]"
    	protected virtual  unsafe string Intent {
    		[Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
    		get {
    			// Passing null instead of an argument buffer is allowed because getIntent takes no
    			// parameters, and the call returns a local reference to the Java string result.
    			global::Java.Interop.JniObjectReference _o__members_instanceMethods = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIntent.()Ljava/lang/String;", this, null);
    			// TransferLocalRef lets GetString release the returned local reference after
    			// converting it, so a null Java result becomes a null managed string.
    			return global::Android.Runtime.JNIEnv.GetString (_o__members_instanceMethods.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    		}
    	}
    	
    	/// <summary>
    	/// The static field caches the delegate, so one delegate instance stays alive for as long
    	/// as Java may call through it.
    	/// </summary>
    	static Delegate cb_getIntent;
    	static Delegate GetGetIntentHandler ()
    	{
    		// Creates the callback only the first time the runtime asks for it, and every later
    		// request returns the same cached delegate.
    		if (cb_getIntent == null)
    			cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
    		return cb_getIntent;
    	}

    	/// <summary>
    	/// Java calls this entry point when its getIntent runs on an object whose managed type
    	/// overrides Intent, and native__this is the Java object as a raw handle.
    	/// </summary>
    	static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
    	{
    		// DoNotTransfer is used because the handle belongs to the calling JNI frame; the
    		// wrapper must not delete it.
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// NewString turns the managed result into a Java string local reference, and Java
    		// receives that reference as the return value of getIntent.
    		return global::Android.Runtime.JNIEnv.NewString (__this.Intent);
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='getScaleFromUnitIndex' and count(parameter)=0]"
    	public virtual  unsafe int ScaleFromUnitIndex {
    		[Register ("getScaleFromUnitIndex", "()I", "GetGetScaleFromUnitIndexHandler")]
    		get {
    			// A zero-length stackalloc still gives a valid pointer for a no-argument call. The
    			// "()I" signature says getScaleFromUnitIndex takes nothing and returns a Java int.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    			return _members.InstanceMethods.InvokeVirtualInt32Method ("getScaleFromUnitIndex.()I", this, __args);
    		}
    		
    		[Register ("setScaleFromUnitIndex", "(I)V", "GetSetScaleFromUnitIndex_IHandler")]
    		set {
    			// One slot is reserved because setScaleFromUnitIndex has signature "(I)V": a
    			// single int argument and no return value.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
    			__args [0] = new JniArgumentValue (value);
    			// Going through _members means a managed subclass calling base.ScaleFromUnitIndex
    			// reaches the Java implementation, rather than looping back into its own override.
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleFromUnitIndex.(I)V", this, __args);
    		}
    	}
    	
    	/// <summary>
    	/// The getter and setter each need their own cached delegate, because Java registers them
    	/// as separate native methods with different signatures.
    	/// </summary>
    	static Delegate cb_getScaleFromUnitIndex;
    	static Delegate GetGetScaleFromUnitIndexHandler ()
    	{
    		if (cb_getScaleFromUnitIndex == null)
    			cb_getScaleFromUnitIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleFromUnitIndex);
    		return cb_getScaleFromUnitIndex;
    	}

    	/// <summary>
    	/// Java calls this entry point for getScaleFromUnitIndex. The int result passes straight
    	/// back, since int maps to JNI int with no conversion.
    	/// </summary>
    	static int n_GetScaleFromUnitIndex (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.ScaleFromUnitIndex;
    	}
    	
    	static Delegate cb_setScaleFromUnitIndex_I;
    	static Delegate GetSetScaleFromUnitIndex_IHandler ()
    	{
    		if (cb_setScaleFromUnitIndex_I == null)
    			cb_setScaleFromUnitIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleFromUnitIndex_I);
    		return cb_setScaleFromUnitIndex_I;
    	}

    	/// <summary>
    	/// Java calls this entry point for setScaleFromUnitIndex, and p0 is the int that Java
    	/// passed in.
    	/// </summary>
    	static void n_SetScaleFromUnitIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// Assigning through the property dispatches to the most-derived managed override of
    		// the setter, not necessarily the base wrapper above.
    		__this.ScaleFromUnitIndex = p0;
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='getScaleFromValue' and count(parameter)=0]"
    	public virtual  unsafe int ScaleFromValue {
    		[Register ("getScaleFromValue", "()I", "GetGetScaleFromValueHandler")]
    		get {
    			// Same no-argument int call as ScaleFromUnitIndex, but against getScaleFromValue.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    			return _members.InstanceMethods.InvokeVirtualInt32Method ("getScaleFromValue.()I", this, __args);
    		}
    		
    		[Register ("setScaleFromValue", "(I)V", "GetSetScaleFromValue_IHandler")]
    		set {
    			// One argument slot for the int, matching the "(I)V" signature of
    			// setScaleFromValue.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
    			__args [0] = new JniArgumentValue (value);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleFromValue.(I)V", this, __args);
    		}
    	}
    	
    	static Delegate cb_getScaleFromValue;
    	static Delegate GetGetScaleFromValueHandler ()
    	{
    		if (cb_getScaleFromValue == null)
    			cb_getScaleFromValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleFromValue);
    		return cb_getScaleFromValue;
    	}

    	/// <summary>
    	/// Entry point for Java's getScaleFromValue, which resolves the managed wrapper for the
    	/// Java object and returns its ScaleFromValue.
    	/// </summary>
    	static int n_GetScaleFromValue (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.ScaleFromValue;
    	}
    	
    	static Delegate cb_setScaleFromValue_I;
    	static Delegate GetSetScaleFromValue_IHandler ()
    	{
    		if (cb_setScaleFromValue_I == null)
    			cb_setScaleFromValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleFromValue_I);
    		return cb_setScaleFromValue_I;
    	}

    	/// <summary>
    	/// Entry point for Java's setScaleFromValue, which forwards p0 to the managed setter.
    	/// </summary>
    	static void n_SetScaleFromValue_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.ScaleFromValue = p0;
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='getScaleToUnitIndex' and count(parameter)=0]"
    	public virtual  unsafe int ScaleToUnitIndex {
    		[Register ("getScaleToUnitIndex", "()I", "GetGetScaleToUnitIndexHandler")]
    		get {
    			// Same no-argument int call pattern, here for getScaleToUnitIndex.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    			return _members.InstanceMethods.InvokeVirtualInt32Method ("getScaleToUnitIndex.()I", this, __args);
    		}
    		
    		[Register ("setScaleToUnitIndex", "(I)V", "GetSetScaleToUnitIndex_IHandler")]
    		set {
    			// One int slot for setScaleToUnitIndex, matching the "(I)V" signature.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
    			__args [0] = new JniArgumentValue (value);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleToUnitIndex.(I)V", this, __args);
    		}
    	}
    	
    	static Delegate cb_getScaleToUnitIndex;
    	static Delegate GetGetScaleToUnitIndexHandler ()
    	{
    		if (cb_getScaleToUnitIndex == null)
    			cb_getScaleToUnitIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleToUnitIndex);
    		return cb_getScaleToUnitIndex;
    	}

    	/// <summary>
    	/// Entry point for Java's getScaleToUnitIndex, which forwards to the managed getter.
    	/// </summary>
    	static int n_GetScaleToUnitIndex (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.ScaleToUnitIndex;
    	}
    	
    	static Delegate cb_setScaleToUnitIndex_I;
    	static Delegate GetSetScaleToUnitIndex_IHandler ()
    	{
    		if (cb_setScaleToUnitIndex_I == null)
    			cb_setScaleToUnitIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleToUnitIndex_I);
    		return cb_setScaleToUnitIndex_I;
    	}

    	/// <summary>
    	/// Entry point for Java's setScaleToUnitIndex, which forwards p0 to the managed setter.
    	/// </summary>
    	static void n_SetScaleToUnitIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.ScaleToUnitIndex = p0;
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='getScaleToValue' and count(parameter)=0]"
    	public virtual  unsafe int ScaleToValue {
    		[Register ("getScaleToValue", "()I", "GetGetScaleToValueHandler")]
    		get {
    			// Same no-argument int call pattern, here for getScaleToValue.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    			return _members.InstanceMethods.InvokeVirtualInt32Method ("getScaleToValue.()I", this, __args);
    		}
    		
    		[Register ("setScaleToValue", "(I)V", "GetSetScaleToValue_IHandler")]
    		set {
    			// One int slot for setScaleToValue, matching the "(I)V" signature.
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
    			__args [0] = new JniArgumentValue (value);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleToValue.(I)V", this, __args);
    		}
    	}
    	
    	static Delegate cb_getScaleToValue;
    	static Delegate GetGetScaleToValueHandler ()
    	{
    		if (cb_getScaleToValue == null)
    			cb_getScaleToValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleToValue);
    		return cb_getScaleToValue;
    	}

    	/// <summary>
    	/// Entry point for Java's getScaleToValue, which forwards to the managed getter.
    	/// </summary>
    	static int n_GetScaleToValue (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.ScaleToValue;
    	}
    	
    	static Delegate cb_setScaleToValue_I;
    	static Delegate GetSetScaleToValue_IHandler ()
    	{
    		if (cb_setScaleToValue_I == null)
    			cb_setScaleToValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleToValue_I);
    		return cb_setScaleToValue_I;
    	}

    	/// <summary>
    	/// Entry point for Java's setScaleToValue, which forwards p0 to the managed setter.
    	/// </summary>
    	static void n_SetScaleToValue_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.ScaleToValue = p0;
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='getSupportedProperties' and count(parameter)=0]"
    	public override unsafe long SupportedProperties {
    		// This is an override, so the base class declares the same Java method and this entry
    		// rebinds it to the line tool handler's Java class. The property is read-only because
    		// only a getter is bound.
    		[Register ("getSupportedProperties", "()J", "GetGetSupportedPropertiesHandler")]
    		get {
    			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    			// J is the JNI signature for a 64-bit Java long, so the value arrives as a C# long
    			// with no narrowing.
    			return _members.InstanceMethods.InvokeVirtualInt64Method ("getSupportedProperties.()J", this, __args);
    		}
    	}
    	
    	static Delegate cb_getSupportedProperties;
    	static Delegate GetGetSupportedPropertiesHandler ()
    	{
    		if (cb_getSupportedProperties == null)
    			cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSupportedProperties);
    		return cb_getSupportedProperties;
    	}

    	/// <summary>
    	/// Entry point for Java's getSupportedProperties, which returns the managed override's long
    	/// value to Java unchanged.
    	/// </summary>
    	static long n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.SupportedProperties;
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='initUiElements' and count(parameter)=0]"
    	[Register ("initUiElements", "()V", "GetInitUiElementsHandler")]
    	protected virtual  void InitUiElements ()
    	{
    		// The "()V" signature means no arguments and no result, so only the call itself
    		// crosses into Java.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("initUiElements.()V", this, __args);
    	}
    	
    	static Delegate cb_initUiElements;
    	static Delegate GetInitUiElementsHandler ()
    	{
    		if (cb_initUiElements == null)
    			cb_initUiElements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitUiElements);
    		return cb_initUiElements;
    	}

    	/// <summary>
    	/// Entry point for Java's initUiElements, which finds the wrapper for the Java object and
    	/// runs the managed InitUiElements.
    	/// </summary>
    	static void n_InitUiElements (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.InitUiElements ();
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='onActivate' and count(parameter)=0]"
    	[Register ("onActivate", "()V", "GetOnActivateHandler")]
    	public override unsafe void OnActivate ()
    	{
    		// OnActivate overrides the base binding, and this call runs the Java onActivate on
    		// this object with no arguments.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivate.()V", this, __args);
    	}
    	
    	static Delegate cb_onActivate;
    	static Delegate GetOnActivateHandler ()
    	{
    		if (cb_onActivate == null)
    			cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
    		return cb_onActivate;
    	}

    	/// <summary>
    	/// Entry point for Java's onActivate, used when a managed subclass overrides OnActivate.
    	/// </summary>
    	static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.OnActivate ();
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
    	[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
    	public override unsafe void OnDeactivate ()
    	{
    		// Runs the Java onDeactivate on this object, again with no arguments and no result.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivate.()V", this, __args);
    	}
    	
    	static Delegate cb_onDeactivate;
    	static Delegate GetOnDeactivateHandler ()
    	{
    		if (cb_onDeactivate == null)
    			cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
    		return cb_onDeactivate;
    	}

    	/// <summary>
    	/// Entry point for Java's onDeactivate, which forwards to the managed override.
    	/// </summary>
    	static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.OnDeactivate ();
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
    	[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
    	public override unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
    	{
    		// Two slots match "(ILandroid/graphics/Canvas;)V": an int, then a Canvas reference.
    		// For example, OnDraw(3, canvas) puts 3 in slot 0 and the canvas's JNI handle in slot
    		// 1.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
    		__args [0] = new JniArgumentValue (p0);
    		// A null canvas is passed as IntPtr.Zero, which Java receives as null.
    		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(ILandroid/graphics/Canvas;)V", this, __args);
    		// Keeps the managed Canvas reachable until after the Java call. Otherwise it could be
    		// collected, and its handle released, while Java is still using the raw handle taken
    		// above.
    		global::System.GC.KeepAlive (p1);
    	}
    	
    	static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
    	static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
    	{
    		if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
    			cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
    		return cb_onDraw_ILandroid_graphics_Canvas_;
    	}

    	/// <summary>
    	/// Java calls this with the canvas as a raw handle, native_p1, which is converted before
    	/// calling the managed OnDraw.
    	/// </summary>
    	static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// A zero handle gives a null Canvas. DoNotTransfer leaves the caller's local reference
    		// alone, because Java still owns it.
    		global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
    		__this.OnDraw (p0, p1);
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
    	[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
    	public override unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
    	{
    		// Two slots for "(ILandroid/view/MotionEvent;)Z": an int and a MotionEvent reference,
    		// with a boolean result.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
    		__args [0] = new JniArgumentValue (p0);
    		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    		// The Java boolean result is held in __rm, so KeepAlive can run after the call but
    		// before returning.
    		bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
    		// Keeps the MotionEvent wrapper alive across the Java call, so its handle stays valid
    		// while Java reads the event.
    		global::System.GC.KeepAlive (p1);
    		return __rm;
    	}
    	
    	static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
    	static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
    	{
    		if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
    			cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
    		return cb_onLongPress_ILandroid_view_MotionEvent_;
    	}

    	/// <summary>
    	/// Entry point for Java's onLongPress, which converts the event handle to a MotionEvent and
    	/// returns the managed override's bool to Java.
    	/// </summary>
    	static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
    		bool __ret = __this.OnLongPress (p0, p1);
    		return __ret;
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
    	[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
    	public override unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
    	{
    		// Same argument layout as OnLongPress: an int in slot 0 and a MotionEvent handle, or
    		// zero for null, in slot 1.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
    		__args [0] = new JniArgumentValue (p0);
    		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    		bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
    		// Keeps the event wrapper reachable until Java has returned.
    		global::System.GC.KeepAlive (p1);
    		return __rm;
    	}
    	
    	static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
    	static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
    	{
    		if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
    			cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
    		return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
    	}

    	/// <summary>
    	/// Entry point for Java's onSingleTapConfirmed, which converts native_p1 without taking
    	/// ownership and returns the managed override's bool.
    	/// </summary>
    	static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
    		bool __ret = __this.OnSingleTapConfirmed (p0, p1);
    		return __ret;
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='setPaintProperty' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Paint']]"
    	[Register ("setPaintProperty", "(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V", "GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler")]
    	protected override unsafe void SetPaintProperty (global::Com.Evviria.Sdk.PDFViewCtrl p0, int p1, global::Android.Graphics.Paint p2)
    	{
    		// Three slots match the JNI signature: a view control reference, an int, then a Paint
    		// reference.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
    		// A null view control becomes IntPtr.Zero and arrives in Java as null. The same goes
    		// for a null Paint in slot 2.
    		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		__args [1] = new JniArgumentValue (p1);
    		__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaintProperty.(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V", this, __args);
    		// Both reference arguments are kept alive past the Java call. p1 is a plain int and
    		// needs no such guard.
    		global::System.GC.KeepAlive (p0);
    		global::System.GC.KeepAlive (p2);
    	}
    	
    	static Delegate cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_;
    	static Delegate GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler ()
    	{
    		if (cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ == null)
    			cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_);
    		return cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_;
    	}

    	/// <summary>
    	/// Entry point for Java's setPaintProperty, which wraps both object handles without taking
    	/// ownership before calling the managed override.
    	/// </summary>
    	static void n_SetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Com.Evviria.Sdk.PDFViewCtrl p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (native_p0, JniHandleOwnership.DoNotTransfer);
    		global::Android.Graphics.Paint p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p2, JniHandleOwnership.DoNotTransfer);
    		__this.SetPaintProperty (p0, p1, p2);
    	}
    	
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineToolHandler']/method[@name='uninitUiElements' and count(parameter)=0]"
    	[Register ("uninitUiElements", "()V", "GetUninitUiElementsHandler")]
    	protected virtual  void UninitUiElements ()
    	{
    		// Runs Java's uninitUiElements with no arguments and no result.
    		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("uninitUiElements.()V", this, __args);
    	}
    	
    	static Delegate cb_uninitUiElements;
    	static Delegate GetUninitUiElementsHandler ()
    	{
    		if (cb_uninitUiElements == null)
    			cb_uninitUiElements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitUiElements);
    		return cb_uninitUiElements;
    	}

    	/// <summary>
    	/// Entry point for Java's uninitUiElements, which forwards to the managed UninitUiElements.
    	/// </summary>
    	static void n_UninitUiElements (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.UninitUiElements ();
    	}
    	
    	/// <summary>
    	/// This one table serves every field, method and callback above, and it caches lookups by
    	/// "name.signature" against the JNI class
    	/// com/evviria/uiextensions/annots/line/LineToolHandler. Passing typeof(LineToolHandler)
    	/// makes that the ManagedPeerType reported by ThresholdType.
    	/// </summary>
    	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/line/LineToolHandler", typeof (LineToolHandler));
    }
}
