/*
 * Lets C# code drive a Java toolbar bar object through JNI, and lets Java call back into C#
 * overrides. Each managed method packs its arguments into JniArgumentValue slots and invokes the
 * Java method with the matching name and type signature through the shared _members table. Each n_
 * callback runs when Java calls that method on an object whose C# subclass overrides it. It is
 * reached through a delegate that is created once, cached in a cb_ field and named in the method's
 * Register attribute. The protected properties read and write the Java object's own instance
 * fields, so the state lives on the Java side and every read fetches it again. An instance must be
 * bound to its Java peer, by a constructor or the handle constructor, before any member is used.
 */
using System;
using System.Collections;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar.Impl
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
	/// emitted for BaseBarImpl itself, because that Java class already exists. A C# subclass still
	/// gets its own wrapper, which is what lets its overrides receive the n_ callbacks.
	/// </summary>
	[Register("com/evviria/uiextensions/controls/toolbar/impl/BaseBarImpl", DoNotGenerateAcw = true)]
	public class BaseBarImpl : Java.Lang.Object, IBaseBar
	{
		/// <summary>
		/// Shared lookup table for this Java class. Every method call, field access and constructor
		/// below resolves its JNI ID here from a "name.signature" key and caches it. The typeof
		/// argument fixes the declaring type that the InvokeVirtual calls compare against when they
		/// choose between virtual and non-virtual dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/controls/toolbar/impl/BaseBarImpl", typeof(BaseBarImpl));

		/// <summary>
		/// Each cb_ field holds the delegate for one overridable Java method. The field is null
		/// until its Get...Handler runs, which fills it on first request and returns the same
		/// delegate on every later request. The suffix after the Java method name encodes its
		/// parameter signature.
		/// </summary>
		private static Delegate cb_getContentView;
		private static Delegate cb_setContentView_Landroid_view_View_;
		private static Delegate cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		private static Delegate cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		private static Delegate cb_checkPad_Landroid_content_Context_;
		private static Delegate cb_dip2px_I;
		private static Delegate cb_dip2px_fromDimens_I;
		private static Delegate cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		private static Delegate cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		private static Delegate cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		private static Delegate cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		private static Delegate cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		/// <summary>
		/// initOrientation has a one-int and a three-int overload; each maps to its own native
		/// registration and therefore its own cached delegate.
		/// </summary>
		private static Delegate cb_initOrientation_I;
		private static Delegate cb_initOrientation_III;
		private static Delegate cb_layout_IIII;
		private static Delegate cb_measure_II;
		private static Delegate cb_refreshLayout;
		private static Delegate cb_removeAllItems;
		private static Delegate cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		private static Delegate cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		private static Delegate cb_removeItemByTag_I;
		private static Delegate cb_resetLength_I;
		private static Delegate cb_setBackgroundColor_I;
		private static Delegate cb_setBackgroundResource_I;
		private static Delegate cb_setBarVisible_Z;
		private static Delegate cb_setHeight_I;
		private static Delegate cb_setInterceptTouch_Z;
		private static Delegate cb_setInterval_Z;
		private static Delegate cb_setItemSpace_I;
		private static Delegate cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		private static Delegate cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		private static Delegate cb_setNeedResetItemSize_Z;
		private static Delegate cb_setOrientation_I;
		private static Delegate cb_setWidth_I;
		private static Delegate cb_updateLayout;

		/// <summary>
		/// Named integer values bound by Register to Java constants of the same names. Because C#
		/// const values are fixed into callers at build time, they must equal the Java values;
		/// nothing at run time checks this.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>
			/// HORIZONTAL is 0 and VERTICAL is 1. Several fields below come in _HORIZONTAL and
			/// _VERTICAL pairs, and the int MOrientation field holds a plain int that nothing here
			/// restricts to these two values.
			/// </summary>
			[Register("HORIZONTAL")]
			public const int Horizontal = 0;
			[Register("VERTICAL")]
			public const int Vertical = 1;
		}

		/// <summary>
		/// Reads a reference-typed Java instance field named by a "name.descriptor" key. The JNI
		/// read yields a local reference, and TransferLocalRef hands it to the wrapper, which takes
		/// over releasing it. A null Java field gives a zero handle, so the result is null.
		/// </summary>
		private T GetObjectField<T>(string fieldId) where T : class, IJavaObject
		{
			// T must match the Java field's real type. A mismatch shows up only when the returned
			// wrapper is used, not here.
			return Java.Lang.Object.GetObject<T>(_members.InstanceFields.GetObjectValue(fieldId, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes a reference-typed Java instance field. A null value turns into a zero handle,
		/// which stores Java null.
		/// </summary>
		private void SetObjectField(string fieldId, IJavaObject value)
		{
			// A fresh local reference is made so the handle stays valid for the JNI call,
			// independent of the wrapper's own reference.
			IntPtr handle = JNIEnv.ToLocalJniHandle(value);
			try
			{
				// The reference is wrapped with type Invalid only to pass it through; the field
				// write makes Java hold its own reference to the object.
				_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
			}
			finally
			{
				// Runs even if the field write throws, so each call leaves no extra entry in the
				// JNI local reference table. Repeated calls in a long loop would otherwise exhaust
				// it.
				JNIEnv.DeleteLocalRef(handle);
			}
		}

		/// <summary>
		/// Reads an ArrayList-typed field and wraps it as a JavaList. Reads and edits through the
		/// returned IList go through JNI to that Java list, not to a managed snapshot.
		/// </summary>
		private IList GetListField(string fieldId)
		{
			return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue(fieldId, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Stores an IList into an ArrayList-typed field. JavaList.ToLocalJniHandle yields a local
		/// Java list reference, which is released in the finally block below just as in
		/// SetObjectField.
		/// </summary>
		private void SetListField(string fieldId, IList value)
		{
			IntPtr handle = JavaList.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(handle);
			}
		}

		/// <summary>
		/// Each field property names the Java field as "fieldName.typeDescriptor". Here the L...;
		/// form names a class, and $ marks LayoutParams as nested in LinearLayout. If either part
		/// differs from the Java class, the lookup fails at run time on first access, not at build
		/// time.
		/// </summary>
		[Register("mCenterItemParams_HORIZONTAL")]
		protected Android.Widget.LinearLayout.LayoutParams MCenterItemParamsHORIZONTAL
		{
			// Every get performs a JNI field read, so caching the result in a local is cheaper
			// when it is used several times.
			get { return GetObjectField<Android.Widget.LinearLayout.LayoutParams>("mCenterItemParams_HORIZONTAL.Landroid/widget/LinearLayout$LayoutParams;"); }
			// Setting only replaces the Java field's reference. Any view already using the old
			// params object keeps it until Java code applies the new one.
			set { SetObjectField("mCenterItemParams_HORIZONTAL.Landroid/widget/LinearLayout$LayoutParams;", value); }
		}

		/// <summary>
		/// The vertical counterpart of the previous params field; both fields exist at once on the
		/// Java object.
		/// </summary>
		[Register("mCenterItemParams_VERTICAL")]
		protected Android.Widget.LinearLayout.LayoutParams MCenterItemParamsVERTICAL
		{
			get { return GetObjectField<Android.Widget.LinearLayout.LayoutParams>("mCenterItemParams_VERTICAL.Landroid/widget/LinearLayout$LayoutParams;"); }
			set { SetObjectField("mCenterItemParams_VERTICAL.Landroid/widget/LinearLayout$LayoutParams;", value); }
		}

		/// <summary>
		/// A LinearLayout reference held by the Java object. Assigning it here changes only the
		/// field and does not attach or detach any view.
		/// </summary>
		[Register("mCenterLayout")]
		protected Android.Widget.LinearLayout MCenterLayout
		{
			get { return GetObjectField<Android.Widget.LinearLayout>("mCenterLayout.Landroid/widget/LinearLayout;"); }
			set { SetObjectField("mCenterLayout.Landroid/widget/LinearLayout;", value); }
		}

		/// <summary>
		/// RelativeLayout params, unlike the LinearLayout params above, because the descriptor
		/// names RelativeLayout$LayoutParams. Assigning a different type through the property is
		/// prevented by the C# type.
		/// </summary>
		[Register("mCenterLayoutParams_HORIZONTAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MCenterLayoutParamsHORIZONTAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mCenterLayoutParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mCenterLayoutParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		[Register("mCenterLayoutParams_VERTICAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MCenterLayoutParamsVERTICAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mCenterLayoutParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mCenterLayoutParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		/// <summary>
		/// The Java field is a java.util.ArrayList. Its elements come back as Java objects, and the
		/// list itself lives on the Java side (see GetListField).
		/// </summary>
		[Register("mCenter_Items")]
		protected IList MCenterItems
		{
			get { return GetListField("mCenter_Items.Ljava/util/ArrayList;"); }
			set { SetListField("mCenter_Items.Ljava/util/ArrayList;", value); }
		}

		/// <summary>
		/// The Java field behind this property is read and written directly, without calling
		/// getContentView or setContentView. Code that overrides ContentView in C# is therefore
		/// bypassed by this property.
		/// </summary>
		[Register("mContentView")]
		protected Android.Views.View MContentView
		{
			get { return GetObjectField<Android.Views.View>("mContentView.Landroid/view/View;"); }
			set { SetObjectField("mContentView.Landroid/view/View;", value); }
		}

		/// <summary>
		/// The Context held by the Java object. The descriptor is android/content/Context, so any
		/// Context wrapper can be stored.
		/// </summary>
		[Register("mContext")]
		protected Context MContext
		{
			get { return GetObjectField<Context>("mContext.Landroid/content/Context;"); }
			set { SetObjectField("mContext.Landroid/content/Context;", value); }
		}

		/// <summary>
		/// Int fields use the "I" descriptor, and their values pass through unchanged as 32-bit
		/// ints with no unit conversion on the C# side.
		/// </summary>
		[Register("mDefaultIntervalSpace")]
		protected int MDefaultIntervalSpace
		{
			get { return _members.InstanceFields.GetInt32Value("mDefaultIntervalSpace.I", this); }
			set { _members.InstanceFields.SetValue("mDefaultIntervalSpace.I", this, value); }
		}

		/// <summary>
		/// Reads and writes of this int go straight to the Java field; each access is one JNI call.
		/// </summary>
		[Register("mDefaultLength")]
		protected int MDefaultLength
		{
			get { return _members.InstanceFields.GetInt32Value("mDefaultLength.I", this); }
			set { _members.InstanceFields.SetValue("mDefaultLength.I", this, value); }
		}

		[Register("mDefaultSpace")]
		protected int MDefaultSpace
		{
			get { return _members.InstanceFields.GetInt32Value("mDefaultSpace.I", this); }
			set { _members.InstanceFields.SetValue("mDefaultSpace.I", this, value); }
		}

		/// <summary>
		/// The plain, _HORIZONTAL and _VERTICAL variants are three independent Java int fields;
		/// writing one does not change the others.
		/// </summary>
		[Register("mDefaultWide")]
		protected int MDefaultWide
		{
			get { return _members.InstanceFields.GetInt32Value("mDefaultWide.I", this); }
			set { _members.InstanceFields.SetValue("mDefaultWide.I", this, value); }
		}

		[Register("mDefaultWide_HORIZONTAL")]
		protected int MDefaultWideHORIZONTAL
		{
			get { return _members.InstanceFields.GetInt32Value("mDefaultWide_HORIZONTAL.I", this); }
			set { _members.InstanceFields.SetValue("mDefaultWide_HORIZONTAL.I", this, value); }
		}

		[Register("mDefaultWide_VERTICAL")]
		protected int MDefaultWideVERTICAL
		{
			get { return _members.InstanceFields.GetInt32Value("mDefaultWide_VERTICAL.I", this); }
			set { _members.InstanceFields.SetValue("mDefaultWide_VERTICAL.I", this, value); }
		}

		[Register("mEndParams")]
		protected Android.Widget.LinearLayout.LayoutParams MEndParams
		{
			get { return GetObjectField<Android.Widget.LinearLayout.LayoutParams>("mEndParams.Landroid/widget/LinearLayout$LayoutParams;"); }
			set { SetObjectField("mEndParams.Landroid/widget/LinearLayout$LayoutParams;", value); }
		}

		/// <summary>
		/// Boolean fields use the "Z" descriptor; GetBooleanValue and the bool SetValue overload
		/// map them to C# bool.
		/// </summary>
		[Register("mInterval")]
		protected bool MInterval
		{
			get { return _members.InstanceFields.GetBooleanValue("mInterval.Z", this); }
			set { _members.InstanceFields.SetValue("mInterval.Z", this, value); }
		}

		/// <summary>
		/// An int companion to the boolean MInterval field; both are read and written
		/// independently.
		/// </summary>
		[Register("mIntervalSpace")]
		protected int MIntervalSpace
		{
			get { return _members.InstanceFields.GetInt32Value("mIntervalSpace.I", this); }
			set { _members.InstanceFields.SetValue("mIntervalSpace.I", this, value); }
		}

		/// <summary>
		/// A boolean stored on the Java object. CheckPad below returns a boolean for a Context, but
		/// nothing here writes its result into this field.
		/// </summary>
		[Register("mIsPad")]
		protected bool MIsPad
		{
			get { return _members.InstanceFields.GetBooleanValue("mIsPad.Z", this); }
			set { _members.InstanceFields.SetValue("mIsPad.Z", this, value); }
		}

		/// <summary>
		/// Item params for the LT side, in horizontal and vertical variants, in the same pattern as
		/// the center and RB fields.
		/// </summary>
		[Register("mLTItemParams_HORIZONTAL")]
		protected Android.Widget.LinearLayout.LayoutParams MLTItemParamsHORIZONTAL
		{
			get { return GetObjectField<Android.Widget.LinearLayout.LayoutParams>("mLTItemParams_HORIZONTAL.Landroid/widget/LinearLayout$LayoutParams;"); }
			set { SetObjectField("mLTItemParams_HORIZONTAL.Landroid/widget/LinearLayout$LayoutParams;", value); }
		}

		[Register("mLTItemParams_VERTICAL")]
		protected Android.Widget.LinearLayout.LayoutParams MLTItemParamsVERTICAL
		{
			get { return GetObjectField<Android.Widget.LinearLayout.LayoutParams>("mLTItemParams_VERTICAL.Landroid/widget/LinearLayout$LayoutParams;"); }
			set { SetObjectField("mLTItemParams_VERTICAL.Landroid/widget/LinearLayout$LayoutParams;", value); }
		}

		[Register("mLTLayout")]
		protected Android.Widget.LinearLayout MLTLayout
		{
			get { return GetObjectField<Android.Widget.LinearLayout>("mLTLayout.Landroid/widget/LinearLayout;"); }
			set { SetObjectField("mLTLayout.Landroid/widget/LinearLayout;", value); }
		}

		[Register("mLTLayoutParams_HORIZONTAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MLTLayoutParamsHORIZONTAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mLTLayoutParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mLTLayoutParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		[Register("mLTLayoutParams_VERTICAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MLTLayoutParamsVERTICAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mLTLayoutParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mLTLayoutParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		/// <summary>
		/// Another ArrayList field for LT items, accessed the same way as MCenterItems.
		/// </summary>
		[Register("mLT_Items")]
		protected IList MLTItems
		{
			get { return GetListField("mLT_Items.Ljava/util/ArrayList;"); }
			set { SetListField("mLT_Items.Ljava/util/ArrayList;", value); }
		}

		/// <summary>
		/// The Java field itself; SetNeedResetItemSize below calls a Java method instead and may do
		/// more than set this flag.
		/// </summary>
		[Register("mNeedResetItemSize")]
		protected bool MNeedResetItemSize
		{
			get { return _members.InstanceFields.GetBooleanValue("mNeedResetItemSize.Z", this); }
			set { _members.InstanceFields.SetValue("mNeedResetItemSize.Z", this, value); }
		}

		/// <summary>
		/// The int orientation stored on the Java object. Writing it here bypasses setOrientation,
		/// so any Java work tied to that method does not run.
		/// </summary>
		[Register("mOrientation")]
		protected int MOrientation
		{
			get { return _members.InstanceFields.GetInt32Value("mOrientation.I", this); }
			set { _members.InstanceFields.SetValue("mOrientation.I", this, value); }
		}

		[Register("mRBItemParams_HORIZONTAL")]
		protected Android.Widget.LinearLayout.LayoutParams MRBItemParamsHORIZONTAL
		{
			get { return GetObjectField<Android.Widget.LinearLayout.LayoutParams>("mRBItemParams_HORIZONTAL.Landroid/widget/LinearLayout$LayoutParams;"); }
			set { SetObjectField("mRBItemParams_HORIZONTAL.Landroid/widget/LinearLayout$LayoutParams;", value); }
		}

		[Register("mRBItemParams_VERTICAL")]
		protected Android.Widget.LinearLayout.LayoutParams MRBItemParamsVERTICAL
		{
			get { return GetObjectField<Android.Widget.LinearLayout.LayoutParams>("mRBItemParams_VERTICAL.Landroid/widget/LinearLayout$LayoutParams;"); }
			set { SetObjectField("mRBItemParams_VERTICAL.Landroid/widget/LinearLayout$LayoutParams;", value); }
		}

		[Register("mRBLayout")]
		protected Android.Widget.LinearLayout MRBLayout
		{
			get { return GetObjectField<Android.Widget.LinearLayout>("mRBLayout.Landroid/widget/LinearLayout;"); }
			set { SetObjectField("mRBLayout.Landroid/widget/LinearLayout;", value); }
		}

		[Register("mRBLayoutParams_HORIZONTAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MRBLayoutParamsHORIZONTAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mRBLayoutParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mRBLayoutParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		[Register("mRBLayoutParams_VERTICAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MRBLayoutParamsVERTICAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mRBLayoutParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mRBLayoutParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		/// <summary>
		/// The RB item list, the third ArrayList field alongside MLTItems and MCenterItems.
		/// </summary>
		[Register("mRB_Items")]
		protected IList MRBItems
		{
			get { return GetListField("mRB_Items.Ljava/util/ArrayList;"); }
			set { SetListField("mRB_Items.Ljava/util/ArrayList;", value); }
		}

		/// <summary>
		/// The descriptor names the Java class bound to BarRelativeLayoutImpl, so the wrapper type
		/// and the Java field type agree.
		/// </summary>
		[Register("mRootLayout")]
		protected BarRelativeLayoutImpl MRootLayout
		{
			get { return GetObjectField<BarRelativeLayoutImpl>("mRootLayout.Lcom/evviria/uiextensions/controls/toolbar/impl/BarRelativeLayoutImpl;"); }
			set { SetObjectField("mRootLayout.Lcom/evviria/uiextensions/controls/toolbar/impl/BarRelativeLayoutImpl;", value); }
		}

		/// <summary>
		/// Root params in both orientations are RelativeLayout params, stored as separate Java
		/// fields.
		/// </summary>
		[Register("mRootParams_HORIZONTAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MRootParamsHORIZONTAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mRootParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mRootParams_HORIZONTAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		[Register("mRootParams_VERTICAL")]
		protected Android.Widget.RelativeLayout.LayoutParams MRootParamsVERTICAL
		{
			get { return GetObjectField<Android.Widget.RelativeLayout.LayoutParams>("mRootParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;"); }
			set { SetObjectField("mRootParams_VERTICAL.Landroid/widget/RelativeLayout$LayoutParams;", value); }
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for code that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so that base Java.Lang.Object members resolve against this Java
		/// class too.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the runtime the Java class and managed type that
		/// this binding describes, for comparison with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's type is a C# subclass rather than BaseBarImpl, the InvokeVirtual
		/// calls use non-virtual dispatch to the Java implementation. A subclass override can then
		/// call base without looping back into itself.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected BaseBarImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (Context) constructor and binds this managed
		/// instance to it.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BaseBarImpl(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java code created the object and the runtime activated
			// this managed peer for it. Running the rest would then construct a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;
			// One slot, matching the single Context parameter in the signature
			// "(Landroid/content/Context;)V".
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null Context is passed as a zero handle, so the Java constructor receives null;
			// whether it accepts that depends on the Java code.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			// Passing GetType() rather than typeof(BaseBarImpl) makes a C# subclass allocate its
			// own Java wrapper class, so Java calls on the new object reach the subclass's
			// overrides.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
			// The handle is registered before the Java constructor runs, so any virtual callback
			// made during construction finds this managed instance. TransferLocalRef replaces the
			// local reference with the wrapper's own.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same arguments.
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
			// Keeps p0 reachable until here, so its Java object cannot be released while the
			// constructor is still using its handle.
			GC.KeepAlive(p0);
		}

		/// <summary>
		/// Same construction steps with an added int. The signature "(Landroid/content/Context;I)V"
		/// reads as Context then int, returning void, and the slots below fill in that order.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;I)V", "")]
		protected unsafe BaseBarImpl(Context p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;I)V", GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;I)V", this, args);
			GC.KeepAlive(p0);
		}

		/// <summary>
		/// Signature "(Landroid/content/Context;IZ)V" means Context, int and boolean, so three
		/// slots are filled in that order. Swapping p1 and p2 would not compile, because each
		/// slot's C# type picks the JNI type.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;IZ)V", "")]
		protected unsafe BaseBarImpl(Context p0, int p1, bool p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// stackalloc memory lives only for this call, which is enough because the Java
			// constructor copies primitives and takes its own references.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;IZ)V", GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;IZ)V", this, args);
			GC.KeepAlive(p0);
		}

		/// <summary>
		/// Five parameters: Context, three ints and a boolean, so args has five slots. For example,
		/// p0 goes to slot 0, p1 to p3 to slots 1 to 3, and p4 to slot 4, matching
		/// "(Landroid/content/Context;IIIZ)V".
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;IIIZ)V", "")]
		protected unsafe BaseBarImpl(Context p0, int p1, int p2, int p3, bool p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue[5];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			args[4] = new JniArgumentValue(p4);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;IIIZ)V", GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;IIIZ)V", this, args);
			// Only p0 needs KeepAlive, because the remaining arguments are primitives with no
			// handle to lose.
			GC.KeepAlive(p0);
		}

		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when it
		/// registers native methods for a C# subclass that overrides ContentView.
		/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is passed to
		/// the runtime's handling instead of unwinding through JNI frames.
		/// </summary>
		private static Delegate GetGetContentViewHandler()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetContentView));
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java calls getContentView on an object whose managed peer overrides it.
		/// native__this is borrowed for the call, hence DoNotTransfer.
		/// </summary>
		private static IntPtr n_GetContentView(IntPtr jnienv, IntPtr native__this)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# property, so a subclass override supplies the value.
			// ToLocalJniHandle gives Java a new local reference it owns; a null view becomes a
			// zero handle and Java sees null.
			return JNIEnv.ToLocalJniHandle(self.ContentView);
		}

		private static Delegate GetSetContentView_Landroid_view_View_Handler()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetContentView_Landroid_view_View_));
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// The Java-to-C# path for setContentView: it resolves both the peer and the argument
		/// without taking ownership, then assigns through the virtual setter.
		/// </summary>
		private static void n_SetContentView_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.ContentView = view;
		}

		/// <summary>
		/// The getter and setter are registered separately to getContentView and setContentView, so
		/// a subclass may override either one.
		/// </summary>
		public virtual unsafe Android.Views.View ContentView
		{
			[Register("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get
			{
				// InvokeVirtualObjectMethod returns a local reference; TransferLocalRef lets the
				// wrapper release it. A Java null result becomes null here.
				return Java.Lang.Object.GetObject<Android.Views.View>(_members.InstanceMethods.InvokeVirtualObjectMethod("getContentView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
			set
			{
				// One slot for the View. A null value is passed as a zero handle, so Java receives
				// null.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setContentView.(Landroid/view/View;)V", this, args);
				// Keeps the View alive until the Java call has finished with its handle.
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Connector for the two-argument addView; it caches one delegate that every registration
		/// reuses.
		/// </summary>
		private static Delegate GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler()
		{
			if (cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_));
			return cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Java-to-C# entry for addView. Both object arguments are wrapped without ownership,
		/// because Java still holds them for the duration of the call.
		/// </summary>
		private static bool n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with the interface type picks or creates a managed wrapper that implements
			// IBaseItem for the Java object.
			IBaseItem item = Java.Lang.Object.GetObject<IBaseItem>(native_p0, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean straight back to Java as its result.
			return self.AddView(item, position);
		}

		/// <summary>
		/// Calls Java addView with an item and a position and returns Java's boolean result
		/// unchanged; what true and false mean is decided by the Java code.
		/// </summary>
		[Register("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler")]
		public virtual unsafe bool AddView(IBaseItem p0, BaseBarTB_Position p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// The item is cast to Java.Lang.Object to reach its handle, so an IBaseItem
			// implementation that is not a Java.Lang.Object throws InvalidCastException here. Null
			// is passed as a zero handle.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			// The same cast rule applies to the position object.
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("addView.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z", this, args);
			// Both object arguments are kept alive until Java has returned, because only their raw
			// handles were passed.
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			return result;
		}

		private static Delegate GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler()
		{
			if (cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>(n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I));
			return cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Forwards all three arguments; p2 arrives as a primitive int and needs no wrapping.
		/// </summary>
		private static bool n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBaseItem item = Java.Lang.Object.GetObject<IBaseItem>(native_p0, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p1, JniHandleOwnership.DoNotTransfer);
			return self.AddView(item, position, p2);
		}

		/// <summary>
		/// Like the two-argument AddView, with an extra int in the third slot. That int passes
		/// through unchanged, and its meaning is defined by the Java method.
		/// </summary>
		[Register("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe bool AddView(IBaseItem p0, BaseBarTB_Position p1, int p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			args[2] = new JniArgumentValue(p2);
			bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("addView.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", this, args);
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			return result;
		}

		/// <summary>
		/// Connector for checkPad. The method is protected, but it is still registered so that a C#
		/// subclass override replaces the Java behaviour.
		/// </summary>
		private static Delegate GetCheckPad_Landroid_content_Context_Handler()
		{
			if (cb_checkPad_Landroid_content_Context_ == null)
				cb_checkPad_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_CheckPad_Landroid_content_Context_));
			return cb_checkPad_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context argument without ownership and returns the override's boolean to Java.
		/// </summary>
		private static bool n_CheckPad_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return self.CheckPad(context);
		}

		/// <summary>
		/// Asks the Java object for a boolean about the given Context. A null Context reaches Java
		/// as null.
		/// </summary>
		[Register("checkPad", "(Landroid/content/Context;)Z", "GetCheckPad_Landroid_content_Context_Handler")]
		protected virtual unsafe bool CheckPad(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("checkPad.(Landroid/content/Context;)Z", this, args);
			GC.KeepAlive(p0);
			return result;
		}

		/// <summary>
		/// Connector for dip2px, which takes one int and returns one int.
		/// </summary>
		private static Delegate GetDip2px_IHandler()
		{
			if (cb_dip2px_I == null)
				cb_dip2px_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Dip2px_I));
			return cb_dip2px_I;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual Dip2px in one expression; no object arguments
		/// need wrapping.
		/// </summary>
		private static int n_Dip2px_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dip2px(p0);
		}

		/// <summary>
		/// The int argument and result pass through unchanged, and any unit conversion happens on
		/// the Java side. With only a primitive argument, no GC.KeepAlive is needed.
		/// </summary>
		[Register("dip2px", "(I)I", "GetDip2px_IHandler")]
		protected virtual unsafe int Dip2px(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method("dip2px.(I)I", this, args);
		}

		private static Delegate GetDip2px_fromDimens_IHandler()
		{
			if (cb_dip2px_fromDimens_I == null)
				cb_dip2px_fromDimens_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Dip2px_fromDimens_I));
			return cb_dip2px_fromDimens_I;
		}

		private static int n_Dip2px_fromDimens_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dip2px_fromDimens(p0);
		}

		/// <summary>
		/// Sends the int to Java dip2px_fromDimens and returns its int result as is.
		/// </summary>
		[Register("dip2px_fromDimens", "(I)I", "GetDip2px_fromDimens_IHandler")]
		protected virtual unsafe int Dip2px_fromDimens(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method("dip2px_fromDimens.(I)I", this, args);
		}

		/// <summary>
		/// Connector for getItem, which takes a position object and an int index or key.
		/// </summary>
		private static Delegate GetGetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler()
		{
			if (cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_GetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I));
			return cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// The override's IBaseItem is returned to Java as a new local reference; null becomes a
		/// zero handle.
		/// </summary>
		private static IntPtr n_GetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.GetItem(position, p1));
		}

		/// <summary>
		/// Fetches one item from Java. The result reference is owned by the wrapper through
		/// TransferLocalRef, and a Java null gives null.
		/// </summary>
		[Register("getItem", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe IBaseItem GetItem(BaseBarTB_Position p0, int p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1);
			// If the Java object implements IBaseItem but has no bound managed type, GetObject
			// supplies an interface wrapper for it.
			IBaseItem result = Java.Lang.Object.GetObject<IBaseItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(p0);
			return result;
		}

		private static Delegate GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler()
		{
			if (cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I));
			return cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		private static IntPtr n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.GetItemByIndex(position, p1));
		}

		/// <summary>
		/// Same shape as GetItem but bound to the distinct Java method getItemByIndex; the two are
		/// not aliases on the C# side.
		/// </summary>
		[Register("getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe IBaseItem GetItemByIndex(BaseBarTB_Position p0, int p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1);
			IBaseItem result = Java.Lang.Object.GetObject<IBaseItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("getItemByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(p0);
			return result;
		}

		private static Delegate GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler()
		{
			if (cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int>(n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I));
			return cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Returns the override's int result to Java unchanged.
		/// </summary>
		private static int n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			return self.GetItemVisibility(position, p1);
		}

		/// <summary>
		/// Returns an int from Java for the item addressed by position and p1. The value is passed
		/// through as is, with no mapping to a C# enum.
		/// </summary>
		[Register("getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe int GetItemVisibility(BaseBarTB_Position p0, int p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1);
			int result = _members.InstanceMethods.InvokeVirtualInt32Method("getItemVisibility.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", this, args);
			GC.KeepAlive(p0);
			return result;
		}

		private static Delegate GetGetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler()
		{
			if (cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int>(n_GetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I));
			return cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		private static int n_GetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			return self.GetItemVisibilityByIndex(position, p1);
		}

		/// <summary>
		/// Parallel to GetItemVisibility but calls getItemVisibilityByIndex, a separate Java method
		/// with the same parameter types.
		/// </summary>
		[Register("getItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe int GetItemVisibilityByIndex(BaseBarTB_Position p0, int p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1);
			int result = _members.InstanceMethods.InvokeVirtualInt32Method("getItemVisibilityByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", this, args);
			GC.KeepAlive(p0);
			return result;
		}

		private static Delegate GetGetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler()
		{
			if (cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_GetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_));
			return cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Resolves the position argument and returns the override's count to Java.
		/// </summary>
		private static int n_GetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			return self.GetItemsCount(position);
		}

		/// <summary>
		/// Returns Java's count for the given position unchanged. A null position is sent as Java
		/// null.
		/// </summary>
		[Register("getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", "GetGetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler")]
		public virtual unsafe int GetItemsCount(BaseBarTB_Position p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			int result = _members.InstanceMethods.InvokeVirtualInt32Method("getItemsCount.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", this, args);
			GC.KeepAlive(p0);
			return result;
		}

		/// <summary>
		/// Connector for the one-int initOrientation overload.
		/// </summary>
		private static Delegate GetInitOrientation_IHandler()
		{
			if (cb_initOrientation_I == null)
				cb_initOrientation_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_InitOrientation_I));
			return cb_initOrientation_I;
		}

		private static void n_InitOrientation_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitOrientation(p0);
		}

		/// <summary>
		/// Protected so that subclasses can override it. The single int passes unchanged to Java
		/// initOrientation(I).
		/// </summary>
		[Register("initOrientation", "(I)V", "GetInitOrientation_IHandler")]
		protected virtual unsafe void InitOrientation(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("initOrientation.(I)V", this, args);
		}

		/// <summary>
		/// Connector for the three-int overload. It is a separate delegate from the one-int version
		/// because the native registration is per signature.
		/// </summary>
		private static Delegate GetInitOrientation_IIIHandler()
		{
			if (cb_initOrientation_III == null)
				cb_initOrientation_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int>(n_InitOrientation_III));
			return cb_initOrientation_III;
		}

		private static void n_InitOrientation_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitOrientation(p0, p1, p2);
		}

		/// <summary>
		/// The three ints fill slots 0 to 2 in parameter order, for the Java signature (III)V.
		/// </summary>
		[Register("initOrientation", "(III)V", "GetInitOrientation_IIIHandler")]
		protected virtual unsafe void InitOrientation(int p0, int p1, int p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod("initOrientation.(III)V", this, args);
		}

		private static Delegate GetLayout_IIIIHandler()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int>(n_Layout_IIII));
			return cb_layout_IIII;
		}

		/// <summary>
		/// Forwards all four ints from Java in the order received.
		/// </summary>
		private static void n_Layout_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Layout(p0, p1, p2, p3);
		}

		/// <summary>
		/// Four ints in order, matching (IIII)V. Their meaning and units are defined by the Java
		/// layout method.
		/// </summary>
		[Register("layout", "(IIII)V", "GetLayout_IIIIHandler")]
		public virtual unsafe void Layout(int p0, int p1, int p2, int p3)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod("layout.(IIII)V", this, args);
		}

		private static Delegate GetMeasure_IIHandler()
		{
			if (cb_measure_II == null)
				cb_measure_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_Measure_II));
			return cb_measure_II;
		}

		/// <summary>
		/// Java-to-C# entry for measure, passing both ints through.
		/// </summary>
		private static void n_Measure_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Measure(p0, p1);
		}

		/// <summary>
		/// Two ints in order for (II)V. Only primitives are passed, so no argument needs to be kept
		/// alive.
		/// </summary>
		[Register("measure", "(II)V", "GetMeasure_IIHandler")]
		public virtual unsafe void Measure(int p0, int p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod("measure.(II)V", this, args);
		}

		private static Delegate GetRefreshLayoutHandler()
		{
			if (cb_refreshLayout == null)
				cb_refreshLayout = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RefreshLayout));
			return cb_refreshLayout;
		}

		/// <summary>
		/// No arguments to convert, so it only resolves the peer and calls the override.
		/// </summary>
		private static void n_RefreshLayout(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefreshLayout();
		}

		/// <summary>
		/// A method with no parameters passes null for the argument pointer.
		/// </summary>
		[Register("refreshLayout", "()V", "GetRefreshLayoutHandler")]
		protected virtual unsafe void RefreshLayout()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("refreshLayout.()V", this, null);
		}

		private static Delegate GetRemoveAllItemsHandler()
		{
			if (cb_removeAllItems == null)
				cb_removeAllItems = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RemoveAllItems));
			return cb_removeAllItems;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual RemoveAllItems, so a C# override handles
		/// Java-originated calls as well.
		/// </summary>
		private static void n_RemoveAllItems(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllItems();
		}

		/// <summary>
		/// No arguments and no result; the removal itself happens in the Java method.
		/// </summary>
		[Register("removeAllItems", "()V", "GetRemoveAllItemsHandler")]
		public virtual unsafe void RemoveAllItems()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeAllItems.()V", this, null);
		}

		private static Delegate GetRemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler()
		{
			if (cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, bool>(n_RemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I));
			return cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Wraps the position, passes the int through, and returns the override's boolean to Java.
		/// </summary>
		private static bool n_RemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			return self.RemoveItemByIndex(position, p1);
		}

		/// <summary>
		/// Returns Java's boolean result for removing at position and index p1, unchanged.
		/// </summary>
		[Register("removeItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetRemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe bool RemoveItemByIndex(BaseBarTB_Position p0, int p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1);
			bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("removeItemByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", this, args);
			GC.KeepAlive(p0);
			return result;
		}

		private static Delegate GetRemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler()
		{
			if (cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
				cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_RemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_));
			return cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// Wraps the item without ownership before calling the override.
		/// </summary>
		private static bool n_RemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBaseItem item = Java.Lang.Object.GetObject<IBaseItem>(native_p0, JniHandleOwnership.DoNotTransfer);
			return self.RemoveItemByItem(item);
		}

		/// <summary>
		/// The same IBaseItem cast rule as AddView applies: a non-Java.Lang.Object implementation
		/// throws here before any Java call.
		/// </summary>
		[Register("removeItemByItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", "GetRemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler")]
		public virtual unsafe bool RemoveItemByItem(IBaseItem p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("removeItemByItem.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", this, args);
			GC.KeepAlive(p0);
			return result;
		}

		private static Delegate GetRemoveItemByTag_IHandler()
		{
			if (cb_removeItemByTag_I == null)
				cb_removeItemByTag_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_RemoveItemByTag_I));
			return cb_removeItemByTag_I;
		}

		/// <summary>
		/// Forwards the int tag and returns the override's boolean result.
		/// </summary>
		private static bool n_RemoveItemByTag_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveItemByTag(p0);
		}

		/// <summary>
		/// Only a primitive argument is passed, so the boolean result is returned directly with no
		/// KeepAlive.
		/// </summary>
		[Register("removeItemByTag", "(I)Z", "GetRemoveItemByTag_IHandler")]
		public virtual unsafe bool RemoveItemByTag(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("removeItemByTag.(I)Z", this, args);
		}

		private static Delegate GetResetLength_IHandler()
		{
			if (cb_resetLength_I == null)
				cb_resetLength_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ResetLength_I));
			return cb_resetLength_I;
		}

		private static void n_ResetLength_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetLength(p0);
		}

		/// <summary>
		/// Protected; the int is passed to Java resetLength unchanged.
		/// </summary>
		[Register("resetLength", "(I)V", "GetResetLength_IHandler")]
		protected virtual unsafe void ResetLength(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("resetLength.(I)V", this, args);
		}

		private static Delegate GetSetBackgroundColor_IHandler()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java-to-C# entry that calls the virtual SetBackgroundColor, so an override sees Java
		/// calls too.
		/// </summary>
		private static void n_SetBackgroundColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBackgroundColor(p0);
		}

		/// <summary>
		/// The int goes to Java as is, so callers pass the packed colour int that the Java method
		/// expects.
		/// </summary>
		[Register("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe void SetBackgroundColor(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setBackgroundColor.(I)V", this, args);
		}

		private static Delegate GetSetBackgroundResource_IHandler()
		{
			if (cb_setBackgroundResource_I == null)
				cb_setBackgroundResource_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetBackgroundResource_I));
			return cb_setBackgroundResource_I;
		}

		private static void n_SetBackgroundResource_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBackgroundResource(p0);
		}

		/// <summary>
		/// The int is passed to Java as a resource ID; nothing here checks that it refers to an
		/// existing resource.
		/// </summary>
		[Register("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler")]
		public virtual unsafe void SetBackgroundResource(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setBackgroundResource.(I)V", this, args);
		}

		private static Delegate GetSetBarVisible_ZHandler()
		{
			if (cb_setBarVisible_Z == null)
				cb_setBarVisible_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetBarVisible_Z));
			return cb_setBarVisible_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is forwarded unchanged.
		/// </summary>
		private static void n_SetBarVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBarVisible(p0);
		}

		/// <summary>
		/// A single Z parameter, passed as one JniArgumentValue built from the bool.
		/// </summary>
		[Register("setBarVisible", "(Z)V", "GetSetBarVisible_ZHandler")]
		public virtual unsafe void SetBarVisible(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setBarVisible.(Z)V", this, args);
		}

		private static Delegate GetSetHeight_IHandler()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetHeight_I));
			return cb_setHeight_I;
		}

		private static void n_SetHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeight(p0);
		}

		/// <summary>
		/// One int argument; SetWidth below has the same shape and calls a separate Java method.
		/// </summary>
		[Register("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setHeight.(I)V", this, args);
		}

		private static Delegate GetSetInterceptTouch_ZHandler()
		{
			if (cb_setInterceptTouch_Z == null)
				cb_setInterceptTouch_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetInterceptTouch_Z));
			return cb_setInterceptTouch_Z;
		}

		private static void n_SetInterceptTouch_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInterceptTouch(p0);
		}

		/// <summary>
		/// Passes the boolean to Java setInterceptTouch. How touches are handled afterwards is
		/// decided there.
		/// </summary>
		[Register("setInterceptTouch", "(Z)V", "GetSetInterceptTouch_ZHandler")]
		public virtual unsafe void SetInterceptTouch(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setInterceptTouch.(Z)V", this, args);
		}

		private static Delegate GetSetInterval_ZHandler()
		{
			if (cb_setInterval_Z == null)
				cb_setInterval_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetInterval_Z));
			return cb_setInterval_Z;
		}

		private static void n_SetInterval_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInterval(p0);
		}

		/// <summary>
		/// Calls Java setInterval. This goes through the Java method rather than writing the
		/// MInterval field, so any Java logic around the flag still runs.
		/// </summary>
		[Register("setInterval", "(Z)V", "GetSetInterval_ZHandler")]
		public virtual unsafe void SetInterval(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setInterval.(Z)V", this, args);
		}

		private static Delegate GetSetItemSpace_IHandler()
		{
			if (cb_setItemSpace_I == null)
				cb_setItemSpace_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetItemSpace_I));
			return cb_setItemSpace_I;
		}

		private static void n_SetItemSpace_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetItemSpace(p0);
		}

		/// <summary>
		/// Sends the int to Java setItemSpace unchanged.
		/// </summary>
		[Register("setItemSpace", "(I)V", "GetSetItemSpace_IHandler")]
		public virtual unsafe void SetItemSpace(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setItemSpace.(I)V", this, args);
		}

		private static Delegate GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler()
		{
			if (cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int>(n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II));
			return cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Wraps the position and passes both ints through in order to the override.
		/// </summary>
		private static void n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetItemVisibility(position, p1, p2);
		}

		/// <summary>
		/// Three slots: position, then two ints, matching "(...BaseBar$TB_Position;II)V". Only the
		/// position needs KeepAlive, because the ints are primitives.
		/// </summary>
		[Register("setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler")]
		public virtual unsafe void SetItemVisibility(BaseBarTB_Position p0, int p1, int p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setItemVisibility.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", this, args);
			GC.KeepAlive(p0);
		}

		private static Delegate GetSetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler()
		{
			if (cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int>(n_SetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II));
			return cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		private static void n_SetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			BaseBarImpl self = Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseBarTB_Position position = Java.Lang.Object.GetObject<BaseBarTB_Position>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetItemVisibilityByIndex(position, p1, p2);
		}

		/// <summary>
		/// Same argument layout as SetItemVisibility but bound to Java setItemVisibilityByIndex.
		/// </summary>
		[Register("setItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler")]
		public virtual unsafe void SetItemVisibilityByIndex(BaseBarTB_Position p0, int p1, int p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setItemVisibilityByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", this, args);
			GC.KeepAlive(p0);
		}

		private static Delegate GetSetNeedResetItemSize_ZHandler()
		{
			if (cb_setNeedResetItemSize_Z == null)
				cb_setNeedResetItemSize_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetNeedResetItemSize_Z));
			return cb_setNeedResetItemSize_Z;
		}

		private static void n_SetNeedResetItemSize_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNeedResetItemSize(p0);
		}

		/// <summary>
		/// Calls the Java setter rather than writing the MNeedResetItemSize field directly.
		/// </summary>
		[Register("setNeedResetItemSize", "(Z)V", "GetSetNeedResetItemSize_ZHandler")]
		public virtual unsafe void SetNeedResetItemSize(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setNeedResetItemSize.(Z)V", this, args);
		}

		private static Delegate GetSetOrientation_IHandler()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetOrientation_I));
			return cb_setOrientation_I;
		}

		private static void n_SetOrientation_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOrientation(p0);
		}

		/// <summary>
		/// The int is sent unchanged. InterfaceConsts names 0 and 1, but any int reaches Java.
		/// </summary>
		[Register("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		public virtual unsafe void SetOrientation(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOrientation.(I)V", this, args);
		}

		private static Delegate GetSetWidth_IHandler()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetWidth_I));
			return cb_setWidth_I;
		}

		private static void n_SetWidth_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWidth(p0);
		}

		/// <summary>
		/// One int passed to Java setWidth unchanged.
		/// </summary>
		[Register("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setWidth.(I)V", this, args);
		}

		private static Delegate GetUpdateLayoutHandler()
		{
			if (cb_updateLayout == null)
				cb_updateLayout = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UpdateLayout));
			return cb_updateLayout;
		}

		/// <summary>
		/// Java-to-C# entry for updateLayout with no arguments.
		/// </summary>
		private static void n_UpdateLayout(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<BaseBarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateLayout();
		}

		/// <summary>
		/// Calls Java updateLayout with no arguments. RefreshLayout above is a distinct, protected
		/// Java method.
		/// </summary>
		[Register("updateLayout", "()V", "GetUpdateLayoutHandler")]
		public virtual unsafe void UpdateLayout()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("updateLayout.()V", this, null);
		}
	}
}
