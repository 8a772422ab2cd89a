/*
 * Wraps a Java object through JNI so C# code can create it, get a native pointer value for it, and
 * call its addDownloadHint and isDataAvail methods, each taking an int and a long and returning a
 * boolean. Calls from C# look up the Java method in the shared _members table by name and
 * signature. Calls from Java into a managed subclass come back through the Get…Handler connectors.
 * Each connector caches a delegate that finds the managed peer and runs the virtual C# method, so
 * a subclass override is what Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.File
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.file']/class[@name='AsyncReaderCallback']"
	[Register ("com/evviria/sdk/common/file/AsyncReaderCallback", DoNotGenerateAcw=true)]
	public class AsyncReaderCallback : global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback {
		/// <summary>
		/// Cached connector delegate for addDownloadHint. It stays null until
		/// GetAddDownloadHint_IJHandler first runs, and the same delegate is returned after that.
		/// </summary>
		static Delegate cb_addDownloadHint_IJ;
		/// <summary>
		/// Cached connector delegate for isDataAvail, filled on first use by
		/// GetIsDataAvail_IJHandler.
		/// </summary>
		static Delegate cb_isDataAvail_IJ;

		/// <summary>
		/// Lookup table for the Java class com/evviria/sdk/common/file/AsyncReaderCallback. 'new'
		/// hides the base class's table, so every id below resolves against this Java class and not
		/// its parent.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/file/AsyncReaderCallback", typeof (AsyncReaderCallback));

		/// <summary>
		/// Global JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares an instance's runtime type with this class and ThresholdType
		/// to choose virtual or non-virtual dispatch. This keeps a subclass that calls the base
		/// member from looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected AsyncReaderCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.file']/class[@name='AsyncReaderCallback']/constructor[@name='AsyncReaderCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AsyncReaderCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and this managed peer
			// is being bound to it, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get its own Java type. The handle is set before
			// FinishCreateInstance runs the Java constructor, so callbacks during construction
			// find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.file']/class[@name='AsyncReaderCallback']/constructor[@name='AsyncReaderCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe AsyncReaderCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and bool fill two stack slots in the order of the (JZ)V signature: a JNI
			// long, then a boolean.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AddDownloadHint. The runtime asks
		/// for it when binding a managed subclass, and that binding routes Java's addDownloadHint
		/// to n_AddDownloadHint_IJ.
		/// </summary>
		static Delegate GetAddDownloadHint_IJHandler ()
		{
			if (cb_addDownloadHint_IJ == null)
				cb_addDownloadHint_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, bool>) n_AddDownloadHint_IJ);
			return cb_addDownloadHint_IJ;
		}

		/// <summary>
		/// Java-side entry point. It resolves the managed peer for native__this without taking
		/// ownership of the reference, then calls the virtual AddDownloadHint.
		/// </summary>
		static bool n_AddDownloadHint_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Evviria.Sdk.Common.File.AsyncReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.File.AsyncReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddDownloadHint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.file']/class[@name='AsyncReaderCallback']/method[@name='addDownloadHint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("addDownloadHint", "(IJ)Z", "GetAddDownloadHint_IJHandler")]
		public unsafe virtual bool AddDownloadHint (int p0, long p1)
		{
			// The id is the Java name and the JNI signature joined by a dot. (IJ)Z means an int
			// and a long in, and a boolean out.
			const string __id = "addDownloadHint.(IJ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.file']/class[@name='AsyncReaderCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.file.AsyncReaderCallback']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/file/AsyncReaderCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.File.AsyncReaderCallback p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/file/AsyncReaderCallback;)J";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0 reachable until Java returns, so its handle is not released while the call
			// is running.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsDataAvail_IJHandler ()
		{
			if (cb_isDataAvail_IJ == null)
				cb_isDataAvail_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, bool>) n_IsDataAvail_IJ);
			return cb_isDataAvail_IJ;
		}

		/// <summary>
		/// Java-side entry point for isDataAvail. It resolves the peer the same way and runs the
		/// virtual IsDataAvail.
		/// </summary>
		static bool n_IsDataAvail_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Evviria.Sdk.Common.File.AsyncReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.File.AsyncReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataAvail (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.file']/class[@name='AsyncReaderCallback']/method[@name='isDataAvail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("isDataAvail", "(IJ)Z", "GetIsDataAvail_IJHandler")]
		public unsafe virtual bool IsDataAvail (int p0, long p1)
		{
			const string __id = "isDataAvail.(IJ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
