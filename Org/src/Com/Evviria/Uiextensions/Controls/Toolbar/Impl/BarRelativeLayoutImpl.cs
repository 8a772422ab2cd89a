/*
 * Wraps a Java RelativeLayout subclass so C# code can create it and call its setInterceptTouch
 * method through JNI. Each public constructor asks Java to allocate an instance for the matching
 * constructor signature, binds the returned handle to this wrapper, then runs that constructor.
 * The protected handle constructor instead wraps a Java object that already exists. The static
 * _members table holds the class and method lookups that every member shares. Calls made from Java
 * reach the managed SetInterceptTouch through the delegate that GetSetInterceptTouch_ZHandler
 * hands out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BarRelativeLayoutImpl']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/impl/BarRelativeLayoutImpl", DoNotGenerateAcw=true)]
	public partial class BarRelativeLayoutImpl : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Keyed by the Java class path. The new modifier hides the base RelativeLayout table, so
		/// lookups made by this class resolve against its own Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/impl/BarRelativeLayoutImpl", typeof (BarRelativeLayoutImpl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base which Java class and managed type this
		/// wrapper binds, so its JNI dispatch can tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected BarRelativeLayoutImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BarRelativeLayoutImpl']/constructor[@name='BarRelativeLayoutImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BarRelativeLayoutImpl (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The lookup key is this JNI signature: Context and AttributeSet in, void out. It must
			// match the Java constructor exactly.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument goes to Java as a zero handle, which JNI reads as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a derived wrapper type create its own Java instance
				// instead of this class's.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new local reference is handed to the wrapper, which then owns it.
				// FinishCreateInstance needs this handle set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return, since __args
				// holds only their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BarRelativeLayoutImpl']/constructor[@name='BarRelativeLayoutImpl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BarRelativeLayoutImpl (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes by value in the third slot and needs no KeepAlive.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BarRelativeLayoutImpl']/constructor[@name='BarRelativeLayoutImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.impl.BaseBarImpl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/controls/toolbar/impl/BaseBarImpl;)V", "")]
		public unsafe BarRelativeLayoutImpl (global::Android.Content.Context p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same sequence as the other constructors; here the second argument is the BaseBarImpl
			// wrapper's Java handle.
			const string __id = "(Landroid/content/Context;Lcom/evviria/uiextensions/controls/toolbar/impl/BaseBarImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached native-callback delegate, built on first request and then reused.
		/// </summary>
		static Delegate cb_setInterceptTouch_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in SetInterceptTouch's Register attribute, so the runtime calls
		/// it when binding the Java method to managed code.
		/// </summary>
		static Delegate GetSetInterceptTouch_ZHandler ()
		{
			if (cb_setInterceptTouch_Z == null)
				cb_setInterceptTouch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterceptTouch_Z);
			return cb_setInterceptTouch_Z;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is a borrowed reference, so the wrapper
		/// lookup uses DoNotTransfer and does not release it.
		/// </summary>
		static void n_SetInterceptTouch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BarRelativeLayoutImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BarRelativeLayoutImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override in a managed subclass runs.
			__this.SetInterceptTouch (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BarRelativeLayoutImpl']/method[@name='setInterceptTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInterceptTouch", "(Z)V", "GetSetInterceptTouch_ZHandler")]
		public virtual unsafe void SetInterceptTouch (bool p0)
		{
			// The key is the method name, a dot, then the JNI signature: Z is boolean, V is void.
			const string __id = "setInterceptTouch.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches the call through JNI to the Java method. The finally block is empty
				// because a bool needs no KeepAlive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
