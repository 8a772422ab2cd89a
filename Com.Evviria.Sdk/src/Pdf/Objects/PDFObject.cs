/*
 * Wraps the Java class com/evviria/sdk/pdf/objects/PDFObject so managed code can read a PDF
 * object's value in many forms: array, dictionary, stream, boolean, number, string, name, matrix,
 * rectangle or date. It also exposes the object's type code and object number, and can clone,
 * delete or release the object and build new instances from plain values. Every call into Java
 * goes through the single static _members table, which finds each Java member by a key of name
 * plus JNI signature, such as "getType.()I". Object results come back as JNI local references,
 * which GetObject or JNIEnv.GetString take over and free. Each overridable member has a static n_*
 * callback and a lazily cached delegate, so that Java can reach a managed override through the
 * same virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;

namespace Com.Evviria.Sdk.Pdf.Objects
{
	/// <summary>
	/// Maps this type to the existing Java class path. DoNotGenerateAcw stops a Java wrapper class
	/// from being emitted for it, because the Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/evviria/sdk/pdf/objects/PDFObject", DoNotGenerateAcw=true)]
	public class PDFObject : global::Java.Lang.Object
	{
        /// <summary>
        /// These int constants carry the names of the e_* fields of the Java class through their
        /// Register attributes. Callers compare the code returned by Type with them: 0 marks an
        /// invalid type and 1 to 9 the kinds of object.
        /// </summary>
        [global::Android.Runtime.Register ("e_Array")]
        public const int EArray = 5;

        [global::Android.Runtime.Register ("e_Boolean")]
        public const int EBoolean = 1;

        [global::Android.Runtime.Register ("e_Dictionary")]
        public const int EDictionary = 6;

        /// <summary>
        /// Zero is the EInvalidType code, so a zero from Type does not mean any real kind of
        /// object.
        /// </summary>
        [global::Android.Runtime.Register ("e_InvalidType")]
        public const int EInvalidType = 0;

        [global::Android.Runtime.Register ("e_Name")]
        public const int EName = 4;

        /// <summary>
        /// The values do not follow declaration order: ENull is 8 and EReference is 9, after
        /// EStream at 7. Compare by constant name, not by position.
        /// </summary>
        [global::Android.Runtime.Register ("e_Null")]
        public const int ENull = 8;

        [global::Android.Runtime.Register ("e_Number")]
        public const int ENumber = 2;

        [global::Android.Runtime.Register ("e_Reference")]
        public const int EReference = 9;

        [global::Android.Runtime.Register ("e_Stream")]
        public const int EStream = 7;

        [global::Android.Runtime.Register ("e_String")]
        public const int EString = 3;

		// Metadata.xml XPath field reference: path="/package/class[@name='PDFObject']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean instance field swigCMemOwn directly over JNI. The ".Z" suffix
			// in the key is the JNI type code for boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the Java field in place. No managed copy is kept, so the next read sees
				// whatever Java holds at that moment.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class path. The new
		/// modifier hides the class_ref inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so that base-class plumbing resolves
		/// methods against PDFObject's Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type below mark PDFObject as the declaring type. A call
		/// through _members from a managed subclass can then reach the Java method of this class
		/// instead of looping back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value says whether the new peer takes over the given reference or leaves its
		/// lifetime to the caller.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected PDFObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='PDFObject']/constructor[@name='PDFObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe PDFObject (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating a peer for a Java-created
			// object. Creating a second Java instance here would orphan the first, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments go on the stack in JNI order, long then boolean, matching the
			// "(JZ)V" constructor signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Construction happens in two phases. StartCreateInstance obtains the Java object, and
			// SetHandle binds it to this peer while taking over the local reference.
			// FinishCreateInstance then completes the Java constructor call, so any callback fired
			// during construction can already find this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// The cached delegate stays null until Java first asks for the handler. After that the
		/// same instance is returned on every call.
		/// </summary>
		static Delegate cb_getArray;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute on Array's getter and is only found through that
		/// name, so the unused-member warning is switched off around it. It builds the delegate
		/// once and caches it.
		/// </summary>
		static Delegate GetGetArrayHandler ()
		{
			if (cb_getArray == null)
				cb_getArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArray);
			return cb_getArray;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Array. DoNotTransfer leaves the
		/// incoming reference owned by the JNI caller. The result goes back as a new local
		/// reference, or as a zero handle when the property returns null.
		/// </summary>
		static IntPtr n_GetArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Array);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getArray' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray Array {
			// The third argument names the handler factory above, which ties Java's getArray to
			// this virtual property for managed overrides.
			[global::Android.Runtime.Register ("getArray", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "GetGetArrayHandler")]
			get {
				// The Java call returns a local reference. TransferLocalRef makes GetObject delete
				// it after wrapping, and a null Java result becomes null here. If a peer already
				// exists for that Java object, GetObject may return the existing peer.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getArray.()Lcom/evviria/sdk/pdf/objects/PDFArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Boolean, created on first request, like the array handler.
		/// </summary>
		static Delegate cb_getBoolean;
#pragma warning disable 0169
		static Delegate GetGetBooleanHandler ()
		{
			if (cb_getBoolean == null)
				cb_getBoolean = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBoolean);
			return cb_getBoolean;
		}

		/// <summary>
		/// A boolean needs no handle conversion, so the managed value is returned to Java as it is.
		/// </summary>
		static bool n_GetBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Boolean;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getBoolean' and count(parameter)=0]"
		public virtual unsafe bool Boolean {
			[global::Android.Runtime.Register ("getBoolean", "()Z", "GetGetBooleanHandler")]
			get {
				// Calls Java getBoolean through a virtual JNI call. Whether it fails on a
				// non-boolean object depends on the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached bridge delegate for DateTime.
		/// </summary>
		static Delegate cb_getDateTime;
#pragma warning disable 0169
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTime);
			return cb_getDateTime;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the DateTime peer's Java object, or zero for null.
		/// </summary>
		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DateTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getDateTime' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime DateTime {
			[global::Android.Runtime.Register ("getDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetDateTimeHandler")]
			get {
				// The returned DateTime is the SDK's Com.Evviria.Sdk.Common.DateTime peer, not
				// System.DateTime, so it must be used with the SDK's own types.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDateTime.()Lcom/evviria/sdk/common/DateTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Dict, built once by GetGetDictHandler.
		/// </summary>
		static Delegate cb_getDict;
#pragma warning disable 0169
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PDFDictionary back to a JNI local handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			[global::Android.Runtime.Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				// Wraps the PDFDictionary returned by Java getDict, and frees the temporary local
				// reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for DirectObject.
		/// </summary>
		static Delegate cb_getDirectObject;
#pragma warning disable 0169
		static Delegate GetGetDirectObjectHandler ()
		{
			if (cb_getDirectObject == null)
				cb_getDirectObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectObject);
			return cb_getDirectObject;
		}

		static IntPtr n_GetDirectObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's PDFObject to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DirectObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getDirectObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject DirectObject {
			[global::Android.Runtime.Register ("getDirectObject", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetDirectObjectHandler")]
			get {
				// The result is typed as PDFObject. If Java returns a subclass instance, GetObject
				// picks the wrapper from the registered peer types.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDirectObject.()Lcom/evviria/sdk/pdf/objects/PDFObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Float.
		/// </summary>
		static Delegate cb_getFloat;
#pragma warning disable 0169
		static Delegate GetGetFloatHandler ()
		{
			if (cb_getFloat == null)
				cb_getFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFloat);
			return cb_getFloat;
		}

		static float n_GetFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float passes straight back to Java with no reference handling.
			return __this.Float;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getFloat' and count(parameter)=0]"
		public virtual unsafe float Float {
			[global::Android.Runtime.Register ("getFloat", "()F", "GetGetFloatHandler")]
			get {
				// Uses the Single-returning JNI call, because "()F" declares a Java float result.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloat.()F", this, null);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Integer.
		/// </summary>
		static Delegate cb_getInteger;
#pragma warning disable 0169
		static Delegate GetGetIntegerHandler ()
		{
			if (cb_getInteger == null)
				cb_getInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInteger);
			return cb_getInteger;
		}

		static int n_GetInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int directly to Java.
			return __this.Integer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getInteger' and count(parameter)=0]"
		public virtual unsafe int Integer {
			[global::Android.Runtime.Register ("getInteger", "()I", "GetGetIntegerHandler")]
			get {
				// A 32-bit JNI call that matches the "()I" signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInteger.()I", this, null);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Matrix.
		/// </summary>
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
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed Matrix2D back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getMatrix' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D Matrix {
			[global::Android.Runtime.Register ("getMatrix", "()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetMatrixHandler")]
			get {
				// Wraps the Matrix2D that Java getMatrix returns, and frees the temporary local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMatrix.()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Name.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings cross JNI as new java.lang.String local references. NewString turns a null
			// managed string into a zero handle.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetString copies the Java string into a managed string and frees the local
				// reference because of TransferLocalRef. A null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for ObjNum.
		/// </summary>
		static Delegate cb_getObjNum;
#pragma warning disable 0169
		static Delegate GetGetObjNumHandler ()
		{
			if (cb_getObjNum == null)
				cb_getObjNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetObjNum);
			return cb_getObjNum;
		}

		static int n_GetObjNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's object number to Java unchanged.
			return __this.ObjNum;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getObjNum' and count(parameter)=0]"
		public virtual unsafe int ObjNum {
			[global::Android.Runtime.Register ("getObjNum", "()I", "GetGetObjNumHandler")]
			get {
				// Reads the int from Java getObjNum. What a given value means is decided on the
				// Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getObjNum.()I", this, null);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Rect.
		/// </summary>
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
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RectF to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getRect' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF Rect {
			[global::Android.Runtime.Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get {
				// Wraps the RectF from Java getRect, freeing the temporary local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Stream.
		/// </summary>
		static Delegate cb_getStream;
#pragma warning disable 0169
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream == null)
				cb_getStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStream);
			return cb_getStream;
		}

		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's PDFStream into a JNI local handle.
			return JNIEnv.ToLocalJniHandle (__this.Stream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getStream' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream Stream {
			[global::Android.Runtime.Register ("getStream", "()Lcom/evviria/sdk/pdf/objects/PDFStream;", "GetGetStreamHandler")]
			get {
				// Wraps the PDFStream from Java getStream. A null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStream.()Lcom/evviria/sdk/pdf/objects/PDFStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for String.
		/// </summary>
		static Delegate cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java string from the override's value for the caller.
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getString' and count(parameter)=0]"
		public virtual unsafe string String {
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				// Copies Java getString's result into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Type.
		/// </summary>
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
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's type code to Java unchanged.
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Returns the Java type code that callers compare with the E* constants above.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached bridge delegate for WideString.
		/// </summary>
		static Delegate cb_getWideString;
#pragma warning disable 0169
		static Delegate GetGetWideStringHandler ()
		{
			if (cb_getWideString == null)
				cb_getWideString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWideString);
			return cb_getWideString;
		}

		static IntPtr n_GetWideString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new java.lang.String from the override's WideString.
			return JNIEnv.NewString (__this.WideString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getWideString' and count(parameter)=0]"
		public virtual unsafe string WideString {
			[global::Android.Runtime.Register ("getWideString", "()Ljava/lang/String;", "GetGetWideStringHandler")]
			get {
				// Takes Java getWideString's string, copies it into a managed string and frees the
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWideString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for CloneObject.
		/// </summary>
		static Delegate cb_cloneObject;
#pragma warning disable 0169
		static Delegate GetCloneObjectHandler ()
		{
			if (cb_cloneObject == null)
				cb_cloneObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneObject);
			return cb_cloneObject;
		}

		static IntPtr n_CloneObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed CloneObject and returns its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CloneObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='cloneObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneObject", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetCloneObjectHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CloneObject ()
		{
			// Returns a new wrapper over the PDFObject that Java cloneObject produces. Whatever
			// copying happens is done in Java.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("cloneObject.()Lcom/evviria/sdk/pdf/objects/PDFObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='createFromBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("createFromBoolean", "(Z)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromBoolean (bool p0)
		{
			// Static factories use _members.StaticMethods with a name-plus-signature key and need
			// no instance.
			const string __id = "createFromBoolean.(Z)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The new PDFObject is wrapped from a local reference that GetObject then deletes.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='createFromDateTime' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
		[global::Android.Runtime.Register ("createFromDateTime", "(Lcom/evviria/sdk/common/DateTime;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromDateTime (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			const string __id = "createFromDateTime.(Lcom/evviria/sdk/common/DateTime;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null DateTime is passed to Java as a null reference. What Java then does is
			// decided there.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's managed peer reachable until Java returns, so its handle cannot
			// be collected during the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='createFromFloat' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("createFromFloat", "(F)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromFloat (float p0)
		{
			const string __id = "createFromFloat.(F)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A float argument is passed by value, with no reference to free afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='createFromInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createFromInteger", "(I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromInteger (int p0)
		{
			const string __id = "createFromInteger.(I)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the object built by Java createFromInteger from the int argument.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='createFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFromName", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromName (string p0)
		{
			const string __id = "createFromName.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			// Creates a temporary Java string for the argument. A null string gives a zero handle,
			// which reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally frees the temporary string even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference. Repeated calls without this would fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='createFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFromString", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromString (string p0)
		{
			const string __id = "createFromString.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			// Same pattern as CreateFromName: a temporary Java string that the finally block
			// frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string after the call, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='createReference' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createReference", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateReference (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			const string __id = "createReference.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Passes the document's Java handle, or null, with the int as the second argument,
			// following "(L...PDFDoc;I)".
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the document peer alive until the Java call has finished with its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached bridge delegate for Delete. It uses Action because the Java method returns void.
		/// </summary>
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
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Delete when Java calls an overridden delete.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete virtually. This managed peer and its handle stay in place
			// afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFObject;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the long that Java getCPtr gives back for the argument.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached bridge delegate for Release.
		/// </summary>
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
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java release call to the managed Release, which may be overridden.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PDFObject']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Calls Java release. This wrapper itself is still a live Java.Lang.Object afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		/// <summary>
		/// The static member table is keyed by the Java class path, and it caches the method and
		/// field IDs that the string keys resolve to. It must be ready before any constructor or
		/// property runs, and it is, as a static readonly initializer.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFObject", typeof (PDFObject));
	}
}
