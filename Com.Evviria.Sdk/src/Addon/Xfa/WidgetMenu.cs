/*
 * Wraps the Java class com/evviria/sdk/addon/xfa/WidgetMenu so that C# code can construct it and
 * call its methods through JNI. Each instance member looks up its Java method in the shared
 * _members table by a name-plus-signature key and calls it on this object's Java peer. Boolean
 * results come back directly, and Java strings are turned into C# strings. For each virtual member
 * there is a lazily built static delegate and a static _n callback. These let a call made from
 * Java reach a managed subclass override: the callback turns the raw Java reference back into a
 * WidgetMenu and calls the C# virtual member. The public constructors create a Java peer only when
 * the object has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']"
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/WidgetMenu", DoNotGenerateAcw=true)]
	public class WidgetMenu : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// One table shared by every instance and by the static GetCPtr. It resolves and caches the
		/// JNI class, constructor and method IDs for the Java class named here, keyed by the __id
		/// strings used below. The new modifier hides the base class's table, so lookups made from
		/// this class resolve against WidgetMenu's Java class and not the base Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/WidgetMenu", typeof (WidgetMenu));

		/// <summary>
		/// Raw JNI class handle for WidgetMenu's Java class, read from the same _members table
		/// instead of being looked up separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed back to the base binding code so that its own calls on this object use
		/// WidgetMenu's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper is bound to. The runtime needs this to tell a plain WidgetMenu apart from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. javaReference is the Java
		/// handle, and transfer says whether this wrapper takes over that reference or leaves it
		/// with the caller. No Java construction happens here.
		/// </summary>
		protected WidgetMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/constructor[@name='WidgetMenu' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.WidgetMenu']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/WidgetMenu;)V", "")]
		public unsafe WidgetMenu (global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one WidgetMenu: L...; is an object
			// parameter and V is the void return. The same string goes to both creation calls, so
			// they resolve the same constructor.
			const string __id = "(Lcom/evviria/sdk/addon/xfa/WidgetMenu;)V";

			// A non-zero Handle means a Java peer already exists for this object, so the
			// constructor stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack, valid only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null reference instead of failing here; how the Java
				// constructor handles it is up to that constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Starts creating the Java object for the runtime type returned by GetType(), so a
				// managed subclass gets a peer tied to its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Stores the new reference as this wrapper's handle before construction finishes.
				// TransferLocalRef hands the JNI local reference over to the wrapper, which then
				// owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It runs after the
				// handle is set, so the Java object is already linked to this instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI calls are done, so its handle cannot
				// be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/constructor[@name='WidgetMenu' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAWidget']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "")]
		public unsafe WidgetMenu (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the WidgetMenu overload, resolved against the Java
			// constructor that takes an XFAWidget.
			const string __id = "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// As in the other overload, keeps the XFAWidget argument alive until both creation
				// calls have returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/constructor[@name='WidgetMenu' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe WidgetMenu (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for a constructor taking a Java long (J) and a boolean (Z). For example,
			// new WidgetMenu(5L, true) sends 5 and true unchanged. No try/finally is needed
			// because neither argument is a managed object that must be kept alive.
			const string __id = "(JZ)V";

			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots filled in parameter order, p0 in slot 0 and p1 in slot 1, matching
			// the order in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// As in the other constructors, the handle is stored between starting and finishing
			// creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isEmpty callback. It stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_isEmpty;
		/// <summary>
		/// Named as the third argument of the Register attribute on IsEmpty. The runtime finds it
		/// by that name when it binds Java's isEmpty to a managed override, so no code here calls
		/// it, and warning 0169 is disabled around it. The null check builds the delegate once and
		/// reuses it on later requests.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (IsEmpty_n));
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for calls coming from Java; jnienv and native__this come from that call.
		/// GetObject finds or makes the managed wrapper without taking ownership of the reference
		/// (DoNotTransfer). It then reads the virtual IsEmpty, so an override in a managed subclass
		/// supplies the answer.
		/// </summary>
		static bool IsEmpty_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The attribute sits on the getter because the Java side is a method, isEmpty()
			// returning boolean (Z), which appears here as a read-only property.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Lookup key: the Java method name, a dot, then its JNI signature. So isEmpty.()Z
				// means no parameters and a boolean result.
				const string __id = "isEmpty.()Z";
				try {
					// Null is passed for the arguments because the Java method takes none.
					// InvokeVirtualBooleanMethod chooses virtual or non-virtual dispatch from the
					// object's runtime type. This keeps a managed override that calls the base
					// member from looping back into itself.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as cb_isEmpty, here for the bold callback.
		/// </summary>
		static Delegate cb_bold;
		static Delegate GetBoldHandler ()
		{
			if (cb_bold == null)
				cb_bold = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (Bold_n));
			return cb_bold;
		}

		static bool Bold_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Bold, so a managed subclass override handles a bold call made from
			// Java.
			return __this.Bold ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='bold' and count(parameter)=0]"
		[Register ("bold", "()Z", "GetBoldHandler")]
		public virtual unsafe bool Bold ()
		{
			// bold.()Z: no parameters and a boolean result, which is returned to the caller
			// unchanged.
			const string __id = "bold.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for canCopy, built on first request by GetCanCopyHandler.
		/// </summary>
		static Delegate cb_canCopy;
		static Delegate GetCanCopyHandler ()
		{
			if (cb_canCopy == null)
				cb_canCopy = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanCopy_n));
			return cb_canCopy;
		}

		static bool CanCopy_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's canCopy call to the managed virtual method on the wrapper found for
			// native__this.
			return __this.CanCopy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canCopy' and count(parameter)=0]"
		[Register ("canCopy", "()Z", "GetCanCopyHandler")]
		public virtual unsafe bool CanCopy ()
		{
			const string __id = "canCopy.()Z";
			try {
				// The answer comes from the Java object's canCopy at each call. This wrapper keeps
				// no state of its own.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_canCut;
		static Delegate GetCanCutHandler ()
		{
			if (cb_canCut == null)
				cb_canCut = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanCut_n));
			// Returns the same delegate instance on every request after the first.
			return cb_canCut;
		}

		static bool CanCut_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanCut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canCut' and count(parameter)=0]"
		[Register ("canCut", "()Z", "GetCanCutHandler")]
		public virtual unsafe bool CanCut ()
		{
			// Key for canCut, with no parameters and a boolean result. It must match the Java
			// method's name and signature exactly for the lookup to find it.
			const string __id = "canCut.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_canDeSelect;
		static Delegate GetCanDeSelectHandler ()
		{
			if (cb_canDeSelect == null)
				cb_canDeSelect = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanDeSelect_n));
			return cb_canDeSelect;
		}

		static bool CanDeSelect_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CanDeSelect, so Java sees a managed override's result.
			return __this.CanDeSelect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canDeSelect' and count(parameter)=0]"
		[Register ("canDeSelect", "()Z", "GetCanDeSelectHandler")]
		public virtual unsafe bool CanDeSelect ()
		{
			const string __id = "canDeSelect.()Z";
			try {
				// Boolean call with no arguments, dispatched the same way as the other boolean
				// members.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_canDelete;
		static Delegate GetCanDeleteHandler ()
		{
			if (cb_canDelete == null)
				cb_canDelete = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanDelete_n));
			return cb_canDelete;
		}

		static bool CanDelete_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CanDelete on the managed wrapper.
			return __this.CanDelete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canDelete' and count(parameter)=0]"
		[Register ("canDelete", "()Z", "GetCanDeleteHandler")]
		public virtual unsafe bool CanDelete ()
		{
			const string __id = "canDelete.()Z";
			try {
				// Returns whatever the Java canDelete reports for this object.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_canPaste;
		static Delegate GetCanPasteHandler ()
		{
			if (cb_canPaste == null)
				cb_canPaste = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanPaste_n));
			// The delegate is built from a Func of the JNI environment and the this-reference
			// returning bool, matching a no-argument Java method with a boolean result.
			return cb_canPaste;
		}

		static bool CanPaste_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CanPaste.
			return __this.CanPaste ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canPaste' and count(parameter)=0]"
		[Register ("canPaste", "()Z", "GetCanPasteHandler")]
		public virtual unsafe bool CanPaste ()
		{
			const string __id = "canPaste.()Z";
			try {
				// Java canPaste takes no argument; the Paste call further down is a separate
				// method that does take the text.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_canRedo;
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo == null)
				cb_canRedo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanRedo_n));
			return cb_canRedo;
		}

		static bool CanRedo_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CanRedo.
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canRedo' and count(parameter)=0]"
		[Register ("canRedo", "()Z", "GetCanRedoHandler")]
		public virtual unsafe bool CanRedo ()
		{
			const string __id = "canRedo.()Z";
			try {
				// Returns Java's canRedo answer for this object as is.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_canSelectAll;
		static Delegate GetCanSelectAllHandler ()
		{
			if (cb_canSelectAll == null)
				cb_canSelectAll = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanSelectAll_n));
			return cb_canSelectAll;
		}

		static bool CanSelectAll_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CanSelectAll.
			return __this.CanSelectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canSelectAll' and count(parameter)=0]"
		[Register ("canSelectAll", "()Z", "GetCanSelectAllHandler")]
		public virtual unsafe bool CanSelectAll ()
		{
			const string __id = "canSelectAll.()Z";
			try {
				// Boolean call with no arguments for canSelectAll.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_canUndo;
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo == null)
				cb_canUndo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (CanUndo_n));
			return cb_canUndo;
		}

		static bool CanUndo_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CanUndo.
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='canUndo' and count(parameter)=0]"
		[Register ("canUndo", "()Z", "GetCanUndoHandler")]
		public virtual unsafe bool CanUndo ()
		{
			const string __id = "canUndo.()Z";
			try {
				// Returns Java's canUndo answer for this object.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_clearStyle;
		static Delegate GetClearStyleHandler ()
		{
			if (cb_clearStyle == null)
				cb_clearStyle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (ClearStyle_n));
			return cb_clearStyle;
		}

		static bool ClearStyle_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ClearStyle on the managed wrapper.
			return __this.ClearStyle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='clearStyle' and count(parameter)=0]"
		[Register ("clearStyle", "()Z", "GetClearStyleHandler")]
		public virtual unsafe bool ClearStyle ()
		{
			const string __id = "clearStyle.()Z";
			try {
				// clearStyle.()Z: invoked with no arguments; the boolean result is passed back
				// unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_copy;
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (Copy_n));
			return cb_copy;
		}

		/// <summary>
		/// Java-to-managed callback for copy. It runs the managed Copy and returns its C# string to
		/// Java as a new Java string reference.
		/// </summary>
		static IntPtr Copy_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Ljava/lang/String;", "GetCopyHandler")]
		public virtual unsafe string Copy ()
		{
			// copy.()Ljava/lang/String; has no parameters and returns a Java String object, so the
			// object-returning invoke is used instead of the boolean one.
			const string __id = "copy.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java string into a C# string. TransferLocalRef lets GetString release
				// the local reference returned by the call, so the caller has nothing to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_cut;
		static Delegate GetCutHandler ()
		{
			if (cb_cut == null)
				cb_cut = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (Cut_n));
			return cb_cut;
		}

		static IntPtr Cut_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Cut result into a new Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.Cut ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='cut' and count(parameter)=0]"
		[Register ("cut", "()Ljava/lang/String;", "GetCutHandler")]
		public virtual unsafe string Cut ()
		{
			const string __id = "cut.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with Copy, the returned local reference is released once its text is read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_deSelect;
		static Delegate GetDeSelectHandler ()
		{
			if (cb_deSelect == null)
				cb_deSelect = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (DeSelect_n));
			return cb_deSelect;
		}

		static bool DeSelect_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual DeSelect on the managed wrapper.
			return __this.DeSelect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='deSelect' and count(parameter)=0]"
		[Register ("deSelect", "()Z", "GetDeSelectHandler")]
		public virtual unsafe bool DeSelect ()
		{
			const string __id = "deSelect.()Z";
			try {
				// Calls Java's deSelect with no arguments and returns its boolean.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_deleteMenu;
		static Delegate GetDeleteMenuHandler ()
		{
			if (cb_deleteMenu == null)
				cb_deleteMenu = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (DeleteMenu_n));
			return cb_deleteMenu;
		}

		static bool DeleteMenu_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name is DeleteMenu and the Java name is deleteMenu. The string in the
			// Register attribute, not the C# name, ties the two together.
			return __this.DeleteMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='deleteMenu' and count(parameter)=0]"
		[Register ("deleteMenu", "()Z", "GetDeleteMenuHandler")]
		public virtual unsafe bool DeleteMenu ()
		{
			const string __id = "deleteMenu.()Z";
			try {
				// Returns the boolean from Java's deleteMenu.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.WidgetMenu']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/WidgetMenu;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu p0)
		{
			// Static Java method taking a WidgetMenu and returning a Java long (J), read back as a
			// C# long.
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/xfa/WidgetMenu;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);

				// Static call through StaticMethods: there is no this object, only the argument
				// slot.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_italic;
		static Delegate GetItalicHandler ()
		{
			if (cb_italic == null)
				cb_italic = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (Italic_n));
			return cb_italic;
		}

		static bool Italic_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Italic on the managed wrapper.
			return __this.Italic ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='italic' and count(parameter)=0]"
		[Register ("italic", "()Z", "GetItalicHandler")]
		public virtual unsafe bool Italic ()
		{
			const string __id = "italic.()Z";
			try {
				// Calls Java's italic with no arguments and returns its boolean.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The field and handler names carry the mangled parameter type because paste takes a
		/// java.lang.String.
		/// </summary>
		static Delegate cb_paste_Ljava_lang_String_;
		static Delegate GetPaste_Ljava_lang_String_Handler ()
		{
			if (cb_paste_Ljava_lang_String_ == null)
				cb_paste_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (Paste_Ljava_lang_String_));
			return cb_paste_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's paste. The text arrives as a raw JNI string reference in native_p0.
		/// </summary>
		static bool Paste_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller; here it is
			// only read into a C# string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Paste (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='paste' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paste", "(Ljava/lang/String;)Z", "GetPaste_Ljava_lang_String_Handler")]
		public virtual unsafe bool Paste (string p0)
		{
			const string __id = "paste.(Ljava/lang/String;)Z";
			// Converts p0 into a new Java string local reference before the call. This method owns
			// that reference and frees it below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the string reference in the single argument slot; the boolean result
				// comes back unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleted in finally, so the local reference is freed whether the call returns or
				// throws. Without this, repeated calls would pile up local references in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_redo;
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (Redo_n));
			return cb_redo;
		}

		static bool Redo_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Redo on the managed wrapper.
			return __this.Redo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()Z", "GetRedoHandler")]
		public virtual unsafe bool Redo ()
		{
			const string __id = "redo.()Z";
			try {
				// Calls Java's redo with no arguments and returns its boolean.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_selectAll;
		static Delegate GetSelectAllHandler ()
		{
			if (cb_selectAll == null)
				cb_selectAll = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (SelectAll_n));
			return cb_selectAll;
		}

		static bool SelectAll_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SelectAll.
			return __this.SelectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='selectAll' and count(parameter)=0]"
		[Register ("selectAll", "()Z", "GetSelectAllHandler")]
		public virtual unsafe bool SelectAll ()
		{
			const string __id = "selectAll.()Z";
			try {
				// Calls Java's selectAll with no arguments.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_subscript;
		static Delegate GetSubscriptHandler ()
		{
			if (cb_subscript == null)
				cb_subscript = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (Subscript_n));
			return cb_subscript;
		}

		static bool Subscript_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Subscript.
			return __this.Subscript ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='subscript' and count(parameter)=0]"
		[Register ("subscript", "()Z", "GetSubscriptHandler")]
		public virtual unsafe bool Subscript ()
		{
			const string __id = "subscript.()Z";
			try {
				// Calls Java's subscript with no arguments and returns its boolean.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_superscript;
		static Delegate GetSuperscriptHandler ()
		{
			if (cb_superscript == null)
				cb_superscript = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (Superscript_n));
			return cb_superscript;
		}

		static bool Superscript_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Superscript.
			return __this.Superscript ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='superscript' and count(parameter)=0]"
		[Register ("superscript", "()Z", "GetSuperscriptHandler")]
		public virtual unsafe bool Superscript ()
		{
			const string __id = "superscript.()Z";
			try {
				// Calls Java's superscript with no arguments.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_underline;
		static Delegate GetUnderlineHandler ()
		{
			if (cb_underline == null)
				cb_underline = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (Underline_n));
			return cb_underline;
		}

		static bool Underline_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Underline.
			return __this.Underline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='underline' and count(parameter)=0]"
		[Register ("underline", "()Z", "GetUnderlineHandler")]
		public virtual unsafe bool Underline ()
		{
			const string __id = "underline.()Z";
			try {
				// Calls Java's underline with no arguments and returns its boolean.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_undo;
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (Undo_n));
			return cb_undo;
		}

		static bool Undo_n (IntPtr jnienv, IntPtr native__this)
		{
			WidgetMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Undo, so a managed override answers Java's undo call.
			return __this.Undo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetMenu']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()Z", "GetUndoHandler")]
		public virtual unsafe bool Undo ()
		{
			const string __id = "undo.()Z";
			try {
				// Calls Java's undo with no arguments; the boolean result is returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
