/*
 * Wraps one Java GraphicsObject so managed code can read and change its blend mode, fill and
 * stroke colours, clip rectangle, clip paths and clip text objects, transform matrix, graph state
 * and layers, and can clone, delete or release it. Every member fills a JNI argument buffer, looks
 * up a Java method in the shared static _members table by a "name.signature" key, and invokes it
 * on the Java object behind Handle. Object results come back as managed wrappers that take over
 * the returned local reference. Each Java method also has a static n_ callback and a lazily cached
 * delegate, named in its Register attribute, through which Java reaches a managed subclass
 * override. The E-prefixed constants are plain int codes, and BlendMode and Type carry them as
 * ints with no managed check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/GraphicsObject", DoNotGenerateAcw=true)]
	public class GraphicsObject : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendColor']"
		[Register ("e_BlendColor")]
		public const int EBlendColor = 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendColorBurn']"
		[Register ("e_BlendColorBurn")]
		public const int EBlendColorBurn = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendColorDodge']"
		[Register ("e_BlendColorDodge")]
		public const int EBlendColorDodge = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendDarken']"
		[Register ("e_BlendDarken")]
		public const int EBlendDarken = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendDifference']"
		[Register ("e_BlendDifference")]
		public const int EBlendDifference = 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendExclusion']"
		[Register ("e_BlendExclusion")]
		public const int EBlendExclusion = 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendHardlight']"
		[Register ("e_BlendHardlight")]
		public const int EBlendHardlight = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendHue']"
		[Register ("e_BlendHue")]
		public const int EBlendHue = 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendLighten']"
		[Register ("e_BlendLighten")]
		public const int EBlendLighten = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendLuminosity']"
		[Register ("e_BlendLuminosity")]
		public const int EBlendLuminosity = 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendMultiply']"
		[Register ("e_BlendMultiply")]
		public const int EBlendMultiply = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendNormal']"
		[Register ("e_BlendNormal")]
		public const int EBlendNormal = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendOverlay']"
		[Register ("e_BlendOverlay")]
		public const int EBlendOverlay = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendSaturation']"
		[Register ("e_BlendSaturation")]
		public const int EBlendSaturation = 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendScreen']"
		[Register ("e_BlendScreen")]
		public const int EBlendScreen = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendSoftlight']"
		[Register ("e_BlendSoftlight")]
		public const int EBlendSoftlight = 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeAll']"
		[Register ("e_TypeAll")]
		public const int ETypeAll = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeFormXObject']"
		[Register ("e_TypeFormXObject")]
		public const int ETypeFormXObject = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeImage']"
		[Register ("e_TypeImage")]
		public const int ETypeImage = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypePath']"
		[Register ("e_TypePath")]
		public const int ETypePath = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeShading']"
		[Register ("e_TypeShading")]
		public const int ETypeShading = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeText']"
		[Register ("e_TypeText")]
		public const int ETypeText = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn directly by its name and JNI type code Z
			// (boolean), not through a getter method, so no Java logic runs; the value lives only
			// on the Java object and is fetched fresh on every read.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes the Java field in place. No other member of this class reads or writes it, so
			// the new value matters only to Java code that consults the field.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members was built for. The new modifier
		/// hides the base member of the same name, so lookups made through this type get
		/// GraphicsObject's class and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so base helpers resolve methods and
		/// fields against GraphicsObject and not against a superclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for; the runtime compares them with an instance's actual type when it
		/// decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair; for a managed subclass instance this differs from
		/// GetType(), which is how the runtime tells a subclass from the bound type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject turns a returned handle into a GraphicsObject; transfer says whether the new
		/// wrapper takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected GraphicsObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/constructor[@name='GraphicsObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe GraphicsObject (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs an instance of a managed subclass, a handle can already
			// be bound before this body runs; returning here stops a second Java object from being
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Stack buffer for the two JNI arguments. Their order must match the (JZ)V signature:
			// slot 0 holds the long p0 and slot 1 the boolean p1.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passing GetType() rather than typeof(GraphicsObject) lets a managed subclass get a
			// Java instance of its own registered class. For the exact bound type the Java
			// constructor runs in this call; for a subclass the object is only allocated here.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			// The wrapper takes over the local reference from the creation step. It has to be set
			// before FinishCreateInstance, which for a subclass runs the Java constructor on this
			// very handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getBlendMode. It stays null until the
		/// runtime first asks for it through GetGetBlendModeHandler and is reused after that.
		/// </summary>
		static Delegate cb_getBlendMode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector string in the Register attribute on BlendMode's getter, so the
		/// runtime finds it by that name. No C# code calls it, which is why unused-member warnings
		/// are muted around this block.
		/// </summary>
		static Delegate GetGetBlendModeHandler ()
		{
			// The first call wraps n_GetBlendMode with JNINativeWrapper.CreateDelegate, which adds
			// the runtime's exception handling at the JNI boundary; later calls return the stored
			// delegate.
			if (cb_getBlendMode == null)
				cb_getBlendMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlendMode);
			return cb_getBlendMode;
		}

		/// <summary>
		/// Entry point when Java calls getBlendMode on an object that has a managed peer. It looks
		/// up the existing wrapper for native__this without taking ownership, because the JNI
		/// reference belongs to the caller, and reads the virtual BlendMode so that a managed
		/// override answers.
		/// </summary>
		static int n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BlendMode;
		}
#pragma warning restore 0169

		static Delegate cb_setBlendMode_I;
#pragma warning disable 0169
		static Delegate GetSetBlendMode_IHandler ()
		{
			if (cb_setBlendMode_I == null)
				cb_setBlendMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBlendMode_I);
			return cb_setBlendMode_I;
		}

		/// <summary>
		/// The setter callback assigns p0 through the virtual property, so an override of
		/// BlendMode's setter sees the value Java passed.
		/// </summary>
		static void n_SetBlendMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BlendMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and each set is its own JNI round trip. Nothing is cached on the managed side,
		/// so a read right after a write returns whatever the Java object now reports.
		/// </summary>
		public virtual unsafe int BlendMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getBlendMode' and count(parameter)=0]"
			[Register ("getBlendMode", "()I", "GetGetBlendModeHandler")]
			get {
				// The key is the method name plus its JNI signature. _members resolves the method
				// ID on first use and caches it, so the string must match the Java method exactly
				// or the call fails at run time.
				const string __id = "getBlendMode.()I";
				// A null argument pointer means the method takes no arguments; the int result is
				// returned unconverted.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='setBlendMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBlendMode", "(I)V", "GetSetBlendMode_IHandler")]
			set {
				const string __id = "setBlendMode.(I)V";
				// Any int goes through unchanged. For example, 15 lies between EBlendExclusion
				// (11) and EBlendHue (21) and matches none of the blend constants, yet it is still
				// sent to Java as 15.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getClipPathCount;
#pragma warning disable 0169
		static Delegate GetGetClipPathCountHandler ()
		{
			if (cb_getClipPathCount == null)
				cb_getClipPathCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClipPathCount);
			return cb_getClipPathCount;
		}

		/// <summary>
		/// Java-to-managed path for the clip path count; it reads the virtual property, so a
		/// subclass override supplies the number Java sees.
		/// </summary>
		static int n_GetClipPathCount (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClipPathCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only Java call with no managed cache. GetClipPath, GetClipPathFillMode and
		/// RemoveClipPath below forward their index without comparing it with this count.
		/// </summary>
		public virtual unsafe int ClipPathCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipPathCount' and count(parameter)=0]"
			[Register ("getClipPathCount", "()I", "GetGetClipPathCountHandler")]
			get {
				const string __id = "getClipPathCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getClipRect;
#pragma warning disable 0169
		static Delegate GetGetClipRectHandler ()
		{
			if (cb_getClipRect == null)
				cb_getClipRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClipRect);
			return cb_getClipRect;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the managed result's Java object,
		/// or zero for null, because the managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetClipRect (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClipRect);
		}
#pragma warning restore 0169

		static Delegate cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI call, so neither wrapper takes ownership. A Java
		/// null arrives as IntPtr.Zero and becomes a null RectF before the property is set.
		/// </summary>
		static void n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClipRect = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF ClipRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipRect' and count(parameter)=0]"
			[Register ("getClipRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetClipRectHandler")]
			get {
				const string __id = "getClipRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				// TransferLocalRef: the wrapper takes over the local reference that the JNI call
				// returned, so that reference is neither leaked nor freed twice. A Java null
				// result gives a null RectF.
				return GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='setClipRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
			[Register ("setClipRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
			set {
				const string __id = "setClipRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null reference (IntPtr.Zero) instead of throwing
				// when value.Handle is read.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the JNI call has returned, so the garbage collector
				// cannot finalize the wrapper and drop its Java reference while Java is still
				// reading the argument.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getClipTextObjectCount;
#pragma warning disable 0169
		static Delegate GetGetClipTextObjectCountHandler ()
		{
			if (cb_getClipTextObjectCount == null)
				cb_getClipTextObjectCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClipTextObjectCount);
			return cb_getClipTextObjectCount;
		}

		/// <summary>
		/// Java-to-managed path for the clip text object count, answered by the virtual property
		/// below.
		/// </summary>
		static int n_GetClipTextObjectCount (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClipTextObjectCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like ClipPathCount, this is fetched from Java on every read. GetClipTextObject and
		/// RemoveClipTextObject take an int index that is forwarded without checking it against
		/// this value.
		/// </summary>
		public virtual unsafe int ClipTextObjectCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipTextObjectCount' and count(parameter)=0]"
			[Register ("getClipTextObjectCount", "()I", "GetGetClipTextObjectCountHandler")]
			get {
				const string __id = "getClipTextObjectCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getFillColor;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillColor);
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Assigns through the virtual FillColor, so a managed override of the setter receives
			// the int Java passed.
			GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The colour is a single int exactly as Java returns it. The managed side neither splits
		/// nor validates channels, so any int written is sent unchanged.
		/// </summary>
		public virtual unsafe int FillColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getFillColor' and count(parameter)=0]"
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				const string __id = "getFillColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				const string __id = "setFillColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFormXObject;
#pragma warning disable 0169
		static Delegate GetGetFormXObjectHandler ()
		{
			if (cb_getFormXObject == null)
				cb_getFormXObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormXObject);
			return cb_getFormXObject;
		}

		static IntPtr n_GetFormXObject (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the form sub-object of a managed override to Java as a new local reference,
			// or zero when the override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FormXObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getFormXObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject FormXObject {
			[Register ("getFormXObject", "()Lcom/evviria/sdk/pdf/graphics/FormXObject;", "GetGetFormXObjectHandler")]
			get {
				const string __id = "getFormXObject.()Lcom/evviria/sdk/pdf/graphics/FormXObject;";
				// The getter is read-only, so the Register attribute sits on get. The result wraps
				// the returned local reference; a zero handle gives null, so callers must handle a
				// null FormXObject.
				return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGraphState;
#pragma warning disable 0169
		static Delegate GetGetGraphStateHandler ()
		{
			if (cb_getGraphState == null)
				cb_getGraphState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphState);
			return cb_getGraphState;
		}

		static IntPtr n_GetGraphState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GraphState);
		}
#pragma warning restore 0169

		static Delegate cb_setGraphState_Lcom_evviria_sdk_common_GraphState_;
#pragma warning disable 0169
		static Delegate GetSetGraphState_Lcom_evviria_sdk_common_GraphState_Handler ()
		{
			if (cb_setGraphState_Lcom_evviria_sdk_common_GraphState_ == null)
				cb_setGraphState_Lcom_evviria_sdk_common_GraphState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGraphState_Lcom_evviria_sdk_common_GraphState_);
			return cb_setGraphState_Lcom_evviria_sdk_common_GraphState_;
		}

		/// <summary>
		/// Unwraps the GraphState argument without taking ownership of Java's reference, then
		/// assigns it through the virtual property so that an override handles it.
		/// </summary>
		static void n_SetGraphState_Lcom_evviria_sdk_common_GraphState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.GraphState p0 = GetObject<global::Com.Evviria.Sdk.Common.GraphState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GraphState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as ClipRect: the getter wraps the returned local reference, and
		/// the setter passes the peer handle or a Java null and keeps value alive across the call.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.GraphState GraphState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getGraphState' and count(parameter)=0]"
			[Register ("getGraphState", "()Lcom/evviria/sdk/common/GraphState;", "GetGetGraphStateHandler")]
			get {
				const string __id = "getGraphState.()Lcom/evviria/sdk/common/GraphState;";
				return GetObject<global::Com.Evviria.Sdk.Common.GraphState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='setGraphState' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.GraphState']]"
			[Register ("setGraphState", "(Lcom/evviria/sdk/common/GraphState;)V", "GetSetGraphState_Lcom_evviria_sdk_common_GraphState_Handler")]
			set {
				const string __id = "setGraphState.(Lcom/evviria/sdk/common/GraphState;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_hasTransparency;
#pragma warning disable 0169
		static Delegate GetHasTransparencyHandler ()
		{
			if (cb_hasTransparency == null)
				cb_hasTransparency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransparency);
			return cb_hasTransparency;
		}

		/// <summary>
		/// The JNI boolean is marshalled through the delegate type Func&lt;IntPtr, IntPtr,
		/// bool&gt;, so the Java caller gets a plain true or false.
		/// </summary>
		static bool n_HasTransparency (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasTransparency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a JNI call; repeated reads inside a loop each cross the boundary, so cache
		/// the value locally if it is needed many times.
		/// </summary>
		public virtual unsafe bool HasTransparency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='hasTransparency' and count(parameter)=0]"
			[Register ("hasTransparency", "()Z", "GetHasTransparencyHandler")]
			get {
				const string __id = "hasTransparency.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getImageObject;
#pragma warning disable 0169
		static Delegate GetGetImageObjectHandler ()
		{
			if (cb_getImageObject == null)
				cb_getImageObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageObject);
			return cb_getImageObject;
		}

		static IntPtr n_GetImageObject (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getImageObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject ImageObject {
			[Register ("getImageObject", "()Lcom/evviria/sdk/pdf/graphics/ImageObject;", "GetGetImageObjectHandler")]
			get {
				const string __id = "getImageObject.()Lcom/evviria/sdk/pdf/graphics/ImageObject;";
				// Wraps the image sub-object from Java, taking over its local reference; a zero
				// handle yields null, so check before use.
				return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMarkedContent;
#pragma warning disable 0169
		static Delegate GetGetMarkedContentHandler ()
		{
			if (cb_getMarkedContent == null)
				cb_getMarkedContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkedContent);
			return cb_getMarkedContent;
		}

		static IntPtr n_GetMarkedContent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MarkedContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getMarkedContent' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent MarkedContent {
			[Register ("getMarkedContent", "()Lcom/evviria/sdk/pdf/graphics/MarkedContent;", "GetGetMarkedContentHandler")]
			get {
				const string __id = "getMarkedContent.()Lcom/evviria/sdk/pdf/graphics/MarkedContent;";
				// Same ownership rule as the other object getters: the MarkedContent wrapper owns
				// the returned local reference, and a Java null becomes a managed null.
				return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMatrix;
#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatrix);
			return cb_getMatrix;
		}

		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Matrix);
		}
#pragma warning restore 0169

		static Delegate cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Both references are borrowed; the Matrix2D wrapper is looked up or created without
		/// ownership and assigned through the virtual setter.
		/// </summary>
		static void n_SetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Matrix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set exchange Matrix2D peers by reference through JNI. Transform below is a
		/// separate Java call that takes its own boolean flag; assigning Matrix does not pass
		/// through it on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D Matrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getMatrix' and count(parameter)=0]"
			[Register ("getMatrix", "()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetMatrixHandler")]
			get {
				const string __id = "getMatrix.()Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
				return GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='setMatrix' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
			[Register ("setMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetSetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
			set {
				const string __id = "setMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the Matrix2D wrapper reachable until Java has returned from setMatrix.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getPathObject;
#pragma warning disable 0169
		static Delegate GetGetPathObjectHandler ()
		{
			if (cb_getPathObject == null)
				cb_getPathObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathObject);
			return cb_getPathObject;
		}

		static IntPtr n_GetPathObject (IntPtr jnienv, IntPtr native__this)
		{
			// The path sub-object from a managed override goes back to Java as a fresh local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PathObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.PathObject PathObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getPathObject' and count(parameter)=0]"
			[Register ("getPathObject", "()Lcom/evviria/sdk/pdf/graphics/PathObject;", "GetGetPathObjectHandler")]
			get {
				const string __id = "getPathObject.()Lcom/evviria/sdk/pdf/graphics/PathObject;";
				// The PathObject wrapper takes over the returned local reference; a Java null
				// gives null.
				return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the bounds rectangle of a managed override to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getRect' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF Rect {
			[Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				// Read-only bounds: unlike ClipRect, this class has no setter for Rect, so the
				// RectF returned here cannot be written back through this property.
				return GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShadingObject;
#pragma warning disable 0169
		static Delegate GetGetShadingObjectHandler ()
		{
			if (cb_getShadingObject == null)
				cb_getShadingObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShadingObject);
			return cb_getShadingObject;
		}

		static IntPtr n_GetShadingObject (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShadingObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getShadingObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.ShadingObject ShadingObject {
			[Register ("getShadingObject", "()Lcom/evviria/sdk/pdf/graphics/ShadingObject;", "GetGetShadingObjectHandler")]
			get {
				const string __id = "getShadingObject.()Lcom/evviria/sdk/pdf/graphics/ShadingObject;";
				// The ShadingObject wrapper owns the returned local reference; a zero handle gives
				// null.
				return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ShadingObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokeColor;
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The stroke colour callback mirrors the fill colour one and assigns through the
			// virtual property.
			GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokeColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke colour uses the same int encoding path as FillColor: no managed conversion in
		/// either direction, and one JNI call per access.
		/// </summary>
		public virtual unsafe int StrokeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getStrokeColor' and count(parameter)=0]"
			[Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler")]
			get {
				const string __id = "getStrokeColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
			set {
				const string __id = "setStrokeColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTextObject;
#pragma warning disable 0169
		static Delegate GetGetTextObjectHandler ()
		{
			if (cb_getTextObject == null)
				cb_getTextObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextObject);
			return cb_getTextObject;
		}

		static IntPtr n_GetTextObject (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextObject TextObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getTextObject' and count(parameter)=0]"
			[Register ("getTextObject", "()Lcom/evviria/sdk/pdf/graphics/TextObject;", "GetGetTextObjectHandler")]
			get {
				const string __id = "getTextObject.()Lcom/evviria/sdk/pdf/graphics/TextObject;";
				// The TextObject wrapper owns the returned local reference; a Java null gives
				// null.
				return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getType, answered by the virtual Type property.
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged. Nothing here limits it to the ETypeX constants (0 to 5),
		/// so compare it with them rather than assume it always falls in that range.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_addClipPath_Lcom_evviria_sdk_common_Path_I;
#pragma warning disable 0169
		static Delegate GetAddClipPath_Lcom_evviria_sdk_common_Path_IHandler ()
		{
			if (cb_addClipPath_Lcom_evviria_sdk_common_Path_I == null)
				cb_addClipPath_Lcom_evviria_sdk_common_Path_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_AddClipPath_Lcom_evviria_sdk_common_Path_I);
			return cb_addClipPath_Lcom_evviria_sdk_common_Path_I;
		}

		/// <summary>
		/// Runs when Java calls addClipPath on an object with a managed peer. The Path handle is
		/// borrowed and wrapped without ownership, and p1 passes through unchanged to the virtual
		/// method.
		/// </summary>
		static bool n_AddClipPath_Lcom_evviria_sdk_common_Path_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Path p0 = GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddClipPath (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='addClipPath' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.Path'] and parameter[2][@type='int']]"
		[Register ("addClipPath", "(Lcom/evviria/sdk/common/Path;I)Z", "GetAddClipPath_Lcom_evviria_sdk_common_Path_IHandler")]
		public virtual unsafe bool AddClipPath (global::Com.Evviria.Sdk.Common.Path p0, int p1)
		{
			const string __id = "addClipPath.(Lcom/evviria/sdk/common/Path;I)Z";
			// Two slots in signature order: slot 0 is the Path reference, or a Java null for a
			// null p0, and slot 1 is the int p1.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			// The result is held in __rm so that GC.KeepAlive can run after the JNI call and
			// before the method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_;
#pragma warning disable 0169
		static Delegate GetAddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_Handler ()
		{
			if (cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_ == null)
				cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_);
			return cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_;
		}

		/// <summary>
		/// Unwraps the TextObject argument without ownership and calls the virtual
		/// AddClipTextObject, returning its bool to Java.
		/// </summary>
		static bool n_AddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.TextObject p0 = GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddClipTextObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='addClipTextObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[Register ("addClipTextObject", "(Lcom/evviria/sdk/pdf/graphics/TextObject;)Z", "GetAddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_Handler")]
		public virtual unsafe bool AddClipTextObject (global::Com.Evviria.Sdk.Pdf.Graphics.TextObject p0)
		{
			const string __id = "addClipTextObject.(Lcom/evviria/sdk/pdf/graphics/TextObject;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the TextObject wrapper reachable until Java has returned from
			// addClipTextObject.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_clearClips;
#pragma warning disable 0169
		static Delegate GetClearClipsHandler ()
		{
			if (cb_clearClips == null)
				cb_clearClips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearClips);
			return cb_clearClips;
		}

		static bool n_ClearClips (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearClips ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='clearClips' and count(parameter)=0]"
		[Register ("clearClips", "()Z", "GetClearClipsHandler")]
		public virtual unsafe bool ClearClips ()
		{
			// Takes no arguments and returns Java's boolean as is. Counts read afterwards come
			// from Java again, since nothing is cached here.
			const string __id = "clearClips.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// A managed override of Clone answers Java here; its result is handed back as a new local
		/// reference, or zero for null.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetCloneHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject Clone ()
		{
			const string __id = "clone.()Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
			// The clone comes back typed as GraphicsObject, and GetObject wraps the returned local
			// reference, taking ownership of it. The new wrapper holds its own Java reference,
			// separate from this one's.
			return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for delete; it calls the virtual Delete, so an override runs
			// instead of the Java method.
			GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Only forwards delete() to Java. This wrapper keeps its Handle and is not disposed,
			// so managed code still holds a reference to the Java object afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0)
		{
			// A static Java method, so the Register connector is empty and no n_ callback exists:
			// a managed subclass cannot override it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)J";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a Java null; the long returned in that case is whatever Java
			// produces.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Invoked through StaticMethods rather than InstanceMethods, since there is no target
			// instance.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getClipPath_I;
#pragma warning disable 0169
		static Delegate GetGetClipPath_IHandler ()
		{
			if (cb_getClipPath_I == null)
				cb_getClipPath_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetClipPath_I);
			return cb_getClipPath_I;
		}

		static IntPtr n_GetClipPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes the index from Java to the virtual GetClipPath and returns the resulting Path
			// as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetClipPath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getClipPath", "(I)Lcom/evviria/sdk/common/Path;", "GetGetClipPath_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Path GetClipPath (int p0)
		{
			const string __id = "getClipPath.(I)Lcom/evviria/sdk/common/Path;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Path wrapper takes over the returned local reference. Index p0 is forwarded
			// unchecked: for example, 5 with a ClipPathCount of 3 still reaches Java as 5.
			return GetObject<global::Com.Evviria.Sdk.Common.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getClipPathFillMode_I;
#pragma warning disable 0169
		static Delegate GetGetClipPathFillMode_IHandler ()
		{
			if (cb_getClipPathFillMode_I == null)
				cb_getClipPathFillMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetClipPathFillMode_I);
			return cb_getClipPathFillMode_I;
		}

		static int n_GetClipPathFillMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetClipPathFillMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipPathFillMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getClipPathFillMode", "(I)I", "GetGetClipPathFillMode_IHandler")]
		public virtual unsafe int GetClipPathFillMode (int p0)
		{
			const string __id = "getClipPathFillMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the int Java gives for clip path p0. This class defines no constants for
			// fill modes, so the value is passed through uninterpreted.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getClipTextObject_I;
#pragma warning disable 0169
		static Delegate GetGetClipTextObject_IHandler ()
		{
			if (cb_getClipTextObject_I == null)
				cb_getClipTextObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetClipTextObject_I);
			return cb_getClipTextObject_I;
		}

		static IntPtr n_GetClipTextObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetClipTextObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipTextObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getClipTextObject", "(I)Lcom/evviria/sdk/pdf/graphics/TextObject;", "GetGetClipTextObject_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextObject GetClipTextObject (int p0)
		{
			const string __id = "getClipTextObject.(I)Lcom/evviria/sdk/pdf/graphics/TextObject;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the TextObject at index p0, taking over the local reference; the index is sent
			// as given, with no check against ClipTextObjectCount.
			return GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_;
#pragma warning disable 0169
		static Delegate GetGetLayers_Lcom_evviria_sdk_pdf_LayerTree_Handler ()
		{
			if (cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_ == null)
				cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLayers_Lcom_evviria_sdk_pdf_LayerTree_);
			return cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_;
		}

		static IntPtr n_GetLayers_Lcom_evviria_sdk_pdf_LayerTree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both this instance and the LayerTree argument are borrowed references; the
			// LayerNodeArray result goes back to Java as a new local reference.
			var __this = GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerTree p0 = GetObject<global::Com.Evviria.Sdk.Pdf.LayerTree> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLayers (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getLayers' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerTree']]"
		[Register ("getLayers", "(Lcom/evviria/sdk/pdf/LayerTree;)Lcom/evviria/sdk/pdf/LayerNodeArray;", "GetGetLayers_Lcom_evviria_sdk_pdf_LayerTree_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNodeArray GetLayers (global::Com.Evviria.Sdk.Pdf.LayerTree p0)
		{
			const string __id = "getLayers.(Lcom/evviria/sdk/pdf/LayerTree;)Lcom/evviria/sdk/pdf/LayerNodeArray;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The result is wrapped before GC.KeepAlive(p0), so p0 stays reachable across the
			// whole call, including the conversion of the returned reference.
			var __rm = GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for release; it calls the virtual Release, so an override runs
			// in its place.
			GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// Forwards release() as a void call. Like Delete, it leaves the managed wrapper and
			// its handle as they are.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeClipPath_I;
#pragma warning disable 0169
		static Delegate GetRemoveClipPath_IHandler ()
		{
			if (cb_removeClipPath_I == null)
				cb_removeClipPath_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveClipPath_I);
			return cb_removeClipPath_I;
		}

		static bool n_RemoveClipPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the index from Java to the virtual RemoveClipPath and returns its bool
			// unchanged.
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveClipPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='removeClipPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeClipPath", "(I)Z", "GetRemoveClipPath_IHandler")]
		public virtual unsafe bool RemoveClipPath (int p0)
		{
			const string __id = "removeClipPath.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean for removing clip path p0; the index is not checked against
			// ClipPathCount on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_removeClipTextObject_I;
#pragma warning disable 0169
		static Delegate GetRemoveClipTextObject_IHandler ()
		{
			if (cb_removeClipTextObject_I == null)
				cb_removeClipTextObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveClipTextObject_I);
			return cb_removeClipTextObject_I;
		}

		static bool n_RemoveClipTextObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same pattern as RemoveClipPath, for the clip text object list.
			return GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveClipTextObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='removeClipTextObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeClipTextObject", "(I)Z", "GetRemoveClipTextObject_IHandler")]
		public virtual unsafe bool RemoveClipTextObject (int p0)
		{
			const string __id = "removeClipTextObject.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean for removing clip text object p0; the int is forwarded
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
#pragma warning disable 0169
		static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler ()
		{
			if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z == null)
				cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z);
			return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
		}

		static bool n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Borrows the Matrix2D argument without ownership, then calls the virtual Transform
			// with the Java boolean p1, so a managed override handles both.
			var __this = GetObject<GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Transform (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='transform' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='boolean']]"
		[Register ("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler")]
		public virtual unsafe bool Transform (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, bool p1)
		{
			const string __id = "transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z";
			// Slot 0 carries the Matrix2D reference or a Java null, and slot 1 the boolean p1,
			// matching the two parameters of the transform signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the Matrix2D wrapper alive until Java has returned, so its reference stays
			// valid for the whole call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// The single member table for this type, built from the Java class name and the managed
		/// type. Every method call, field access, constructor step and Threshold member above goes
		/// through it. As a static readonly field it is initialized before its first use.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/graphics/GraphicsObject", typeof (GraphicsObject));
	}
}
