/*
 * Exposes the static helpers of the Java class com/evviria/uiextensions/utils/AppDmUtil to C#.
 * Each member packs its arguments into JNI values and calls the Java method through the shared
 * _members table, using a key of the form name.signature. It then turns the result into a .NET
 * string, a wrapper object or a primitive. All computation happens on the Java side; this class
 * only carries values across JNI. Apart from the constructors every member is static, and _members
 * is the only state the calls share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/AppDmUtil", DoNotGenerateAcw=true)]
	public class AppDmUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for the Java class named here and resolves member ids from
		/// keys such as calColorByMultiply.(II)I. Because it is static, every call and every
		/// instance use the one table, and the typeof argument ties that Java class to AppDmUtil as
		/// its managed peer type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/AppDmUtil", typeof (AppDmUtil));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference itself rather
		/// than a method call through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table, so instance-level calls made by
		/// the base on this object resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this bound class to the base runtime, which
		/// compares it with the instance's actual type to tell an AppDmUtil from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the same pair: the Type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs; transfer says
		/// whether the wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected AppDmUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/constructor[@name='AppDmUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppDmUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the constructor: no parameters and a void return.
			const string __id = "()V";
			// Passing the runtime type, rather than AppDmUtil, lets a managed subclass get a Java
			// object of its own peer class. The three steps must run in this order: allocate,
			// attach the handle, then run the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Makes the wrapper own the new object's reference and gives up the local reference
			// returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that is now bound to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/field[@name='dateOriValue']"
		[Register ("dateOriValue")]
		public const string DateOriValue = "0000-00-00 00:00:00 GMT+00'00'";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='getAnnotAuthor' and count(parameter)=0]"
		public static unsafe string AnnotAuthor {
			// The getter is registered under the Java static method getAnnotAuthor, so reading the
			// property makes one Java call each time with no caching on the C# side.
			[Register ("getAnnotAuthor", "()Ljava/lang/String;", "GetGetAnnotAuthorHandler")]
			get {
				const string __id = "getAnnotAuthor.()Ljava/lang/String;";
				// Null is passed as the argument pointer because the Java method takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned java.lang.String into a .NET string and deletes the local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='calColorByMultiply' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("calColorByMultiply", "(II)I", "")]
		public static unsafe int CalColorByMultiply (int p0, int p1)
		{
			// Signature (II)I: two Java ints in, one int out. For example, CalColorByMultiply(a,
			// b) places a in slot 0 and b in slot 1 unchanged as 32-bit values.
			const string __id = "calColorByMultiply.(II)I";
			
			// Arguments live in a stack buffer sized to the parameter count, so a call makes no
			// heap allocation; the slot order must match the order in the signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The Java int comes back directly as a C# int, so there is no reference to release.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='currentDateToDocumentDate' and count(parameter)=0]"
		[Register ("currentDateToDocumentDate", "()Lcom/evviria/sdk/common/DateTime;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.DateTime CurrentDateToDocumentDate ()
		{
			// No parameters; the result is an object of the Java class
			// com/evviria/sdk/common/DateTime.
			const string __id = "currentDateToDocumentDate.()Lcom/evviria/sdk/common/DateTime;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned reference as a DateTime peer and takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='distanceFromPointToLine' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF']]"
		[Register ("distanceFromPointToLine", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)F", "")]
		public static unsafe float DistanceFromPointToLine (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, global::Android.Graphics.PointF p2)
		{
			// Three PointF references in, a float out. This overload and the six-float one below
			// share the Java name, and the signature in the id selects which Java overload runs.
			const string __id = "distanceFromPointToLine.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)F";
			
			var __args = stackalloc JniArgumentValue [3];
			// A null PointF becomes a zero handle, so the Java method receives null instead of the
			// C# side throwing.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			// Keeps the three wrappers reachable until the Java call has returned, so a collection
			// during the call cannot release references Java is still reading.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='distanceFromPointToLine' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("distanceFromPointToLine", "(FFFFFF)F", "")]
		public static unsafe float DistanceFromPointToLine (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			// Signature (FFFFFF)F: six floats copied by value in the order given. Unlike the
			// PointF overload, no object needs to be kept alive afterwards.
			const string __id = "distanceFromPointToLine.(FFFFFF)F";
			
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// The Java float is returned as a C# float with no conversion step.
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='distanceOfTwoPoints' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("distanceOfTwoPoints", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)F", "")]
		public static unsafe float DistanceOfTwoPoints (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1)
		{
			// Two PointF references in and a float out, marshalled the same way as the three-point
			// overload.
			const string __id = "distanceOfTwoPoints.(Landroid/graphics/PointF;Landroid/graphics/PointF;)F";
			
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='documentDateToJavaDate' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("documentDateToJavaDate", "(Lcom/evviria/sdk/common/DateTime;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date DocumentDateToJavaDate (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			// Takes a DateTime peer and returns a java.util.Date peer, the opposite direction from
			// JavaDateToDocumentDate.
			const string __id = "documentDateToJavaDate.(Lcom/evviria/sdk/common/DateTime;)Ljava/util/Date;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			GC.KeepAlive (p0);
			// Wraps the returned Date and takes ownership of its local reference; the argument's
			// own reference is not touched.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='getLocalDateString' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("getLocalDateString", "(Lcom/evviria/sdk/common/DateTime;)Ljava/lang/String;", "")]
		public static unsafe string GetLocalDateString (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			// This method and the next share the Java name getLocalDateString. The parameter type
			// in the signature, DateTime here and java.util.Date in the next one, chooses the Java
			// overload.
			const string __id = "getLocalDateString.(Lcom/evviria/sdk/common/DateTime;)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			GC.KeepAlive (p0);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='getLocalDateString' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getLocalDateString", "(Ljava/util/Date;)Ljava/lang/String;", "")]
		public static unsafe string GetLocalDateString (global::Java.Util.Date p0)
		{
			// Same marshalling as the DateTime overload, with a java.util.Date argument instead.
			const string __id = "getLocalDateString.(Ljava/util/Date;)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			GC.KeepAlive (p0);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='isPointVerticalIntersectOnLine' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF']]"
		[Register ("isPointVerticalIntersectOnLine", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)Z", "")]
		public static unsafe bool IsPointVerticalIntersectOnLine (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, global::Android.Graphics.PointF p2)
		{
			// The JNI return type Z is a Java boolean; InvokeBooleanMethod reads it and returns it
			// as a C# bool.
			const string __id = "isPointVerticalIntersectOnLine.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)Z";
			
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='isPointVerticalIntersectOnLine' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("isPointVerticalIntersectOnLine", "(FFFFFF)Z", "")]
		public static unsafe bool IsPointVerticalIntersectOnLine (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			// Float-coordinate form of the same Java name. The six values are passed in parameter
			// order, so callers must supply them in the order the Java method reads them.
			const string __id = "isPointVerticalIntersectOnLine.(FFFFFF)Z";
			
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='isValidDateTime' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("isValidDateTime", "(Lcom/evviria/sdk/common/DateTime;)Z", "")]
		public static unsafe bool IsValidDateTime (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			// Takes a DateTime peer and returns a Java boolean. The check itself runs entirely in
			// Java.
			const string __id = "isValidDateTime.(Lcom/evviria/sdk/common/DateTime;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='isZero' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("isZero", "(Lcom/evviria/sdk/common/DateTime;)Z", "")]
		public static unsafe bool IsZero (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			// Same shape as IsValidDateTime: a DateTime reference in and a bool out, with null
			// sent as a zero handle.
			const string __id = "isZero.(Lcom/evviria/sdk/common/DateTime;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='javaDateToDocumentDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("javaDateToDocumentDate", "(Ljava/util/Date;)Lcom/evviria/sdk/common/DateTime;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.DateTime JavaDateToDocumentDate (global::Java.Util.Date p0)
		{
			// Converts a java.util.Date peer into a DateTime peer. The next overload takes a long
			// instead of a Date.
			const string __id = "javaDateToDocumentDate.(Ljava/util/Date;)Lcom/evviria/sdk/common/DateTime;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			GC.KeepAlive (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='javaDateToDocumentDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("javaDateToDocumentDate", "(J)Lcom/evviria/sdk/common/DateTime;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.DateTime JavaDateToDocumentDate (long p0)
		{
			// The J in the signature is a 64-bit Java long passed by value, so no reference is
			// created and nothing needs keeping alive.
			const string __id = "javaDateToDocumentDate.(J)Lcom/evviria/sdk/common/DateTime;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='opacity100To255' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("opacity100To255", "(I)I", "")]
		public static unsafe int Opacity100To255 (int p0)
		{
			// Int in, int out. The mapping is computed only in Java; this wrapper does not check
			// or clamp p0 before passing it.
			const string __id = "opacity100To255.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='opacity255To100' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("opacity255To100", "(I)I", "")]
		public static unsafe int Opacity255To100 (int p0)
		{
			// Same int-to-int marshalling as Opacity100To255, calling the Java method
			// opacity255To100.
			const string __id = "opacity255To100.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='parseDocumentDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseDocumentDate", "(Ljava/lang/String;)Lcom/evviria/sdk/common/DateTime;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.DateTime ParseDocumentDate (string p0)
		{
			// Copies p0 into a new Java string local reference before the call; the finally block
			// deletes it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "parseDocumentDate.(Ljava/lang/String;)Lcom/evviria/sdk/common/DateTime;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped inside the try block, so the argument reference stays
				// valid until the call and the wrapping are both done.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI frames hold a limited number of local references, so each NewString is
				// paired with a DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='randomUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("randomUUID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RandomUUID (string p0)
		{
			// Uses the same string-argument steps as ParseDocumentDate, but turns the Java result
			// back into a .NET string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "randomUUID.(Ljava/lang/String;)Ljava/lang/String;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='rectFToRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("rectFToRect", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect RectFToRect (global::Android.Graphics.RectF p0)
		{
			// Converts an android.graphics.RectF peer into a Rect peer; RectToRectF below goes the
			// other way.
			const string __id = "rectFToRect.(Landroid/graphics/RectF;)Landroid/graphics/Rect;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			GC.KeepAlive (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDmUtil']/method[@name='rectToRectF' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("rectToRectF", "(Landroid/graphics/Rect;)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF RectToRectF (global::Android.Graphics.Rect p0)
		{
			// Rect reference in, RectF peer out, using the same marshalling as RectFToRect.
			const string __id = "rectToRectF.(Landroid/graphics/Rect;)Landroid/graphics/RectF;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			GC.KeepAlive (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
