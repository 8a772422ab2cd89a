/*
 * Wraps the Java SecurityHandler, which derives from the Base wrapper rather than directly from
 * Java.Lang.Object. It adds two overridable queries, IsEmpty and SecurityType, that Java reaches
 * through the n_IsEmpty and n_GetSecurityType bridges. The three cipher values are C# const
 * fields, so any code that uses them has 0, 1 or 2 built in when it is compiled and sees no change
 * until it is rebuilt. Besides the default and (JZ)V constructors, a copy constructor passes
 * another handler's Java object to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/SecurityHandler", DoNotGenerateAcw=true)]
	public unsafe class SecurityHandler : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/field[@name='e_CipherAES']"
		[Register ("e_CipherAES")]
		public const int ECipherAES = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/field[@name='e_CipherNone']"
		[Register ("e_CipherNone")]
		public const int ECipherNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/field[@name='e_CipherRC4']"
		[Register ("e_CipherRC4")]
		public const int ECipherRC4 = 1;

		/// <summary>
		/// Lazily built bridge delegates for isEmpty and getSecurityType; only these two Java
		/// methods can be overridden from managed code here.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate cb_getSecurityType;
		/// <summary>
		/// Every call below is looked up by "name.signature" in this table, which is bound to this
		/// class's JNI name and not to the base class's.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/SecurityHandler", typeof (SecurityHandler));

		internal static new IntPtr class_ref {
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

		protected SecurityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/constructor[@name='SecurityHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SecurityHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object, as when it
			// activates a managed subclass that Java created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/constructor[@name='SecurityHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SecurityHandler']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/SecurityHandler;)V", "")]
		public SecurityHandler (global::Com.Evviria.Sdk.Pdf.SecurityHandler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source handler is passed as its Java reference. A null p0 becomes a Java
				// null argument, and what the Java constructor does with it is up to Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V", this, __args);
				// Placed after FinishCreateInstance so that p0 and its handle stay valid for the
				// whole construction, not just for packing the argument.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/constructor[@name='SecurityHandler' and count(parameter)=2]"
		[Register (".ctor", "(JZ)V", "")]
		public SecurityHandler (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the IsEmpty getter, named in its Register attribute. The delegate is
		/// created once and then reused.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the virtual IsEmpty getter, overridden or not, goes back to Java as
			// the isEmpty result.
			return __this.IsEmpty;
		}

		public unsafe virtual bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Calls Java virtually for an exact SecurityHandler and non-virtually for a
				// managed subclass. This way base.IsEmpty inside an override reaches the Java body
				// instead of looping.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate GetGetSecurityTypeHandler ()
		{
			if (cb_getSecurityType == null)
				cb_getSecurityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurityType);
			return cb_getSecurityType;
		}

		static int n_GetSecurityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getSecurityType is answered by the managed SecurityType property, so a
			// subclass override decides the int that Java receives.
			return __this.SecurityType;
		}

		public unsafe virtual int SecurityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/method[@name='getSecurityType' and count(parameter)=0]"
			[Register ("getSecurityType", "()I", "GetGetSecurityTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSecurityType.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityHandler']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SecurityHandler']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/SecurityHandler;)J", "")]
		public static long GetCPtr (global::Com.Evviria.Sdk.Pdf.SecurityHandler p0)
		{
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null reference. GC.KeepAlive after the call keeps the
				// wrapper's handle valid until Java has returned the long.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/SecurityHandler;)J", __args);
				GC.KeepAlive (p0);
				return __rm;
			}
		}

	}
}
