/*
 * Lets .NET code create a Java full-text-search document source, ask whether it is empty and read
 * its getCPtr value. Every call finds its Java class and method IDs through the shared _members
 * table, keyed by "name.signature" strings. The public constructors build the Java object and bind
 * its handle to this wrapper. IsEmpty calls the Java isEmpty method, while GetIsEmptyHandler and
 * n_IsEmpty pass Java-side calls to isEmpty on to a managed override of IsEmpty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Fts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='DocumentsSource']"
	[global::Android.Runtime.Register ("com/evviria/sdk/fts/DocumentsSource", DoNotGenerateAcw=true)]
	public class DocumentsSource : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Per-class JNI lookup table for the named Java class. It holds the class reference and
		/// caches each method ID under the "name.signature" strings used below, so each Java method
		/// is looked up once and then reused.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/fts/DocumentsSource", typeof (DocumentsSource));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the runtime this binding's own Java class and
		/// managed type. The runtime uses them to tell an instance of exactly this class from a
		/// managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected DocumentsSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='DocumentsSource']/constructor[@name='DocumentsSource' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.fts.DocumentsSource']]"
		[Register (".ctor", "(Lcom/evviria/sdk/fts/DocumentsSource;)V", "")]
		public unsafe DocumentsSource (global::Com.Evviria.Sdk.Fts.DocumentsSource p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object itself and is now binding a
			// managed subclass instance to it. Creating a second Java object here would leave the
			// first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 reaches the Java constructor as a Java null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class. SetHandle makes the returned local reference this wrapper's
			// handle, and FinishCreateInstance then runs the Java constructor with the same
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/fts/DocumentsSource;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/fts/DocumentsSource;)V", this, __args);
			// Keeps p0's wrapper reachable until the Java constructor has finished using its
			// handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='DocumentsSource']/constructor[@name='DocumentsSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DocumentsSource (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns p0 into a new Java string local reference, or a Java null if p0 is null. The
			// finally block deletes that reference even if construction throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='DocumentsSource']/constructor[@name='DocumentsSource' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe DocumentsSource (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on first use and caches it in cb_isEmpty, so every
		/// later request gets the same instance.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// reference, which belongs to the JNI call. It then reads IsEmpty, so a managed
			// override supplies the answer to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Fts.DocumentsSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='DocumentsSource']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// Calls Java isEmpty as a virtual call, so an override in a Java subclass
					// takes effect.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.fts']/class[@name='DocumentsSource']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.fts.DocumentsSource']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/fts/DocumentsSource;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Fts.DocumentsSource? p0)
		{
			// Calls the static Java getCPtr with p0's handle, or with a Java null when p0 is null,
			// and returns the long unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/fts/DocumentsSource;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
