/*
 * Wraps a Java enum nested in the toolbar base class so C# can read its three constants, look one
 * up by name, or list all of them. Every call goes through the shared _members table, which binds
 * the Java class by its JNI name. Each property read or method call crosses into Java. It then
 * wraps the returned local reference, and the wrapper takes ownership of that reference.
 */
namespace Com.Evviria.Uiextensions.Controls.Toolbar
{

	// <java-name>com/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position</java-name>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='BaseBar.TB_Position']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position", DoNotGenerateAcw=true)]
	public sealed class BaseBarTB_Position : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("Position_CENTER")]
		public static global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position PositionCENTER {
			get {
				// The id is the Java field name and its JNI type signature joined by a dot; if
				// either does not match the Java class, the lookup fails at run time.
				const string __id = "Position_CENTER.Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject reuse or create the C# peer and release the
				// local reference, so no DeleteLocalRef call is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Position_LT")]
		public static global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position PositionLT {
			get {
				const string __id = "Position_LT.Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Position_RB")]
		public static global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position PositionRB {
			get {
				const string __id = "Position_RB.Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A single shared lookup table caches class, field and method handles. Its managed type
		/// lets the runtime map Java instances of this enum back to BaseBarTB_Position.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position", typeof (BaseBarTB_Position));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this enum's Java class to the Java.Lang.Object base, which uses it when
		/// dispatching its own JNI calls.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference it already holds; transfer
		/// says whether the wrapper takes over that reference or makes its own copy.
		/// </summary>
		internal BaseBarTB_Position (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='BaseBar.TB_Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;", "")]
		public static unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";
			// The C# string is copied into a new Java string, and its local reference must be
			// freed. The finally block does this even when valueOf throws, for example when no
			// constant has that name.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot carries the string reference into the static
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='BaseBar.TB_Position']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;", "")]
		public static unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position[] Values ()
		{
			const string __id = "values.()[Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a new C# array of wrappers from the Java array and releases its
			// local reference. Java's values() keeps the constants in declaration order.
			return (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position));
		}
	}
}
