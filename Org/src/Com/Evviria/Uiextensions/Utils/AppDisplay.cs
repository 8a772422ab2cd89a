/*
 * Wraps a Java display-helper object so managed code can read its integer and boolean measurements
 * and call its two float conversion methods. Each property getter and method forwards to the Java
 * method of the same name through the shared static `_members`. `_members` resolves each method
 * from an id string made of the Java name plus its JNI signature. Going the other way, each `n_`
 * method lets Java call back into a managed subclass's override. The `Get…Handler` method named in
 * that member's `Register` attribute supplies and caches the delegate for that callback.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/AppDisplay", DoNotGenerateAcw=true)]
	public class AppDisplay : global::Java.Lang.Object {
				/// <summary>
				/// Gives other code the raw JNI class handle for the Java class that `_members` was
				/// built from.
				/// </summary>
				internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this class's `_members`, so its method lookups resolve
		/// against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own JNI class handle, marking `AppDisplay` as the Java-bound
		/// boundary type for instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the type `_members` was created with,
		/// `AppDisplay` itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; `transfer` decides whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected AppDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/constructor[@name='AppDisplay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppDisplay (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating and attaching a second one here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one `android.content.Context` argument, returning void.
			const string __id = "(Landroid/content/Context;)V";
			// A one-slot argument buffer on the stack, valid only for the duration of this
			// constructor call.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a zero reference, so the Java constructor receives
				// null instead of the call failing here.
				__a [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing `GetType()` lets a managed subclass get an instance of its own Java class
			// and not only the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __a);
			// The handle must be set before `FinishCreateInstance` runs, because that step invokes
			// the Java constructor on `this`; `TransferLocalRef` makes the wrapper own the
			// returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			// Keeps the context wrapper reachable until the JNI call has used its handle, so its
			// Java reference is not released mid-call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached callback delegate, built on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getDialogHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the `Register` attribute of `DialogHeight`; it is used when
		/// Java-to-managed callbacks are registered for a subclass that overrides the property.
		/// </summary>
		static Delegate GetGetDialogHeightHandler ()
		{
			if (cb_getDialogHeight == null)
				cb_getDialogHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialogHeight);
			return cb_getDialogHeight;
		}

		/// <summary>
		/// Java's entry point: it finds the managed peer for `native__this` without taking
		/// ownership, since the reference belongs to the JNI call, then reads `DialogHeight` so any
		/// managed override runs.
		/// </summary>
		static int n_GetDialogHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DialogHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// `()I` means no arguments and an int result; the value is whatever the Java
		/// `getDialogHeight` returns.
		/// </summary>
		public virtual unsafe int DialogHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getDialogHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDialogHeight", "()I", "GetGetDialogHeightHandler")]
			get {
				const string __id = "getDialogHeight.()I";
											// The null argument pointer matches the empty
											// parameter list in the signature.
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazily filled delegate backing Java callbacks into `DialogWidth`.
		/// </summary>
		static Delegate cb_getDialogWidth;
#pragma warning disable 0169
		static Delegate GetGetDialogWidthHandler ()
		{
			if (cb_getDialogWidth == null)
				cb_getDialogWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialogWidth);
			return cb_getDialogWidth;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object and returns its `DialogWidth`,
		/// which may be a managed override.
		/// </summary>
		static int n_GetDialogWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DialogWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int DialogWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getDialogWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDialogWidth", "()I", "GetGetDialogWidthHandler")]
			get {
				const string __id = "getDialogWidth.()I";
											// A virtual call, so a Java subclass's override of
											// `getDialogWidth` is what answers.
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same caching pattern as the int getters, but the delegate type returns `bool`.
		/// </summary>
		static Delegate cb_isLandscape;
		static Delegate GetIsLandscapeHandler ()
		{
			if (cb_isLandscape == null)
				cb_isLandscape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLandscape);
			return cb_isLandscape;
		}

		/// <summary>
		/// Callback for the `isLandscape` entry point; it returns the managed peer's `IsLandscape`
		/// value to Java.
		/// </summary>
		static bool n_IsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLandscape;
		}

		public virtual unsafe bool IsLandscape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='isLandscape' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
			get {
				// `()Z` is the JNI descriptor for a no-argument method returning boolean, hence
				// the boolean invoke below.
				const string __id = "isLandscape.()Z";
											var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of `isPad`.
		/// </summary>
		static Delegate cb_isPad;
		static Delegate GetIsPadHandler ()
		{
			if (cb_isPad == null)
				cb_isPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPad);
			return cb_isPad;
		}

		/// <summary>
		/// Looks up the peer without taking the JNI reference and reads `IsPad`.
		/// </summary>
		static bool n_IsPad (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPad;
		}

		public virtual unsafe bool IsPad {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='isPad' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPad", "()Z", "GetIsPadHandler")]
			get {
				// A no-argument boolean Java method, invoked virtually on this instance.
				const string __id = "isPad.()Z";
											var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNavBarHeight;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used when Java dispatches `getNavBarHeight` to a managed subclass,
		/// creating it only once.
		/// </summary>
		static Delegate GetGetNavBarHeightHandler ()
		{
			if (cb_getNavBarHeight == null)
				cb_getNavBarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNavBarHeight);
			return cb_getNavBarHeight;
		}

		static int n_GetNavBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's `getNavBarHeight` call to the managed `NavBarHeight` getter of the
			// resolved peer.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NavBarHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int NavBarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getNavBarHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNavBarHeight", "()I", "GetGetNavBarHeightHandler")]
			get {
				const string __id = "getNavBarHeight.()I";
											// Returns the Java int unchanged; no unit conversion
											// happens on the managed side.
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the `getRawScreenHeight` callback.
		/// </summary>
		static Delegate cb_getRawScreenHeight;
#pragma warning disable 0169
		static Delegate GetGetRawScreenHeightHandler ()
		{
			if (cb_getRawScreenHeight == null)
				cb_getRawScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRawScreenHeight);
			return cb_getRawScreenHeight;
		}

		static int n_GetRawScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Reads `RawScreenHeight` from the managed peer on behalf of a Java caller.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RawScreenHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int RawScreenHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getRawScreenHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawScreenHeight", "()I", "GetGetRawScreenHeightHandler")]
			get {
				const string __id = "getRawScreenHeight.()I";
											// Invokes the Java getter virtually with no arguments.
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRawScreenWidth;
#pragma warning disable 0169
		/// <summary>
		/// Creates the `getRawScreenWidth` callback delegate once and returns the cached copy after
		/// that.
		/// </summary>
		static Delegate GetGetRawScreenWidthHandler ()
		{
			if (cb_getRawScreenWidth == null)
				cb_getRawScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRawScreenWidth);
			return cb_getRawScreenWidth;
		}

		static int n_GetRawScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's `getRawScreenWidth` to the managed `RawScreenWidth` property.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RawScreenWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int RawScreenWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getRawScreenWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawScreenWidth", "()I", "GetGetRawScreenWidthHandler")]
			get {
				// Its id string pairs the Java method name with `()I` so `_members` can find the
				// matching method.
				const string __id = "getRawScreenWidth.()I";
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getScreenHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by `ScreenHeight`'s `Register` attribute.
		/// </summary>
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's `ScreenHeight` to the calling Java code.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int ScreenHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getScreenHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				const string __id = "getScreenHeight.()I";
											// Same no-argument int call shape as the other size
											// getters.
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getScreenWidth;
#pragma warning disable 0169
		static Delegate GetGetScreenWidthHandler ()
		{
			// Builds the `getScreenWidth` callback delegate on first use.
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches a Java `getScreenWidth` call to the managed `ScreenWidth` property.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int ScreenWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getScreenWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				const string __id = "getScreenWidth.()I";
											// Result is the raw int from Java.
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUITextEditDialogWidth;
#pragma warning disable 0169
		static Delegate GetGetUITextEditDialogWidthHandler ()
		{
			// Cached delegate for callbacks into `UITextEditDialogWidth`.
			if (cb_getUITextEditDialogWidth == null)
				cb_getUITextEditDialogWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUITextEditDialogWidth);
			return cb_getUITextEditDialogWidth;
		}

		static int n_GetUITextEditDialogWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side calls land here and read `UITextEditDialogWidth` from the resolved peer.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UITextEditDialogWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int UITextEditDialogWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getUITextEditDialogWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUITextEditDialogWidth", "()I", "GetGetUITextEditDialogWidthHandler")]
			get {
				const string __id = "getUITextEditDialogWidth.()I";
											// A no-argument virtual int call.
											var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_dp2px_F;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the getters, this delegate takes a `float` argument and returns `int`, matching
		/// `dp2px`'s `(F)I` signature.
		/// </summary>
		static Delegate GetDp2px_FHandler ()
		{
			if (cb_dp2px_F == null)
				cb_dp2px_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_Dp2px_F);
			return cb_dp2px_F;
		}

		static int n_Dp2px_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Passes Java's float argument straight to the managed `Dp2px`, so an override
			// receives the same value.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dp2px (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='dp2px' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("dp2px", "(F)I", "GetDp2px_FHandler")]
		public virtual unsafe int Dp2px (float p0)
		{
			// `(F)I` means one float argument and an int result.
			const string __id = "dp2px.(F)I";

			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The float goes across as a primitive JNI value, so no reference handling or
			// `KeepAlive` is needed, unlike the context arguments.
			__a [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/evviria/uiextensions/utils/AppDisplay;", "")]
		public static unsafe global::Com.Evviria.Uiextensions.Utils.AppDisplay GetInstance (global::Android.Content.Context p0)
		{
			// A static Java method taking a context and returning an `AppDisplay` object
			// reference.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/evviria/uiextensions/utils/AppDisplay;";

			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is sent as a zero reference.
			__a [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Called as a static method through `StaticMethods`, so no instance is required.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
			// Turns the returned local reference into a managed `AppDisplay`; `TransferLocalRef`
			// hands that reference to the result, so the caller frees nothing.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps `p0` alive until the static call has finished with its handle.
			GC.KeepAlive (p0);
			return __r;
		}

		static Delegate cb_px2dp_F;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for `px2dp`; its signature is float in and float out.
		/// </summary>
		static Delegate GetPx2dp_FHandler ()
		{
			if (cb_px2dp_F == null)
				cb_px2dp_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_Px2dp_F);
			return cb_px2dp_F;
		}

		static float n_Px2dp_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Forwards Java's float argument to the managed `Px2dp` and returns its float result.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Px2dp (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']/method[@name='px2dp' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("px2dp", "(F)F", "GetPx2dp_FHandler")]
		public virtual unsafe float Px2dp (float p0)
		{
			// `(F)F` means one float argument and a float result, hence the `Single` invoke below.
			const string __id = "px2dp.(F)F";

			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Unlike `Dp2px`, the result stays a float with no rounding to int.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __a);
			return __rm;
		}

		/// <summary>
		/// Sole shared state of the class: it ties the Java class path to `typeof(AppDisplay)`, and
		/// every constructor, getter and method above resolves its JNI members through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/AppDisplay", typeof (AppDisplay));
	}
}
