/*
 * Lets managed code create a Java Config object, either empty or read from a .NET stream, and read
 * or replace its modules field. The stream constructor wraps the Stream as a Java InputStream
 * handle, so the Java constructor reads from it directly. The three constants hold the key names
 * for the module, permission and UI-setting sections.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Config {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/config/Config", DoNotGenerateAcw=true)]
	public class Config : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class and the constructor and field IDs used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/config/Config", typeof (Config));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Maps this wrapper to the Java Config class, so the runtime can tell this class from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Config that already exists.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']/constructor[@name='Config' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass activation has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, binds it, then runs the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']/constructor[@name='Config' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe Config (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The adapter's local InputStream reference is freed in finally, and KeepAlive keeps
			// p0 alive until the Java constructor has returned.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']/field[@name='modules']"
		[Register ("modules")]
		public global::Com.Evviria.Uiextensions.Config.Modules.ModulesConfig Modules {
			// Reads the Java field on every get, so it reflects changes made on the Java side; the
			// wrapper takes over the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Config.Modules.ModulesConfig> (_members.InstanceFields.GetObjectValue ("modules.Lcom/evviria/uiextensions/config/modules/ModulesConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Passes value as a local reference, stores it in the Java field, then frees the local
			// reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modules.Lcom/evviria/uiextensions/config/modules/ModulesConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']/field[@name='KEY_MODULES']"
		[Register ("KEY_MODULES")]
		public const string KeyModules = "modules";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']/field[@name='KEY_PERMISSIONS']"
		[Register ("KEY_PERMISSIONS")]
		public const string KeyPermissions = "permissions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']/field[@name='KEY_UISETTING']"
		[Register ("KEY_UISETTING")]
		public const string KeyUisetting = "uiSettings";
	}
}
