/*
 * Wraps a Java layer-tree object so managed code can build one, read its parts and change its base
 * state. Every member forwards to the Java method with the same name and JNI signature through the
 * shared _members lookup table. Constructors run in two steps, StartCreateInstance then
 * FinishCreateInstance, and adopt the returned local reference as this object's handle. Property
 * getters wrap each Java result in a managed object on every read. The static n_ callbacks and
 * their cached delegates carry calls the other way, from Java into managed overrides of the same
 * virtual members.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Pdf.Objects;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/LayerTree", DoNotGenerateAcw=true)]
	public class LayerTree : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/field[@name='e_StateOFF']"
		[Register ("e_StateOFF")]
		public const int EStateOFF = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/field[@name='e_StateON']"
		[Register ("e_StateON")]
		public const int EStateON = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/field[@name='e_StateUnchanged']"
		[Register ("e_StateUnchanged")]
		public const int EStateUnchanged = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/field[@name='e_StateUndefined']"
		[Register ("e_StateUndefined")]
		public const int EStateUndefined = 3;

		/// <summary>
		/// Binds the Java class path to this managed type. Every InstanceMethods and StaticMethods
		/// call below finds its target here by name plus JNI signature, for example "isEmpty.()Z".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerTree", typeof (LayerTree));

		/// <summary>
		/// Gives the inherited JNI plumbing this table, so lookups resolve against this Java class
		/// rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper was declared for. It uses them to tell a plain LayerTree apart from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Read from _members, so it always matches the type passed to XAPeerMembers above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer
		/// argument decides whether this wrapper takes over releasing that reference.
		/// </summary>
		protected LayerTree (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/constructor[@name='LayerTree' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerTree']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerTree;)V", "")]
		public unsafe LayerTree (global::Com.Evviria.Sdk.Pdf.LayerTree p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this wrapper is being attached to an existing Java
			// instance. In that case no new Java object is created and the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument array on the stack. It only has to live for this constructor call,
			// which covers both StartCreateInstance and FinishCreateInstance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source is sent to Java as a null reference instead of failing here. The Java
			// constructor decides what that means.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object and returns a local reference.
			// TransferLocalRef makes this wrapper own it as its lasting handle and release the
			// local one.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/LayerTree;)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object just allocated. It must come after
			// SetHandle so the call has a target.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/LayerTree;)V", this, __args);
			// Keeps p0 reachable until the Java constructor has finished, so the handle copied
			// into __args stays valid for the whole call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/constructor[@name='LayerTree' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe LayerTree (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the copy constructor: an already-bound handle means no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the document's handle, or a null reference when p0 is null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			// Without this, p0 could be collected after its handle was copied into __args but
			// before the Java call ended.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/constructor[@name='LayerTree' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe LayerTree (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Two primitive slots, a long and a bool, in the order of the "(JZ)V" signature. Plain
			// values hold no handle, so no GC.KeepAlive follows.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Completes construction. No managed object was passed, so nothing else needs to be
			// kept alive.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of Dict. It is created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getDict;
#pragma warning disable 0169
		/// <summary>
		/// Named in Dict's Register attribute so the runtime can fetch this delegate when wiring
		/// getDict to managed code.
		/// </summary>
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Entry point when Java calls getDict on an object whose managed type overrides Dict.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the wrapper only
			// looks it up.
			global::Com.Evviria.Sdk.Pdf.LayerTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference, so the managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getDict and wraps the result as a PDFDictionary. TransferLocalRef
		/// passes ownership of the returned local reference to that wrapper.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/method[@name='getDict' and count(parameter)=0]"
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache pattern as GetGetDictHandler, for isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override answers Java's call.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached; every read is a fresh JNI call to Java's isEmpty.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getOCGs;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the getOCGs callback, built once on first request.
		/// </summary>
		static Delegate GetGetOCGsHandler ()
		{
			if (cb_getOCGs == null)
				cb_getOCGs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOCGs);
			return cb_getOCGs;
		}

		static IntPtr n_GetOCGs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OCGs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java array as a PDFArray. A null Java result comes back as null from
		/// GetObject.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray OCGs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/method[@name='getOCGs' and count(parameter)=0]"
			[Register ("getOCGs", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "GetGetOCGsHandler")]
			get {
				const string __id = "getOCGs.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRootNode;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the getRootNode callback.
		/// </summary>
		static Delegate GetGetRootNodeHandler ()
		{
			if (cb_getRootNode == null)
				cb_getRootNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootNode);
			return cb_getRootNode;
		}

		static IntPtr n_GetRootNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RootNode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the root node and returns a LayerNode wrapper for it.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNode RootNode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/method[@name='getRootNode' and count(parameter)=0]"
			[Register ("getRootNode", "()Lcom/evviria/sdk/pdf/LayerNode;", "GetGetRootNodeHandler")]
			get {
				const string __id = "getRootNode.()Lcom/evviria/sdk/pdf/LayerNode;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerTree']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerTree;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerTree p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerTree;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is a static call with no instance, so p0 is the only JNI input. A null p0
				// goes as a null reference, and the Java method decides the result.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// KeepAlive comes after the call so p0's handle stays valid while Java reads it.
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setBaseState_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the setBaseState callback.
		/// </summary>
		static Delegate GetSetBaseState_IHandler ()
		{
			if (cb_setBaseState_I == null)
				cb_setBaseState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetBaseState_I);
			return cb_setBaseState_I;
		}

		static bool n_SetBaseState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged to the managed, possibly overridden, SetBaseState and
			// returns its bool to Java.
			return __this.SetBaseState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerTree']/method[@name='setBaseState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaseState", "(I)Z", "GetSetBaseState_IHandler")]
		public virtual unsafe bool SetBaseState (int p0)
		{
			// The int goes to Java as given, with no check against the EState constants here. For
			// example, EStateUnchanged (2) and any other int reach setBaseState alike.
			const string __id = "setBaseState.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The bool is Java's answer, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
