/*
 * Binds the Java class com/evviria/sdk/fts/FTSModule to a managed peer type. Every JNI lookup goes
 * through the shared _members table, keyed by the Java class name. The public constructor creates
 * a new Java object, while the protected constructor wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Fts {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='FTSModule']"
  [global::Android.Runtime.Register ("com/evviria/sdk/fts/FTSModule", DoNotGenerateAcw=true)]
  public class FTSModule : global::Java.Lang.Object {

    /// <summary>
    /// Static and shared by all instances. It resolves the Java class once and caches the member
    /// IDs used by the properties below.
    /// </summary>
    internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/fts/FTSModule", typeof (FTSModule));

    internal static IntPtr class_ref {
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

    /// <summary>
    /// Wraps an existing Java reference. The transfer argument decides whether this peer takes
    /// ownership of that reference.
    /// </summary>
    protected FTSModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='FTSModule']/constructor[@name='FTSModule' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe FTSModule () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // If a Java peer is already attached, no second Java object is created.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      // Allocates the Java object for the actual runtime type, using the no-argument "()V"
      // constructor signature.
      global::Java.Interop.JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
      // Binds the handle to this peer before FinishCreateInstance runs the Java constructor.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }
  }
}
