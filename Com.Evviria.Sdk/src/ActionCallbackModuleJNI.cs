/*
 * Exposes each static entry point of one Java class as a static C# method, so managed code can
 * call into the native PDF toolkit's callback, identity and menu functions and create or delete
 * their objects. Each method packs its arguments into a stack array of JNI values. Strings and
 * byte arrays become temporary Java local references, and peer objects are passed as their Java
 * handles. The Java method named by the method's id string is then invoked through the shared
 * _members table. Temporary references are freed in finally blocks, and GC.KeepAlive holds every
 * passed peer until the call has returned. Beyond the lookups cached in _members no state is kept,
 * and the New_ methods return raw long values while the Delete_ methods take nothing but a long,
 * so no peer object is built or released here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw stops the
	/// build from producing a Java wrapper for it, so that Java class must already exist in the
	/// app. Changing the name here breaks every method lookup below.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/ActionCallbackModuleJNI", DoNotGenerateAcw=true)]
	public class ActionCallbackModuleJNI : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class from its JNI name and looks up methods by the __id strings used
		/// below. Every method in the class shares this one instance, so a lookup made for one call
		/// is kept for later calls instead of being repeated.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/ActionCallbackModuleJNI", typeof (ActionCallbackModuleJNI));
		/// <summary>
		/// Raw JNI class handle read from the _members table. The reference belongs to _members, so
		/// code that reads it must not delete it.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the Java.Lang.Object base the same _members table that the static methods use, so
		/// instance member lookups resolve against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. The runtime compares them with an instance's actual type to choose
		/// between virtual and non-virtual dispatch, so both must name this class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Must stay in step with ThresholdClass. A subclass that reports a different managed type
		/// here would be dispatched as if it were this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether the
		/// new peer takes over the incoming reference, copies it, or leaves it alone.
		/// </summary>
		protected ActionCallbackModuleJNI (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java instance through its no-argument constructor, signature ()V, and binds
		/// this peer to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionCallbackModuleJNI () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java instance, for example
			// when the object is being activated from the Java side. Returning here keeps a second
			// Java object from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation is split into a start step and a finish step so the new reference can be
			// attached with SetHandle in between. TransferLocalRef makes the peer take over that
			// local reference and keep a handle that outlives this call.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Forwards an alert with a title-like string pair and two ints, and returns the Java
		/// method's int result unchanged. Like every ActionCallback_ method, it leads with the long
		/// p0 and the callback peer p1, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_alert", "(JLcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;II)I", "")]
		public static unsafe int ActionCallback_alert (long p0, global::Com.Evviria.Sdk.ActionCallback p1, string p2, string p3, int p4, int p5)
		{
			const string __id = "ActionCallback_alert.(JLcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;II)I";
			// JNI cannot carry a managed string directly, so each string is copied into a new Java
			// string held by a local reference. This method owns those references and must delete
			// them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			int __rm;
			try {
				// Six slots, one for each parameter in the signature and in the same order. If the
				// size or the order disagrees with the signature, the Java side reads the wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				// A null peer is passed as IntPtr.Zero, which the Java method receives as null.
				// The same conversion is used for every peer argument in this class.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// The call blocks until the Java method returns. If the Java side throws, the
				// exception leaves this method only after the finally block has freed both
				// strings.
				__rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// The local references are freed on both the normal and the exception path. They
				// would otherwise pile up in the JNI local reference table, whose capacity is
				// limited on Android.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Keeps p1 reachable until the call is over. Without this, the collector could
			// finalize the peer while its handle is still in use in the argument array.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Forwards a beep request carrying the int p2 and returns the Java method's boolean. No
		/// temporary references are created, so the method needs no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_beep", "(JLcom/evviria/sdk/ActionCallback;I)Z", "")]
		public static unsafe bool ActionCallback_beep (long p0, global::Com.Evviria.Sdk.ActionCallback p1, int p2)
		{
			const string __id = "ActionCallback_beep.(JLcom/evviria/sdk/ActionCallback;I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Asks the Java side for a file choice and returns it as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_browseFile", "(JLcom/evviria/sdk/ActionCallback;)Ljava/lang/String;", "")]
		public static unsafe string ActionCallback_browseFile (long p0, global::Com.Evviria.Sdk.ActionCallback p1)
		{
			const string __id = "ActionCallback_browseFile.(JLcom/evviria/sdk/ActionCallback;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// InvokeObjectMethod returns a local reference. GetString with TransferLocalRef reads
			// the text from it and releases that reference, so nothing else has to delete it.
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Unlike the ActionCallback_ methods that forward callbacks, this one puts the peer p0
		/// first, followed by the long p1 and the flag p2, matching (L…ActionCallback; J Z)V. It
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_change_ownership", "(Lcom/evviria/sdk/ActionCallback;JZ)V", "")]
		public static unsafe void ActionCallback_change_ownership (global::Com.Evviria.Sdk.ActionCallback p0, long p1, bool p2)
		{
			const string __id = "ActionCallback_change_ownership.(Lcom/evviria/sdk/ActionCallback;JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Uses the same leading order as ActionCallback_change_ownership, with two flags, p2 then
		/// p3, passed through unchanged. Swapping them would still compile but would change what
		/// the Java side receives.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_director_connect", "(Lcom/evviria/sdk/ActionCallback;JZZ)V", "")]
		public static unsafe void ActionCallback_director_connect (global::Com.Evviria.Sdk.ActionCallback p0, long p1, bool p2, bool p3)
		{
			const string __id = "ActionCallback_director_connect.(Lcom/evviria/sdk/ActionCallback;JZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// After the callback pair comes a second long-and-peer pair, p2 with the PDFDoc p3, and
		/// then the string p4. The boolean the Java method returns is passed back.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_executeNamedAction", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", "")]
		public static unsafe bool ActionCallback_executeNamedAction (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, string p4)
		{
			const string __id = "ActionCallback_executeNamedAction.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z";
			// This is the only temporary reference here, so it is the only one deleted in the
			// finally block.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// Both peers placed a handle in the argument array, so both are kept alive until the
			// call has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Sends the int p2 after the callback pair and converts the returned Java string into a
		/// managed string.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getAppInfo", "(JLcom/evviria/sdk/ActionCallback;I)Ljava/lang/String;", "")]
		public static unsafe string ActionCallback_getAppInfo (long p0, global::Com.Evviria.Sdk.ActionCallback p1, int p2)
		{
			const string __id = "ActionCallback_getAppInfo.(JLcom/evviria/sdk/ActionCallback;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes the callback pair and the document pair p2/p3, and returns the Java method's int
		/// result as is.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getCurrentPage", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int ActionCallback_getCurrentPage (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "ActionCallback_getCurrentPage.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Same argument layout as ActionCallback_getCurrentPage, but the result is read with
		/// InvokeBooleanMethod, because the signature ends in Z.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getDocChangeMark", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool ActionCallback_getDocChangeMark (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "ActionCallback_getDocChangeMark.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Same argument layout as ActionCallback_getCurrentPage, with a string result. GetString
		/// releases the returned reference after reading it.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getFilePath", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "")]
		public static unsafe string ActionCallback_getFilePath (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			const string __id = "ActionCallback_getFilePath.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// The result is a raw long from InvokeInt64Method, because the signature ends in J. No
		/// IdentityProperties peer is built here.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getIdentityProperties", "(JLcom/evviria/sdk/ActionCallback;)J", "")]
		public static unsafe long ActionCallback_getIdentityProperties (long p0, global::Com.Evviria.Sdk.ActionCallback p1)
		{
			const string __id = "ActionCallback_getIdentityProperties.(JLcom/evviria/sdk/ActionCallback;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Takes only the callback pair and returns the Java method's int.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getLanguage", "(JLcom/evviria/sdk/ActionCallback;)I", "")]
		public static unsafe int ActionCallback_getLanguage (long p0, global::Com.Evviria.Sdk.ActionCallback p1)
		{
			const string __id = "ActionCallback_getLanguage.(JLcom/evviria/sdk/ActionCallback;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Sends the int p2 and returns a raw long, again read with InvokeInt64Method. The value is
		/// returned without any wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getOpenedDoc", "(JLcom/evviria/sdk/ActionCallback;I)J", "")]
		public static unsafe long ActionCallback_getOpenedDoc (long p0, global::Com.Evviria.Sdk.ActionCallback p1, int p2)
		{
			const string __id = "ActionCallback_getOpenedDoc.(JLcom/evviria/sdk/ActionCallback;I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Takes only the callback pair and returns an int count from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getOpenedDocCount", "(JLcom/evviria/sdk/ActionCallback;)I", "")]
		public static unsafe int ActionCallback_getOpenedDocCount (long p0, global::Com.Evviria.Sdk.ActionCallback p1)
		{
			const string __id = "ActionCallback_getOpenedDocCount.(JLcom/evviria/sdk/ActionCallback;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The document pair p2/p3 is followed by the int p4 as the fifth slot. The Java method's
		/// int result is passed back.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_getPageRotation", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)I", "")]
		public static unsafe int ActionCallback_getPageRotation (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4)
		{
			const string __id = "ActionCallback_getPageRotation.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Passes three long-and-peer pairs: the callback (p0/p1), the document (p2/p3) and a RectF
		/// (p5/p6). The int p4 sits between the second and third pairs, giving (J L; J L; I J L;)Z.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_invalidateRect", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;IJLcom/evviria/sdk/common/fxcrt/RectF;)Z", "")]
		public static unsafe bool ActionCallback_invalidateRect (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4, long p5, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p6)
		{
			const string __id = "ActionCallback_invalidateRect.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;IJLcom/evviria/sdk/common/fxcrt/RectF;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : p6.Handle);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			// Each of the three peers supplied a handle, so each is kept alive until the boolean
			// result is in hand.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p6);
			return __rm;
		}

		/// <summary>
		/// Converts the string p2 to a Java string, calls the method and returns its boolean. The
		/// string reference is freed even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_launchURL", "(JLcom/evviria/sdk/ActionCallback;Ljava/lang/String;)Z", "")]
		public static unsafe bool ActionCallback_launchURL (long p0, global::Com.Evviria.Sdk.ActionCallback p1, string p2)
		{
			const string __id = "ActionCallback_launchURL.(JLcom/evviria/sdk/ActionCallback;Ljava/lang/String;)Z";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// p2 is typed as a plain Java object, so any peer fits and its handle goes into slot 2
		/// unchanged. The flag p3 and five strings follow in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_mailData", "(JLcom/evviria/sdk/ActionCallback;Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ActionCallback_mailData (long p0, global::Com.Evviria.Sdk.ActionCallback p1, global::Java.Lang.Object p2, bool p3, string p4, string p5, string p6, string p7, string p8)
		{
			const string __id = "ActionCallback_mailData.(JLcom/evviria/sdk/ActionCallback;Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// All five strings are converted before the try block. They are deleted in the finally
			// block in the same order.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			GC.KeepAlive (p1);
			// Only p1 and p2 are kept alive: they are the peers whose handles went into the array,
			// while the strings were separate Java copies.
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Sends the callback pair and a MenuListArray pair p2/p3, and returns the Java method's
		/// string, converted with GetString.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_popupMenu", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/MenuListArray;)Ljava/lang/String;", "")]
		public static unsafe string ActionCallback_popupMenu (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.MenuListArray p3)
		{
			const string __id = "ActionCallback_popupMenu.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/MenuListArray;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Twelve slots: the callback pair, the document pair, the flag p4, a Range pair p5/p6,
		/// then five flags p7 to p11, giving (J L; J L; Z J L; ZZZZZ)Z. The five flags share one
		/// type, so swapping two compiles but changes their meaning.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_print", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;ZJLcom/evviria/sdk/common/Range;ZZZZZ)Z", "")]
		public static unsafe bool ActionCallback_print (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, bool p4, long p5, global::Com.Evviria.Sdk.Common.Range p6, bool p7, bool p8, bool p9, bool p10, bool p11)
		{
			const string __id = "ActionCallback_print.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;ZJLcom/evviria/sdk/common/Range;ZZZZZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : p6.Handle);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			__args [10] = new JniArgumentValue (p10);
			__args [11] = new JniArgumentValue (p11);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			// The callback, document and Range peers all supplied handles. They are kept alive
			// until the boolean has been read.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p6);
			return __rm;
		}

		/// <summary>
		/// Takes only the callback pair and returns nothing. Any effect it has happens on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_release", "(JLcom/evviria/sdk/ActionCallback;)V", "")]
		public static unsafe void ActionCallback_release (long p0, global::Com.Evviria.Sdk.ActionCallback p1)
		{
			const string __id = "ActionCallback_release.(JLcom/evviria/sdk/ActionCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Four strings and a flag follow the callback pair, and the Java method's string result is
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_response", "(JLcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string ActionCallback_response (long p0, global::Com.Evviria.Sdk.ActionCallback p1, string p2, string p3, string p4, string p5, bool p6)
		{
			const string __id = "ActionCallback_response.(JLcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			string __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				// The result is read inside the try block, so GetString runs before the input
				// strings are freed. If either the call or the read throws, the finally block
				// still frees all four strings.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Sends the document pair and the int p4 after the callback pair. Nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_setCurrentPage", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void ActionCallback_setCurrentPage (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4)
		{
			const string __id = "ActionCallback_setCurrentPage.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Sends the document pair and the flag p4, and returns the Java method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_setDocChangeMark", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;Z)Z", "")]
		public static unsafe bool ActionCallback_setDocChangeMark (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, bool p4)
		{
			const string __id = "ActionCallback_setDocChangeMark.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Sends the document pair and then two ints, p4 and p5, in that order. Both are plain
		/// ints, so only their position tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_setPageRotation", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;II)Z", "")]
		public static unsafe bool ActionCallback_setPageRotation (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int p4, int p5)
		{
			const string __id = "ActionCallback_setPageRotation.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Passes a byte array and a string after the callback and document pairs, and returns the
		/// Java method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("ActionCallback_submitForm", "(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;[BLjava/lang/String;)Z", "")]
		public static unsafe bool ActionCallback_submitForm (long p0, global::Com.Evviria.Sdk.ActionCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, byte[] p4, string p5)
		{
			const string __id = "ActionCallback_submitForm.(JLcom/evviria/sdk/ActionCallback;JLcom/evviria/sdk/pdf/PDFDoc;[BLjava/lang/String;)Z";
			// NewArray copies the managed bytes into a new Java byte array referenced locally.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// For a non-null p4, the Java array's contents are copied back into the managed
				// array, so changes made to the bytes on the Java side reach the caller; then the
				// reference is released. For a null p4 both steps are skipped. The string
				// reference is freed in either case.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p5);
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __rm;
		}

		/// <summary>
		/// IdentityProperties accessors follow the same long-and-peer layout with an
		/// IdentityProperties peer. This getter returns that object's string, converted with
		/// GetString.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_corporation_get", "(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;", "")]
		public static unsafe string IdentityProperties_corporation_get (long p0, global::Com.Evviria.Sdk.IdentityProperties p1)
		{
			const string __id = "IdentityProperties_corporation_get.(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Converts p2 to a Java string and passes it as the new value.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_corporation_set", "(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V", "")]
		public static unsafe void IdentityProperties_corporation_set (long p0, global::Com.Evviria.Sdk.IdentityProperties p1, string p2)
		{
			const string __id = "IdentityProperties_corporation_set.(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Here GC.KeepAlive runs inside the finally block, so p1 stays reachable on the
				// exception path as well as the normal one.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads the object's string through the same conversion as the other getters.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_email_get", "(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;", "")]
		public static unsafe string IdentityProperties_email_get (long p0, global::Com.Evviria.Sdk.IdentityProperties p1)
		{
			const string __id = "IdentityProperties_email_get.(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes p2 as the new value. The temporary string and the peer's lifetime are handled in
		/// the finally block, as in the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_email_set", "(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V", "")]
		public static unsafe void IdentityProperties_email_set (long p0, global::Com.Evviria.Sdk.IdentityProperties p1, string p2)
		{
			const string __id = "IdentityProperties_email_set.(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads the object's string, converted with GetString, which also releases the returned
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_login_name_get", "(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;", "")]
		public static unsafe string IdentityProperties_login_name_get (long p0, global::Com.Evviria.Sdk.IdentityProperties p1)
		{
			const string __id = "IdentityProperties_login_name_get.(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes p2 as the new value and frees the temporary string whether or not the call
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_login_name_set", "(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V", "")]
		public static unsafe void IdentityProperties_login_name_set (long p0, global::Com.Evviria.Sdk.IdentityProperties p1, string p2)
		{
			const string __id = "IdentityProperties_login_name_set.(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads the object's string and returns it as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_name_get", "(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;", "")]
		public static unsafe string IdentityProperties_name_get (long p0, global::Com.Evviria.Sdk.IdentityProperties p1)
		{
			const string __id = "IdentityProperties_name_get.(JLcom/evviria/sdk/IdentityProperties;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes p2 as the new value, using the same cleanup as the other IdentityProperties
		/// setters.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_name_set", "(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V", "")]
		public static unsafe void IdentityProperties_name_set (long p0, global::Com.Evviria.Sdk.IdentityProperties p1, string p2)
		{
			const string __id = "IdentityProperties_name_set.(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets four string values in one call, in the order p2 to p5. All four share the String
		/// type, so a swapped argument compiles without any sign and reaches the Java side in the
		/// wrong position.
		/// </summary>
		[global::Android.Runtime.Register ("IdentityProperties_set", "(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void IdentityProperties_set (long p0, global::Com.Evviria.Sdk.IdentityProperties p1, string p2, string p3, string p4, string p5)
		{
			const string __id = "IdentityProperties_set.(JLcom/evviria/sdk/IdentityProperties;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All four strings are converted before the try block and deleted in the finally block
			// in the same order.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes two pairs: the array (p0/p1) and a MenuList (p2/p3). Both peers are kept alive
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("MenuListArray_add", "(JLcom/evviria/sdk/MenuListArray;JLcom/evviria/sdk/MenuList;)V", "")]
		public static unsafe void MenuListArray_add (long p0, global::Com.Evviria.Sdk.MenuListArray p1, long p2, global::Com.Evviria.Sdk.MenuList p3)
		{
			const string __id = "MenuListArray_add.(JLcom/evviria/sdk/MenuListArray;JLcom/evviria/sdk/MenuList;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Sends the extra long p2 and returns a raw long, read with InvokeInt64Method. No MenuList
		/// peer is built here.
		/// </summary>
		[global::Android.Runtime.Register ("MenuListArray_getAt", "(JLcom/evviria/sdk/MenuListArray;J)J", "")]
		public static unsafe long MenuListArray_getAt (long p0, global::Com.Evviria.Sdk.MenuListArray p1, long p2)
		{
			const string __id = "MenuListArray_getAt.(JLcom/evviria/sdk/MenuListArray;J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the Java method's long result, signature J, without narrowing it to an int.
		/// </summary>
		[global::Android.Runtime.Register ("MenuListArray_getSize", "(JLcom/evviria/sdk/MenuListArray;)J", "")]
		public static unsafe long MenuListArray_getSize (long p0, global::Com.Evviria.Sdk.MenuListArray p1)
		{
			const string __id = "MenuListArray_getSize.(JLcom/evviria/sdk/MenuListArray;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// p2 is a plain long, while p3 and p4 form the MenuList pair. The signature (J L; J J L;)V
		/// cannot tell the two adjacent longs apart, so their order must be kept.
		/// </summary>
		[global::Android.Runtime.Register ("MenuListArray_insertAt", "(JLcom/evviria/sdk/MenuListArray;JJLcom/evviria/sdk/MenuList;)V", "")]
		public static unsafe void MenuListArray_insertAt (long p0, global::Com.Evviria.Sdk.MenuListArray p1, long p2, long p3, global::Com.Evviria.Sdk.MenuList p4)
		{
			const string __id = "MenuListArray_insertAt.(JLcom/evviria/sdk/MenuListArray;JJLcom/evviria/sdk/MenuList;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// Takes only the array pair and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("MenuListArray_removeAll", "(JLcom/evviria/sdk/MenuListArray;)V", "")]
		public static unsafe void MenuListArray_removeAll (long p0, global::Com.Evviria.Sdk.MenuListArray p1)
		{
			const string __id = "MenuListArray_removeAll.(JLcom/evviria/sdk/MenuListArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Sends the extra long p2 after the array pair and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("MenuListArray_removeAt", "(JLcom/evviria/sdk/MenuListArray;J)V", "")]
		public static unsafe void MenuListArray_removeAt (long p0, global::Com.Evviria.Sdk.MenuListArray p1, long p2)
		{
			const string __id = "MenuListArray_removeAt.(JLcom/evviria/sdk/MenuListArray;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns the MenuList's int value through InvokeInt32Method.
		/// </summary>
		[global::Android.Runtime.Register ("MenuList_level_get", "(JLcom/evviria/sdk/MenuList;)I", "")]
		public static unsafe int MenuList_level_get (long p0, global::Com.Evviria.Sdk.MenuList p1)
		{
			const string __id = "MenuList_level_get.(JLcom/evviria/sdk/MenuList;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Passes the int p2 as the new value and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("MenuList_level_set", "(JLcom/evviria/sdk/MenuList;I)V", "")]
		public static unsafe void MenuList_level_set (long p0, global::Com.Evviria.Sdk.MenuList p1, int p2)
		{
			const string __id = "MenuList_level_set.(JLcom/evviria/sdk/MenuList;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns the MenuList's string value, converted with GetString.
		/// </summary>
		[global::Android.Runtime.Register ("MenuList_name_get", "(JLcom/evviria/sdk/MenuList;)Ljava/lang/String;", "")]
		public static unsafe string MenuList_name_get (long p0, global::Com.Evviria.Sdk.MenuList p1)
		{
			const string __id = "MenuList_name_get.(JLcom/evviria/sdk/MenuList;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes p2 as the new value. The string reference is freed and p1 is kept alive inside
		/// the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("MenuList_name_set", "(JLcom/evviria/sdk/MenuList;Ljava/lang/String;)V", "")]
		public static unsafe void MenuList_name_set (long p0, global::Com.Evviria.Sdk.MenuList p1, string p2)
		{
			const string __id = "MenuList_name_set.(JLcom/evviria/sdk/MenuList;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes an int p2 and then a string p3, matching (J L…MenuList; I String)V. The order
		/// matters because the signature fixes it.
		/// </summary>
		[global::Android.Runtime.Register ("MenuList_set", "(JLcom/evviria/sdk/MenuList;ILjava/lang/String;)V", "")]
		public static unsafe void MenuList_set (long p0, global::Com.Evviria.Sdk.MenuList p1, int p2, string p3)
		{
			const string __id = "MenuList_set.(JLcom/evviria/sdk/MenuList;ILjava/lang/String;)V";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The SwigDirector_ methods take the callback peer first and no long before it. Otherwise
		/// this one carries the same two strings and two ints as ActionCallback_alert and returns
		/// the Java method's int.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_alert", "(Lcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;II)I", "")]
		public static unsafe int SwigDirector_ActionCallback_alert (global::Com.Evviria.Sdk.ActionCallback p0, string p1, string p2, int p3, int p4)
		{
			const string __id = "SwigDirector_ActionCallback_alert.(Lcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;II)I";
			// Both strings become local references that are deleted in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			int __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Takes the peer p0 and the int p1, and returns the Java method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_beep", "(Lcom/evviria/sdk/ActionCallback;I)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_beep (global::Com.Evviria.Sdk.ActionCallback p0, int p1)
		{
			const string __id = "SwigDirector_ActionCallback_beep.(Lcom/evviria/sdk/ActionCallback;I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// The only argument is the peer, so the array has a single slot. The returned Java string
		/// is converted and released by GetString.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_browseFile", "(Lcom/evviria/sdk/ActionCallback;)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_ActionCallback_browseFile (global::Com.Evviria.Sdk.ActionCallback p0)
		{
			const string __id = "SwigDirector_ActionCallback_browseFile.(Lcom/evviria/sdk/ActionCallback;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The document is passed here as the bare long p1, with no PDFDoc peer, followed by the
		/// string p2.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_executeNamedAction", "(Lcom/evviria/sdk/ActionCallback;JLjava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_executeNamedAction (global::Com.Evviria.Sdk.ActionCallback p0, long p1, string p2)
		{
			const string __id = "SwigDirector_ActionCallback_executeNamedAction.(Lcom/evviria/sdk/ActionCallback;JLjava/lang/String;)Z";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Sends the int p1 after the peer and returns the Java method's string.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getAppInfo", "(Lcom/evviria/sdk/ActionCallback;I)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_ActionCallback_getAppInfo (global::Com.Evviria.Sdk.ActionCallback p0, int p1)
		{
			const string __id = "SwigDirector_ActionCallback_getAppInfo.(Lcom/evviria/sdk/ActionCallback;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Sends only the long p1 after the peer and returns the Java method's int.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getCurrentPage", "(Lcom/evviria/sdk/ActionCallback;J)I", "")]
		public static unsafe int SwigDirector_ActionCallback_getCurrentPage (global::Com.Evviria.Sdk.ActionCallback p0, long p1)
		{
			const string __id = "SwigDirector_ActionCallback_getCurrentPage.(Lcom/evviria/sdk/ActionCallback;J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Same arguments as SwigDirector_ActionCallback_getCurrentPage, but the result is a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getDocChangeMark", "(Lcom/evviria/sdk/ActionCallback;J)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_getDocChangeMark (global::Com.Evviria.Sdk.ActionCallback p0, long p1)
		{
			const string __id = "SwigDirector_ActionCallback_getDocChangeMark.(Lcom/evviria/sdk/ActionCallback;J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Same arguments as SwigDirector_ActionCallback_getCurrentPage, with a string result
		/// converted by GetString.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getFilePath", "(Lcom/evviria/sdk/ActionCallback;J)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_ActionCallback_getFilePath (global::Com.Evviria.Sdk.ActionCallback p0, long p1)
		{
			const string __id = "SwigDirector_ActionCallback_getFilePath.(Lcom/evviria/sdk/ActionCallback;J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns a raw long from the Java side. No peer object is made from it here.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getIdentityProperties", "(Lcom/evviria/sdk/ActionCallback;)J", "")]
		public static unsafe long SwigDirector_ActionCallback_getIdentityProperties (global::Com.Evviria.Sdk.ActionCallback p0)
		{
			const string __id = "SwigDirector_ActionCallback_getIdentityProperties.(Lcom/evviria/sdk/ActionCallback;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Takes only the peer and returns the Java method's int.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getLanguage", "(Lcom/evviria/sdk/ActionCallback;)I", "")]
		public static unsafe int SwigDirector_ActionCallback_getLanguage (global::Com.Evviria.Sdk.ActionCallback p0)
		{
			const string __id = "SwigDirector_ActionCallback_getLanguage.(Lcom/evviria/sdk/ActionCallback;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Sends the int p1 and returns a raw long, read with InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getOpenedDoc", "(Lcom/evviria/sdk/ActionCallback;I)J", "")]
		public static unsafe long SwigDirector_ActionCallback_getOpenedDoc (global::Com.Evviria.Sdk.ActionCallback p0, int p1)
		{
			const string __id = "SwigDirector_ActionCallback_getOpenedDoc.(Lcom/evviria/sdk/ActionCallback;I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Takes only the peer and returns an int count from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getOpenedDocCount", "(Lcom/evviria/sdk/ActionCallback;)I", "")]
		public static unsafe int SwigDirector_ActionCallback_getOpenedDocCount (global::Com.Evviria.Sdk.ActionCallback p0)
		{
			const string __id = "SwigDirector_ActionCallback_getOpenedDocCount.(Lcom/evviria/sdk/ActionCallback;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Sends the long p1 and the int p2 after the peer, and returns the Java method's int.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_getPageRotation", "(Lcom/evviria/sdk/ActionCallback;JI)I", "")]
		public static unsafe int SwigDirector_ActionCallback_getPageRotation (global::Com.Evviria.Sdk.ActionCallback p0, long p1, int p2)
		{
			const string __id = "SwigDirector_ActionCallback_getPageRotation.(Lcom/evviria/sdk/ActionCallback;JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Both the document and the rectangle travel as bare longs, p1 and p3, with the int p2
		/// between them. Only p0 has a handle to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_invalidateRect", "(Lcom/evviria/sdk/ActionCallback;JIJ)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_invalidateRect (global::Com.Evviria.Sdk.ActionCallback p0, long p1, int p2, long p3)
		{
			const string __id = "SwigDirector_ActionCallback_invalidateRect.(Lcom/evviria/sdk/ActionCallback;JIJ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Converts p1 to a Java string, returns the Java method's boolean, and frees the string in
		/// the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_launchURL", "(Lcom/evviria/sdk/ActionCallback;Ljava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_launchURL (global::Com.Evviria.Sdk.ActionCallback p0, string p1)
		{
			const string __id = "SwigDirector_ActionCallback_launchURL.(Lcom/evviria/sdk/ActionCallback;Ljava/lang/String;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Same strings and flag as ActionCallback_mailData, but with the callback peer first and
		/// no long. p1 is again typed as a plain Java object.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_mailData", "(Lcom/evviria/sdk/ActionCallback;Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_mailData (global::Com.Evviria.Sdk.ActionCallback p0, global::Java.Lang.Object p1, bool p2, string p3, string p4, string p5, string p6, string p7)
		{
			const string __id = "SwigDirector_ActionCallback_mailData.(Lcom/evviria/sdk/ActionCallback;Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			// p0 and p1 are the only peers whose handles went into the array, so only they are
			// kept alive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Passes the menu array as the bare long p1 and returns the Java method's string.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_popupMenu", "(Lcom/evviria/sdk/ActionCallback;J)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_ActionCallback_popupMenu (global::Com.Evviria.Sdk.ActionCallback p0, long p1)
		{
			const string __id = "SwigDirector_ActionCallback_popupMenu.(Lcom/evviria/sdk/ActionCallback;J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Nine slots: the peer, the document as the long p1, the flag p2, the Range as the long
		/// p3, then five flags p4 to p8, giving (L; J Z J ZZZZZ)Z. Only p0 is a peer.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_print", "(Lcom/evviria/sdk/ActionCallback;JZJZZZZZ)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_print (global::Com.Evviria.Sdk.ActionCallback p0, long p1, bool p2, long p3, bool p4, bool p5, bool p6, bool p7, bool p8)
		{
			const string __id = "SwigDirector_ActionCallback_print.(Lcom/evviria/sdk/ActionCallback;JZJZZZZZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Takes only the peer and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_release", "(Lcom/evviria/sdk/ActionCallback;)V", "")]
		public static unsafe void SwigDirector_ActionCallback_release (global::Com.Evviria.Sdk.ActionCallback p0)
		{
			const string __id = "SwigDirector_ActionCallback_release.(Lcom/evviria/sdk/ActionCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Same four strings and flag as ActionCallback_response. The result is read inside the try
		/// block so the strings are freed after it is converted.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_response", "(Lcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_ActionCallback_response (global::Com.Evviria.Sdk.ActionCallback p0, string p1, string p2, string p3, string p4, bool p5)
		{
			const string __id = "SwigDirector_ActionCallback_response.(Lcom/evviria/sdk/ActionCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			string __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Sends the long p1 and the int p2 after the peer, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_setCurrentPage", "(Lcom/evviria/sdk/ActionCallback;JI)V", "")]
		public static unsafe void SwigDirector_ActionCallback_setCurrentPage (global::Com.Evviria.Sdk.ActionCallback p0, long p1, int p2)
		{
			const string __id = "SwigDirector_ActionCallback_setCurrentPage.(Lcom/evviria/sdk/ActionCallback;JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Sends the long p1 and the flag p2, and returns the Java method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_setDocChangeMark", "(Lcom/evviria/sdk/ActionCallback;JZ)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_setDocChangeMark (global::Com.Evviria.Sdk.ActionCallback p0, long p1, bool p2)
		{
			const string __id = "SwigDirector_ActionCallback_setDocChangeMark.(Lcom/evviria/sdk/ActionCallback;JZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Sends the long p1 and then two ints, p2 and p3. Their positions must match the signature
		/// (L; J I I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_setPageRotation", "(Lcom/evviria/sdk/ActionCallback;JII)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_setPageRotation (global::Com.Evviria.Sdk.ActionCallback p0, long p1, int p2, int p3)
		{
			const string __id = "SwigDirector_ActionCallback_setPageRotation.(Lcom/evviria/sdk/ActionCallback;JII)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Passes a byte array and a string. As in ActionCallback_submitForm, the bytes of a
		/// non-null p2 are copied back after the call so changes made on the Java side reach the
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_ActionCallback_submitForm", "(Lcom/evviria/sdk/ActionCallback;J[BLjava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_ActionCallback_submitForm (global::Com.Evviria.Sdk.ActionCallback p0, long p1, byte[] p2, string p3)
		{
			const string __id = "SwigDirector_ActionCallback_submitForm.(Lcom/evviria/sdk/ActionCallback;J[BLjava/lang/String;)Z";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			bool __rm;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Takes nothing but a long, so there is no peer to keep alive and no temporary reference
		/// to free. p0 is forwarded exactly as given, without any check.
		/// </summary>
		[global::Android.Runtime.Register ("delete_IdentityProperties", "(J)V", "")]
		public static unsafe void Delete_IdentityProperties (long p0)
		{
			const string __id = "delete_IdentityProperties.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same shape as Delete_IdentityProperties: p0 is the only argument and is forwarded
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("delete_MenuList", "(J)V", "")]
		public static unsafe void Delete_MenuList (long p0)
		{
			const string __id = "delete_MenuList.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same shape as the other Delete_ methods: p0 is the only argument and is forwarded
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("delete_MenuListArray", "(J)V", "")]
		public static unsafe void Delete_MenuListArray (long p0)
		{
			const string __id = "delete_MenuListArray.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The signature ()J has no parameters, so null is passed in place of an argument array.
		/// The result is a raw long, not a peer.
		/// </summary>
		[global::Android.Runtime.Register ("new_ActionCallback", "()J", "")]
		public static unsafe long New_ActionCallback ()
		{
			const string __id = "new_ActionCallback.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Takes no arguments and returns a raw long, following the same pattern as
		/// New_ActionCallback.
		/// </summary>
		[global::Android.Runtime.Register ("new_IdentityProperties__SWIG_0", "()J", "")]
		public static unsafe long New_IdentityProperties__SWIG_0 ()
		{
			const string __id = "new_IdentityProperties__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Converts four strings, in the order p0 to p3, and returns the Java method's long.
		/// </summary>
		[global::Android.Runtime.Register ("new_IdentityProperties__SWIG_1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", "")]
		public static unsafe long New_IdentityProperties__SWIG_1 (string p0, string p1, string p2, string p3)
		{
			const string __id = "new_IdentityProperties__SWIG_1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The return statement sits inside the try block. The finally block frees the four
				// strings after the long has been read and before it reaches the caller.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Takes an existing long-and-peer pair and returns a new long. p1 is kept alive until the
		/// result is in hand.
		/// </summary>
		[global::Android.Runtime.Register ("new_IdentityProperties__SWIG_2", "(JLcom/evviria/sdk/IdentityProperties;)J", "")]
		public static unsafe long New_IdentityProperties__SWIG_2 (long p0, global::Com.Evviria.Sdk.IdentityProperties p1)
		{
			const string __id = "new_IdentityProperties__SWIG_2.(JLcom/evviria/sdk/IdentityProperties;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Takes no arguments and returns a raw long.
		/// </summary>
		[global::Android.Runtime.Register ("new_MenuListArray__SWIG_0", "()J", "")]
		public static unsafe long New_MenuListArray__SWIG_0 ()
		{
			const string __id = "new_MenuListArray__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Takes an existing MenuListArray pair and returns a new long, keeping p1 alive until the
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("new_MenuListArray__SWIG_1", "(JLcom/evviria/sdk/MenuListArray;)J", "")]
		public static unsafe long New_MenuListArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.MenuListArray p1)
		{
			const string __id = "new_MenuListArray__SWIG_1.(JLcom/evviria/sdk/MenuListArray;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Takes no arguments and returns a raw long.
		/// </summary>
		[global::Android.Runtime.Register ("new_MenuList__SWIG_0", "()J", "")]
		public static unsafe long New_MenuList__SWIG_0 ()
		{
			const string __id = "new_MenuList__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Passes an int p0 and a string p1 in that order. The return inside the try block lets the
		/// finally block free the string after the long has been read.
		/// </summary>
		[global::Android.Runtime.Register ("new_MenuList__SWIG_1", "(ILjava/lang/String;)J", "")]
		public static unsafe long New_MenuList__SWIG_1 (int p0, string p1)
		{
			const string __id = "new_MenuList__SWIG_1.(ILjava/lang/String;)J";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Takes an existing MenuList pair and returns a new long, keeping p1 alive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("new_MenuList__SWIG_2", "(JLcom/evviria/sdk/MenuList;)J", "")]
		public static unsafe long New_MenuList__SWIG_2 (long p0, global::Com.Evviria.Sdk.MenuList p1)
		{
			const string __id = "new_MenuList__SWIG_2.(JLcom/evviria/sdk/MenuList;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
	}
}
