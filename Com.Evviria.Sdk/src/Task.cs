/*
 * Wraps a Java task class so managed code can read its fields, call its methods and subclass it
 * through JNI. Field properties read or write Java fields directly by name and type signature,
 * while method wrappers invoke the Java methods through the shared _members table. For each
 * overridable Java method, a cached static delegate and an n_ function let Java call back into a
 * managed override by finding the managed peer from the raw handle. The nested ICallBack interface
 * and its invoker wrap the Java callback type in both directions, and concrete subclasses must
 * supply Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
  /// <java-name>com/evviria/sdk/Task</java-name>
  [global::Android.Runtime.Register ("com/evviria/sdk/Task", DoNotGenerateAcw=true)]
  public abstract class Task : global::Java.Lang.Object {
    /// <java-name>PRIORITY_BACKGROUND</java-name>
    [global::Android.Runtime.Register ("PRIORITY_BACKGROUND")]
    protected const int PriorityBackground = 1;
    /// <java-name>PRIORITY_COUNT</java-name>
    [global::Android.Runtime.Register ("PRIORITY_COUNT")]
    protected const int PriorityCount = 7;
    /// <java-name>PRIORITY_LOWEST</java-name>
    [global::Android.Runtime.Register ("PRIORITY_LOWEST")]
    protected const int PriorityLowest = 0;
    /// <java-name>PRIORITY_MODIFY</java-name>
    [global::Android.Runtime.Register ("PRIORITY_MODIFY")]
    protected const int PriorityModify = 6;
    /// <java-name>PRIORITY_NORMAL</java-name>
    [global::Android.Runtime.Register ("PRIORITY_NORMAL")]
    protected const int PriorityNormal = 2;
    /// <java-name>PRIORITY_PATCH</java-name>
    [global::Android.Runtime.Register ("PRIORITY_PATCH")]
    protected const int PriorityPatch = 3;
    /// <java-name>PRIORITY_THUMBNAIL</java-name>
    [global::Android.Runtime.Register ("PRIORITY_THUMBNAIL")]
    protected const int PriorityThumbnail = 4;
    /// <java-name>PRIORITY_URGENT</java-name>
    [global::Android.Runtime.Register ("PRIORITY_URGENT")]
    protected const int PriorityUrgent = 5;
    /// <java-name>STATUS_ERROR</java-name>
    [global::Android.Runtime.Register ("STATUS_ERROR")]
    protected const int StatusError = -1;
    /// <java-name>STATUS_FINISHED</java-name>
    [global::Android.Runtime.Register ("STATUS_FINISHED")]
    protected const int StatusFinished = 3;
    /// <java-name>STATUS_OOM</java-name>
    [global::Android.Runtime.Register ("STATUS_OOM")]
    protected const int StatusOom = -2;
    /// <java-name>STATUS_REDAY</java-name>
    [global::Android.Runtime.Register ("STATUS_REDAY")]
    protected const int StatusReday = 1;
    /// <java-name>STATUS_RUNNING</java-name>
    [global::Android.Runtime.Register ("STATUS_RUNNING")]
    protected const int StatusRunning = 2;

    /// <summary>
    /// Raw JNI class handle resolved once by _members. It works even though _members is declared
    /// further down, because static field initializers run before any member of the type is used.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        // Borrowed handle owned by the peer type, so callers must not delete it.
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <java-name>mAttachedCallbacks</java-name>
    [global::Android.Runtime.Register ("mAttachedCallbacks")]
    protected System.Collections.IList MAttachedCallbacks {
      // Reads the Java ArrayList field and wraps it as a managed IList; the field id pairs the
      // field name with its exact JNI type, and a mismatch fails only at runtime.
      get {
        const string __id = "mAttachedCallbacks.Ljava/util/ArrayList;";
        var __v = _members.InstanceFields.GetObjectValue (__id, this);
        // TransferLocalRef hands the local reference from the field read to the JavaList wrapper,
        // so nothing here has to free it.
        return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Writes the field directly, so no Java setter logic runs.
      set {
        const string __id = "mAttachedCallbacks.Ljava/util/ArrayList;";
        // Converts the managed list to a fresh JNI local reference that this setter owns.
        var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
        try {
        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
        } finally {
        // Once stored, the Java field keeps the object reachable, so the local reference is freed
        // in finally even if SetValue throws; otherwise local references would pile up in the
        // current JNI frame.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }

    /// <java-name>mCallBack</java-name>
    [global::Android.Runtime.Register ("mCallBack")]
    protected global::Com.Evviria.Sdk.Task.ICallBack MCallBack {
      // Reads the single callback field; the object in it can differ from the callbacks kept in
      // MAttachedCallbacks.
      get {
        const string __id = "mCallBack.Lcom/evviria/sdk/Task$CallBack;";
        var __v = _members.InstanceFields.GetObjectValue (__id, this);
        // For a Java callback with no managed peer, GetObject builds a wrapper of the invoker type
        // named on ICallBack, which then owns the transferred local reference.
        return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task.ICallBack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        const string __id = "mCallBack.Lcom/evviria/sdk/Task$CallBack;";
        // Creates a local reference for the managed callback, and the finally below releases it
        // after the field is set.
        var __v = JNIEnv.ToLocalJniHandle (value);
        try {
        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
        } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }

    /// <java-name>mCanceled</java-name>
    [global::Android.Runtime.Register ("mCanceled")]
    protected bool MCanceled {
      // "Z" is the JNI signature for boolean. This reads the raw field, while IsCanceled calls the
      // Java isCanceled method, which a subclass may override.
      get {
        const string __id = "mCanceled.Z";
        return _members.InstanceFields.GetBooleanValue (__id, this);
      }
      set {
        const string __id = "mCanceled.Z";
        _members.InstanceFields.SetValue (__id, this, value);
      }
    }

    /// <java-name>mErr</java-name>
    [global::Android.Runtime.Register ("mErr")]
    protected int MErr {
      // "I" is the JNI signature for int, so this reads the raw field value without calling
      // errorCode or extErrorCode.
      get {
        const string __id = "mErr.I";
        return _members.InstanceFields.GetInt32Value (__id, this);
      }
      set {
        const string __id = "mErr.I";
        _members.InstanceFields.SetValue (__id, this, value);
      }
    }

    /// <java-name>mPriority</java-name>
    [global::Android.Runtime.Register ("mPriority")]
    protected int MPriority {
      // Raw field access. Setting it here skips setPriority, whereas the Priority property routes
      // through the virtual Java method and any override.
      get {
        const string __id = "mPriority.I";
        return _members.InstanceFields.GetInt32Value (__id, this);
      }
      set {
        const string __id = "mPriority.I";
        _members.InstanceFields.SetValue (__id, this, value);
      }
    }

    /// <java-name>mStatus</java-name>
    [global::Android.Runtime.Register ("mStatus")]
    protected int MStatus {
      // Raw status field. The Status property instead calls getStatus, which can be overridden.
      get {
        const string __id = "mStatus.I";
        return _members.InstanceFields.GetInt32Value (__id, this);
      }
      set {
        const string __id = "mStatus.I";
        _members.InstanceFields.SetValue (__id, this, value);
      }
    }

    /// <java-name>mThreadPriority</java-name>
    [global::Android.Runtime.Register ("mThreadPriority")]
    protected int MThreadPriority {
      // Raw field behind the ThreadPriority property; writing here bypasses setThreadPriority.
      get {
        const string __id = "mThreadPriority.I";
        return _members.InstanceFields.GetInt32Value (__id, this);
      }
      set {
        const string __id = "mThreadPriority.I";
        _members.InstanceFields.SetValue (__id, this, value);
      }
    }

    /// <summary>
    /// Gives the base Java.Lang.Object this class's field and method tables, so every lookup by id
    /// string resolves against the Java Task class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType mark the boundary used for dispatch. When the instance is a
    /// managed subclass, the InvokeVirtual calls below make a nonvirtual call to the Java
    /// implementation, so a base call from an override does not loop back into that override.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
    /// takes over the given reference.
    /// </summary>
    protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/constructor[@name='Task' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.Task.CallBack']]"
    [global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/Task$CallBack;)V", "")]
    public unsafe Task (global::Com.Evviria.Sdk.Task.ICallBack p0)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The constructor's JNI signature: it takes one callback argument and returns void.
      const string __id = "(Lcom/evviria/sdk/Task$CallBack;)V";

      // When the Java side created this object first, the handle is already bound before this body
      // runs, so returning here avoids creating a second Java object.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // One JNI argument slot on the stack, for the callback.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // A null callback is passed as a null Java reference.
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      // Uses the runtime type so a managed subclass gets an instance of its own Java class, not
      // the base Task class.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
      // The handle is bound before FinishCreateInstance runs the Java constructor, so a Java call
      // into an overridden method during construction can already find this peer.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for isCanceled, built on first registration and reused afterwards.
    /// </summary>
    static Delegate cb_isCanceled;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on IsCanceled. The runtime calls it when registering native
    /// methods for a managed subclass, and CreateDelegate wraps n_IsCanceled so managed exceptions
    /// are handled before control returns to Java.
    /// </summary>
    static Delegate GetIsCanceledHandler ()
    {
      if (cb_isCanceled == null)
        cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
      return cb_isCanceled;
    }

    /// <summary>
    /// Entry point when Java calls isCanceled on a managed subclass. DoNotTransfer is used because
    /// the this-reference belongs to the JNI call, and reading the property runs the managed
    /// override.
    /// </summary>
    static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
    {
      // Returning the property value makes Java see whatever the managed override computes.
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCanceled;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads through the Java isCanceled method rather than the MCanceled field, so overrides in
    /// Java or in managed code apply.
    /// </summary>
    protected virtual unsafe bool IsCanceled {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='isCanceled' and count(parameter)=0]"
      [global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
      get {
        const string __id = "isCanceled.()Z";
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      }
    }

    static Delegate cb_isModify;
#pragma warning disable 0169
    /// <summary>
    /// Same lazy caching pattern as GetIsCanceledHandler, used here for isModify.
    /// </summary>
    static Delegate GetIsModifyHandler ()
    {
      if (cb_isModify == null)
        cb_isModify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsModify);
      return cb_isModify;
    }

    /// <summary>
    /// Java's isModify call lands here and is answered by the managed IsModify property.
    /// </summary>
    static bool n_IsModify (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModify;
    }
#pragma warning restore 0169

    /// <summary>
    /// Delegate for getPriority, shared by every instance.
    /// </summary>
    static Delegate cb_getPriority;
#pragma warning disable 0169
    static Delegate GetGetPriorityHandler ()
    {
      if (cb_getPriority == null)
        cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
      return cb_getPriority;
    }

    /// <summary>
    /// Returns the managed Priority getter to Java, so an override of that getter answers Java's
    /// getPriority.
    /// </summary>
    static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Priority;
    }
#pragma warning restore 0169

    static Delegate cb_setPriority_I;
#pragma warning disable 0169
    /// <summary>
    /// Registered for setPriority, which the Register attribute on the Priority setter names.
    /// </summary>
    static Delegate GetSetPriority_IHandler ()
    {
      if (cb_setPriority_I == null)
        cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPriority_I);
      return cb_setPriority_I;
    }

    /// <summary>
    /// Assigning the property sends Java's setPriority argument through the managed setter,
    /// including any override.
    /// </summary>
    static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Priority = p0;
    }
#pragma warning restore 0169

    static Delegate cb_getStatus;
#pragma warning disable 0169
    static Delegate GetGetStatusHandler ()
    {
      if (cb_getStatus == null)
        cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
      return cb_getStatus;
    }

    /// <summary>
    /// Status has only a getter, so there is no native handler for setting it.
    /// </summary>
    static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status;
    }
#pragma warning restore 0169

    static Delegate cb_getThreadPriority;
#pragma warning disable 0169
    static Delegate GetGetThreadPriorityHandler ()
    {
      if (cb_getThreadPriority == null)
        cb_getThreadPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThreadPriority);
      return cb_getThreadPriority;
    }

    /// <summary>
    /// Java's getThreadPriority is answered by the managed ThreadPriority getter.
    /// </summary>
    static int n_GetThreadPriority (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThreadPriority;
    }
#pragma warning restore 0169

    static Delegate cb_setThreadPriority_I;
#pragma warning disable 0169
    static Delegate GetSetThreadPriority_IHandler ()
    {
      if (cb_setThreadPriority_I == null)
        cb_setThreadPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThreadPriority_I);
      return cb_setThreadPriority_I;
    }

    /// <summary>
    /// Java's setThreadPriority value goes through the managed setter.
    /// </summary>
    static void n_SetThreadPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThreadPriority = p0;
    }
#pragma warning restore 0169

    static Delegate cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily built delegate for attachCallback, reused across registrations.
    /// </summary>
    static Delegate GetAttachCallback_Lcom_evviria_sdk_Task_CallBack_Handler ()
    {
      if (cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_ == null)
        cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachCallback_Lcom_evviria_sdk_Task_CallBack_);
      return cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_;
    }

    /// <summary>
    /// Both the task and the callback argument are borrowed references for this JNI call, so
    /// neither is transferred.
    /// </summary>
    static void n_AttachCallback_Lcom_evviria_sdk_Task_CallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // A Java callback without a managed peer is wrapped by ICallBackInvoker, so the override
      // receives a usable ICallBack.
      global::Com.Evviria.Sdk.Task.ICallBack p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task.ICallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.AttachCallback (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='attachCallback' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.Task.CallBack']]"
    [global::Android.Runtime.Register ("attachCallback", "(Lcom/evviria/sdk/Task$CallBack;)V", "GetAttachCallback_Lcom_evviria_sdk_Task_CallBack_Handler")]
    protected virtual unsafe void AttachCallback (global::Com.Evviria.Sdk.Task.ICallBack p0)
    {
      // The method id pairs attachCallback with its exact JNI signature.
      const string __id = "attachCallback.(Lcom/evviria/sdk/Task$CallBack;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // A null callback becomes a null Java reference rather than an invalid handle.
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    static Delegate cb_canCancel;
#pragma warning disable 0169
    static Delegate GetCanCancelHandler ()
    {
      if (cb_canCancel == null)
        cb_canCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanCancel);
      return cb_canCancel;
    }

    /// <summary>
    /// Java's canCancel call is answered by the managed CanCancel, so an override decides the
    /// result.
    /// </summary>
    static bool n_CanCancel (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanCancel ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='canCancel' and count(parameter)=0]"
    [global::Android.Runtime.Register ("canCancel", "()Z", "GetCanCancelHandler")]
    protected virtual unsafe bool CanCancel ()
    {
      const string __id = "canCancel.()Z";
      // Passes null for the argument array because the method takes no parameters.
      return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    static Delegate cb_cancel;
#pragma warning disable 0169
    static Delegate GetCancelHandler ()
    {
      if (cb_cancel == null)
        cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
      return cb_cancel;
    }

    /// <summary>
    /// Forwards Java's cancel to the managed Cancel.
    /// </summary>
    static void n_Cancel (IntPtr jnienv, IntPtr native__this)
    {
      global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='cancel' and count(parameter)=0]"
    [global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
    protected virtual unsafe void Cancel ()
    {
      const string __id = "cancel.()V";
      // Calls Java cancel and returns whatever the Java implementation does, since there is no
      // return value.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate cb_deliverCallbacks_Lcom_evviria_sdk_Task_;
#pragma warning disable 0169
    static Delegate GetDeliverCallbacks_Lcom_evviria_sdk_Task_Handler ()
    {
      if (cb_deliverCallbacks_Lcom_evviria_sdk_Task_ == null)
        cb_deliverCallbacks_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeliverCallbacks_Lcom_evviria_sdk_Task_);
      return cb_deliverCallbacks_Lcom_evviria_sdk_Task_;
    }

    /// <summary>
    /// The argument is another task, looked up as Task and borrowed for the duration of the call.
    /// </summary>
    static void n_DeliverCallbacks_Lcom_evviria_sdk_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Evviria.Sdk.Task p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Runs the managed DeliverCallbacks with that task.
      __this.DeliverCallbacks (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='deliverCallbacks' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.Task']]"
    [global::Android.Runtime.Register ("deliverCallbacks", "(Lcom/evviria/sdk/Task;)V", "GetDeliverCallbacks_Lcom_evviria_sdk_Task_Handler")]
    protected virtual unsafe void DeliverCallbacks (global::Com.Evviria.Sdk.Task p0)
    {
      const string __id = "deliverCallbacks.(Lcom/evviria/sdk/Task;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // A null task is passed as a null Java reference.
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    static Delegate cb_errorCode;
#pragma warning disable 0169
    static Delegate GetErrorCodeHandler ()
    {
      if (cb_errorCode == null)
        cb_errorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ErrorCode);
      return cb_errorCode;
    }

    /// <summary>
    /// Java's errorCode is answered by the managed ErrorCode, which may differ from the raw MErr
    /// field.
    /// </summary>
    static int n_ErrorCode (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='errorCode' and count(parameter)=0]"
    [global::Android.Runtime.Register ("errorCode", "()I", "GetErrorCodeHandler")]
    protected virtual unsafe int ErrorCode ()
    {
      const string __id = "errorCode.()I";
      // Returns the int that the Java errorCode method yields.
      return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    }

    static Delegate cb_exeSuccess;
#pragma warning disable 0169
    static Delegate GetExeSuccessHandler ()
    {
      if (cb_exeSuccess == null)
        cb_exeSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExeSuccess);
      return cb_exeSuccess;
    }

    /// <summary>
    /// Java's exeSuccess call reaches the managed ExeSuccess override.
    /// </summary>
    static bool n_ExeSuccess (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExeSuccess ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='exeSuccess' and count(parameter)=0]"
    [global::Android.Runtime.Register ("exeSuccess", "()Z", "GetExeSuccessHandler")]
    protected virtual unsafe bool ExeSuccess ()
    {
      const string __id = "exeSuccess.()Z";
      return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    static Delegate cb_execute;
#pragma warning disable 0169
    /// <summary>
    /// Handler for execute. Execute is abstract, so every concrete managed subclass supplies the
    /// body that Java runs.
    /// </summary>
    static Delegate GetExecuteHandler ()
    {
      if (cb_execute == null)
        cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
      return cb_execute;
    }

    /// <summary>
    /// Java's execute call is routed to the subclass's managed Execute.
    /// </summary>
    static void n_Execute (IntPtr jnienv, IntPtr native__this)
    {
      global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Execute ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='execute' and count(parameter)=0]"
    [global::Android.Runtime.Register ("execute", "()V", "GetExecuteHandler")]
    protected abstract void Execute ();

    static Delegate cb_extErrorCode;
#pragma warning disable 0169
    static Delegate GetExtErrorCodeHandler ()
    {
      if (cb_extErrorCode == null)
        cb_extErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ExtErrorCode);
      return cb_extErrorCode;
    }

    /// <summary>
    /// Java's extErrorCode is answered by the managed override; it is a separate value from
    /// ErrorCode.
    /// </summary>
    static int n_ExtErrorCode (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtErrorCode ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='extErrorCode' and count(parameter)=0]"
    [global::Android.Runtime.Register ("extErrorCode", "()I", "GetExtErrorCodeHandler")]
    protected virtual unsafe int ExtErrorCode ()
    {
      const string __id = "extErrorCode.()I";
      // Calls Java extErrorCode with no arguments and returns its int result.
      return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    }

    static Delegate cb_finish;
#pragma warning disable 0169
    static Delegate GetFinishHandler ()
    {
      if (cb_finish == null)
        cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
      return cb_finish;
    }

    /// <summary>
    /// Forwards Java's finish to the managed Finish.
    /// </summary>
    static void n_Finish (IntPtr jnienv, IntPtr native__this)
    {
      global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Finish ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='finish' and count(parameter)=0]"
    [global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
    protected virtual unsafe void Finish ()
    {
      const string __id = "finish.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_I;
#pragma warning disable 0169
    /// <summary>
    /// Delegate signature: the environment, this, a document handle and an int, returning an object
    /// handle.
    /// </summary>
    static Delegate GetGetPage_Lcom_evviria_sdk_pdf_PDFDoc_IHandler ()
    {
      if (cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_I == null)
        cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetPage_Lcom_evviria_sdk_pdf_PDFDoc_I);
      return cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_I;
    }

    /// <summary>
    /// The document argument is borrowed, and the int page index passes through unchanged.
    /// </summary>
    static IntPtr n_GetPage_Lcom_evviria_sdk_pdf_PDFDoc_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
      // The managed result becomes a new local reference returned to Java, which then owns it; a
      // null page is returned as a null reference.
      return JNIEnv.ToLocalJniHandle (__this.GetPage (p0, p1));
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='getPage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
    [global::Android.Runtime.Register ("getPage", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/PDFPage;", "GetGetPage_Lcom_evviria_sdk_pdf_PDFDoc_IHandler")]
    protected virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFPage GetPage (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
    {
      // JNI signature: a document and an int in, a page object out.
      const string __id = "getPage.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/PDFPage;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      // The int argument is passed by value in the second slot.
      __args [1] = new JniArgumentValue (p1);
      // TransferLocalRef makes the returned page wrapper own the local reference from the call, so
      // the caller does not free it.
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PDFPage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_isDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_;
#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for isDynamicXFA, which takes one document argument.
    /// </summary>
    static Delegate GetIsDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler ()
    {
      if (cb_isDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_ == null)
        cb_isDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_);
      return cb_isDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_;
    }

    /// <summary>
    /// The XFA document argument is borrowed for this call and handed to the managed override.
    /// </summary>
    static bool n_IsDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.IsDynamicXFA (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='isDynamicXFA' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFADoc']]"
    [global::Android.Runtime.Register ("isDynamicXFA", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)Z", "GetIsDynamicXFA_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler")]
    protected virtual unsafe bool IsDynamicXFA (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0)
    {
      const string __id = "isDynamicXFA.(Lcom/evviria/sdk/addon/xfa/XFADoc;)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // A null document is sent to Java as a null reference.
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
    }

    /// <summary>
    /// Calls Java isModify. The handler registered on this getter lets a managed override answer
    /// Java callers as well.
    /// </summary>
    protected virtual unsafe bool IsModify {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='isModify' and count(parameter)=0]"
      [global::Android.Runtime.Register ("isModify", "()Z", "GetIsModifyHandler")]
      get {
        const string __id = "isModify.()Z";
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      }
    }

    static Delegate cb_loadXFA_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
    /// <summary>
    /// Delegate for loadXFA: one document handle in, one object handle out.
    /// </summary>
    static Delegate GetLoadXFA_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
    {
      if (cb_loadXFA_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
        cb_loadXFA_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadXFA_Lcom_evviria_sdk_pdf_PDFDoc_);
      return cb_loadXFA_Lcom_evviria_sdk_pdf_PDFDoc_;
    }

    /// <summary>
    /// Java's loadXFA reaches the managed LoadXFA, which receives a wrapped document.
    /// </summary>
    static IntPtr n_LoadXFA_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
      // The managed result is returned as a fresh local reference for Java to own.
      return JNIEnv.ToLocalJniHandle (__this.LoadXFA (p0));
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='loadXFA' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
    [global::Android.Runtime.Register ("loadXFA", "(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/addon/xfa/XFADoc;", "GetLoadXFA_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
    protected virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFADoc LoadXFA (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
    {
      const string __id = "loadXFA.(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/addon/xfa/XFADoc;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      // The XFA document wrapper takes ownership of the returned local reference.
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Addon.Xfa.XFADoc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_openCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for openCDRMDoc.
    /// </summary>
    static Delegate GetOpenCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
    {
      if (cb_openCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
        cb_openCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_);
      return cb_openCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_;
    }

    /// <summary>
    /// Java's openCDRMDoc call lands here, with the document argument borrowed.
    /// </summary>
    static IntPtr n_OpenCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Returns the managed override's document to Java as a new local reference.
      return JNIEnv.ToLocalJniHandle (__this.OpenCDRMDoc (p0));
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='openCDRMDoc' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
    [global::Android.Runtime.Register ("openCDRMDoc", "(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/pdf/PDFDoc;", "GetOpenCDRMDoc_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
    protected virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc OpenCDRMDoc (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
    {
      const string __id = "openCDRMDoc.(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/pdf/PDFDoc;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      // The returned document may be a different object from p0; the wrapper owns the call's local
      // reference.
      return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PDFDoc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_prepare;
#pragma warning disable 0169
    static Delegate GetPrepareHandler ()
    {
      if (cb_prepare == null)
        cb_prepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Prepare);
      return cb_prepare;
    }

    /// <summary>
    /// Forwards Java's prepare to the managed Prepare.
    /// </summary>
    static void n_Prepare (IntPtr jnienv, IntPtr native__this)
    {
      global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Prepare ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='prepare' and count(parameter)=0]"
    [global::Android.Runtime.Register ("prepare", "()V", "GetPrepareHandler")]
    protected virtual unsafe void Prepare ()
    {
      const string __id = "prepare.()V";
      // Calls Java prepare with no arguments.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate cb_reInit;
#pragma warning disable 0169
    static Delegate GetReInitHandler ()
    {
      if (cb_reInit == null)
        cb_reInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReInit);
      return cb_reInit;
    }

    /// <summary>
    /// Forwards Java's reInit to the managed ReInit.
    /// </summary>
    static void n_ReInit (IntPtr jnienv, IntPtr native__this)
    {
      global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReInit ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='reInit' and count(parameter)=0]"
    [global::Android.Runtime.Register ("reInit", "()V", "GetReInitHandler")]
    protected virtual unsafe void ReInit ()
    {
      const string __id = "reInit.()V";
      // Calls Java reInit, using nonvirtual dispatch when called as a base from a managed
      // subclass.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Routes through Java getPriority and setPriority instead of the raw mPriority field. The
    /// seven priority constants span 0 (PriorityLowest) to 6 (PriorityModify), matching
    /// PriorityCount of 7.
    /// </summary>
    protected virtual unsafe int Priority {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='getPriority' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getPriority", "()I", "GetGetPriorityHandler")]
      get {
        const string __id = "getPriority.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      // Registering the setter separately maps Java's setPriority to its own handler.
      [global::Android.Runtime.Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
      set {
        const string __id = "setPriority.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The new priority is passed as a single int argument; no range check happens on the
        // managed side.
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Read-only on the managed side. The status constants take the values -2, -1, 1, 2 and 3, so
    /// none of them is 0.
    /// </summary>
    protected virtual unsafe int Status {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='getStatus' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
      get {
        const string __id = "getStatus.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
    }

    /// <summary>
    /// Goes through Java getThreadPriority and setThreadPriority rather than the mThreadPriority
    /// field.
    /// </summary>
    protected virtual unsafe int ThreadPriority {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='getThreadPriority' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getThreadPriority", "()I", "GetGetThreadPriorityHandler")]
      get {
        const string __id = "getThreadPriority.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [global::Android.Runtime.Register ("setThreadPriority", "(I)V", "GetSetThreadPriority_IHandler")]
      set {
        const string __id = "setThreadPriority.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Calls Java setThreadPriority with the one int argument built above.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Binds the Java class path to this managed type. Every field id and method id above is
    /// resolved and cached through this instance.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/Task", typeof (Task));

    /// <summary>
    /// Wraps a Java callback object that has no managed implementation, so managed code can call
    /// Result on it as an ICallBack.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/sdk/Task$CallBack", DoNotGenerateAcw=true)]
    internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {

      /// <summary>
      /// Class handle of the Java callback interface, used by Validate for the type check.
      /// </summary>
      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Returns the object's concrete Java class, held per instance, rather than the interface
      /// class.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Global reference to the wrapped object's concrete class. It is created in the constructor
      /// and released in Dispose.
      /// </summary>
      IntPtr class_ref;

      public static ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        // Returns an existing managed peer for the handle, or builds an invoker when none exists.
        return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
      }

      /// <summary>
      /// Validate runs inside the base constructor call, so a handle of the wrong Java type is
      /// rejected before the wrapper takes ownership of it.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        // The exception message names the object's actual Java class.
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.evviria.sdk.Task.CallBack"));
        return handle;
      }

      protected override void Dispose (bool disposing)
      {
        // The class reference is freed first and then zeroed, so a second Dispose does not delete
        // it twice.
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        // The base Dispose then releases the object handle itself.
        base.Dispose (disposing);
      }

      public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        // GetObjectClass gives a local reference that is valid only in the current JNI frame.
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        // Promoted to a global reference so it outlives the frame and stays usable by later Result
        // calls on any thread.
        class_ref = JNIEnv.NewGlobalRef (local_ref);
        // Once the global reference exists, the local one is no longer needed.
        JNIEnv.DeleteLocalRef (local_ref);
      }

      static Delegate cb_result_Lcom_evviria_sdk_Task_;
#pragma warning disable 0169
      /// <summary>
      /// Named in the Register attribute on ICallBack.Result, so a managed class implementing
      /// ICallBack receives Java's result calls through this handler.
      /// </summary>
      static Delegate GetResult_Lcom_evviria_sdk_Task_Handler ()
      {
        if (cb_result_Lcom_evviria_sdk_Task_ == null)
          cb_result_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Result_Lcom_evviria_sdk_Task_);
        return cb_result_Lcom_evviria_sdk_Task_;
      }

      /// <summary>
      /// Both handles are borrowed. The first resolves to the managed implementation and the second
      /// to the task being reported.
      /// </summary>
      static void n_Result_Lcom_evviria_sdk_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Evviria.Sdk.Task.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Evviria.Sdk.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.Result (p0);
      }
#pragma warning restore 0169

      /// <summary>
      /// Method id for result, looked up lazily on the first call against the concrete class and
      /// reused by this instance afterwards.
      /// </summary>
      IntPtr id_result_Lcom_evviria_sdk_Task_;
      public unsafe void Result (global::Com.Evviria.Sdk.Task p0)
      {
        // The id is looked up on class_ref, which is why the constructor has to set class_ref
        // first.
        if (id_result_Lcom_evviria_sdk_Task_ == IntPtr.Zero)
          id_result_Lcom_evviria_sdk_Task_ = JNIEnv.GetMethodID (class_ref, "result", "(Lcom/evviria/sdk/Task;)V");
        JValue* __args = stackalloc JValue [1];
        // A null task is passed to Java as a null reference.
        __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Makes a virtual call, so the Java object's own result implementation runs.
        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_result_Lcom_evviria_sdk_Task_, __args);
      }

      /// <summary>
      /// Peer members for the callback interface type, used by java_class_ref and the
      /// JniPeerMembers override.
      /// </summary>
      internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/sdk/Task$CallBack", typeof (ICallBackInvoker));

    }

    /// <summary>
    /// The third Register argument names ICallBackInvoker as the type used to wrap Java objects
    /// implementing this interface.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/sdk/Task$CallBack", "", "Com.Evviria.Sdk.Task/ICallBackInvoker")]
    public interface ICallBack : global::Android.Runtime.IJavaObject, IDisposable {

      // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task.CallBack']/method[@name='result' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.Task']]"
      [global::Android.Runtime.Register ("result", "(Lcom/evviria/sdk/Task;)V", "GetResult_Lcom_evviria_sdk_Task_Handler:Com.Evviria.Sdk.Task/ICallBackInvoker, LorviNix")]
      void Result (global::Com.Evviria.Sdk.Task p0);

    }
  }
}
