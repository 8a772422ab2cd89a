/*
 * Exposes a Java-side store of signer records to managed code. Each public member packs its
 * arguments into JNI values, calls the Java method of the same name through the shared _members
 * table, and wraps the returned reference as a managed object or collection. The static n_*
 * methods carry calls the other way, so Java can reach managed overrides. Each is reached through
 * a Get...Handler method named in its Register attribute, and that method builds the delegate on
 * first use and caches it. Constructors create a Java object only when the instance has no handle
 * yet, and Iterator makes the store iterable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SignerInformationStore", DoNotGenerateAcw=true)]
	#pragma warning disable SA1402  // File may only contain a single type
	public class SignerInformationStore : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IIterable {
		#pragma warning restore SA1402

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolves, the same handle
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the type-specific <see cref="global::Java.InteropJniPeerMembers" /> for instances of <see cref="global::Org.Bouncycastle.Cms.SignerInformationStore" />.</summary>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']" />
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's Java class and managed type, which the base class compares with
		/// the instance's runtime type when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Initializes a new instance of the <see cref="global::Org.Bouncycastle.Cms.SignerInformationStore" /> class.</summary>
		/// <param name="javaReference">To be added.</param>
		/// <param name="transfer">To be added.</param>
		/// <remarks>This constructor is provided for adding additional support for custom runtimes.</remarks>
		protected SignerInformationStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>To be added.</summary>
		/// <param name="p0">To be added.</param>
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe SignerInformationStore (global::System.Collections.Generic.ICollection<global::Org.Bouncycastle.Cms.SignerInformation> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this instance, so creating
			// another object would leave that peer unused; return early instead.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection into a local JNI reference to a Java collection.
			// That reference is owned here and is released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Org.Bouncycastle.Cms.SignerInformation>.ToLocalJniHandle (p0);
			try {
				// A one-slot argument array on the stack, matching the single parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance creates the Java object for GetType(), which can be a
				// managed subclass. SetHandle then adopts the returned local reference, and
				// FinishCreateInstance completes construction against this. The order keeps the
				// handle set before the finish step runs.
				var __r  = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the converted collection's local reference
				// is never leaked. KeepAlive keeps p0 reachable until the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>To be added.</summary>
		/// <param name="p0">To be added.</param>
		[Register (".ctor", "(Lorg/bouncycastle/cms/SignerInformation;)V", "")]
		public unsafe SignerInformationStore (global::Org.Bouncycastle.Cms.SignerInformation p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null signer becomes IntPtr.Zero, which Java receives as null. Otherwise p0's
				// own handle is passed, so no local reference is created and none needs deleting.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r  = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/cms/SignerInformation;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/cms/SignerInformation;)V", this, __args);
			} finally {
				// Keeps p0 from being collected, and its Java peer released, while its handle is
				// still in use by the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSigners(). It stays null until GetGetSignersHandler
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getSigners;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Signers. It builds the native-callable delegate on
		/// the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetSignersHandler ()
		{
			if (cb_getSigners == null)
				cb_getSigners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSigners);
			return cb_getSigners;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the reference and reads Signers, so a managed override runs. It then
		/// returns the collection as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetSigners (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaCollection<Org.Bouncycastle.Cms.SignerInformation>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Signers);
		}
#pragma warning restore 0169

		/// <summary>To be added.</summary>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='getSigners' and count(parameter)=0]" />
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Org.Bouncycastle.Cms.SignerInformation> Signers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='getSigners' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSigners", "()Ljava/util/Collection;", "GetGetSignersHandler")]
			get {
				// The method name joined to its JNI signature; _members uses this key to look up
				// and cache the Java method ID.
				const string __id = "getSigners.()Ljava/util/Collection;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// A virtual call, so a Java override of getSigners runs. FromJniHandle with
					// TransferLocalRef takes ownership of the returned local reference, so nothing
					// is left to delete here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaCollection<Org.Bouncycastle.Cms.SignerInformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to get(SignerId), built on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_get_Lorg_bouncycastle_cms_SignerId_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_bouncycastle_cms_SignerId_Handler ()
		{
			if (cb_get_Lorg_bouncycastle_cms_SignerId_ == null)
				cb_get_Lorg_bouncycastle_cms_SignerId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lorg_bouncycastle_cms_SignerId_);
			return cb_get_Lorg_bouncycastle_cms_SignerId_;
		}

		/// <summary>
		/// Java still owns both incoming references, so the store and the SignerId are both looked
		/// up with DoNotTransfer. Only the result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_Get_Lorg_bouncycastle_cms_SignerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.SignerId p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerId> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		/// <summary>To be added.</summary>
		/// <param name="p0">To be added.</param>
		/// <returns>To be added.</returns>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='get' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerId']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='get' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerId']]"
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/cms/SignerId;)Lorg/bouncycastle/cms/SignerInformation;", "GetGet_Lorg_bouncycastle_cms_SignerId_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInformation Get (global::Org.Bouncycastle.Cms.SignerId p0)
		{
			// Passes the SignerId to Java's get and wraps the returned SignerInformation. When
			// Java returns null, GetObject yields null as well.
			const string __id = "get.(Lorg/bouncycastle/cms/SignerId;)Lorg/bouncycastle/cms/SignerInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned local reference is adopted through TransferLocalRef when it is
				// wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSigners(SignerId).
		/// </summary>
		static Delegate cb_getSigners_Lorg_bouncycastle_cms_SignerId_;
#pragma warning disable 0169
		static Delegate GetGetSigners_Lorg_bouncycastle_cms_SignerId_Handler ()
		{
			if (cb_getSigners_Lorg_bouncycastle_cms_SignerId_ == null)
				cb_getSigners_Lorg_bouncycastle_cms_SignerId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSigners_Lorg_bouncycastle_cms_SignerId_);
			return cb_getSigners_Lorg_bouncycastle_cms_SignerId_;
		}

		/// <summary>
		/// Java-to-managed entry for GetSigners(SignerId). The managed collection result is
		/// converted back into a local Java collection reference.
		/// </summary>
		static IntPtr n_GetSigners_Lorg_bouncycastle_cms_SignerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.SignerId p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerId> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<Org.Bouncycastle.Cms.SignerInformation>.ToLocalJniHandle (__this.GetSigners (p0));
		}
#pragma warning restore 0169

		/// <summary>To be added.</summary>
		/// <param name="p0">To be added.</param>
		/// <returns>To be added.</returns>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='getSigners' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerId']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='getSigners' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerId']]"
		[global::Android.Runtime.Register ("getSigners", "(Lorg/bouncycastle/cms/SignerId;)Ljava/util/Collection;", "GetGetSigners_Lorg_bouncycastle_cms_SignerId_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Org.Bouncycastle.Cms.SignerInformation> GetSigners (global::Org.Bouncycastle.Cms.SignerId p0)
		{
			// Same flow as Get, except the Java collection returned is wrapped as an ICollection
			// of SignerInformation instead of a single object.
			const string __id = "getSigners.(Lorg/bouncycastle/cms/SignerId;)Ljava/util/Collection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaCollection<Org.Bouncycastle.Cms.SignerInformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to iterator().
		/// </summary>
		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Lets Java code that iterates the store reach a managed override of Iterator.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		/// <summary>To be added.</summary>
		/// <returns>To be added.</returns>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='iterator' and count(parameter)=0]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator ()
		{
			// Implements the iterable contract by returning the Java iterator wrapped as
			// IIterator. The local reference it receives is adopted on wrapping.
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to size().
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the managed Size() result straight to Java. An int needs no reference
		/// conversion.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>To be added.</summary>
		/// <returns>To be added.</returns>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='size' and count(parameter)=0]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationStore']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A primitive return, so no JNI reference is created and there is nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The per-type table that resolves the Java class and caches method IDs by their __id
		/// keys. Every constructor, method and threshold property above depends on it, and it is
		/// created once for the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/SignerInformationStore", typeof (SignerInformationStore));
	}
}
