/*
 * Gives managed code a peer for a Java class plus a set of integer and double constants registered
 * under their Java field names. The static _members registration ties the Java class name to this
 * managed type. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from that
 * registration, and the public constructor uses it to create the Java object. The nested
 * InterfaceConsts holds the values as C# const fields, so callers read them without any call into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/FXCRTModule", DoNotGenerateAcw=true)]
	public class FXCRTModule : global::Java.Lang.Object {

				/// <summary>
				/// Returns the JNI handle of the Java class that _members resolved, read from the
				/// shared registration on every access.
				/// </summary>
				internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type recorded in
		/// _members. Base-class lookups for this peer therefore use this class's registration,
		/// whatever the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object. transfer
		/// tells the base class whether this peer takes over the reference.
		/// </summary>
		protected FXCRTModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FXCRTModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the creation
			// steps below are skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps with the no-argument signature ()V. It starts creation
			// for the runtime type, stores the returned reference as this peer's handle, then
			// finishes creation with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this object, which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Every member above reads this field. Static initialization completes before any
		/// constructor or static member runs, so placing it after the constructor is harmless.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/FXCRTModule", typeof (FXCRTModule));


			/// <summary>
			/// These values are C# const fields, so they are copied into calling code at build
			/// time, and a change here reaches callers only after they are rebuilt. Values repeat
			/// across groups: FxPacc and FxPalmos are both 10, and FxSolaris and FxMetrowerks are
			/// both 9. A value is therefore only meaningful within its own group.
			/// </summary>
			public static class InterfaceConsts {

				[global::Android.Runtime.Register ("FX_ERR_TYPE_SUCCESS")]
				public const int FxErrTypeSuccess = 0;

				[global::Android.Runtime.Register ("FX_ERR_TYPE_MEMORY")]
				public const int FxErrTypeMemory = 1;

				/// <summary>
				/// File modes are the consecutive numbers 0 to 2, not bit flags. Write is 0, so a
				/// bitwise AND test cannot detect it.
				/// </summary>
				[global::Android.Runtime.Register ("FX_FILEMODE_Write")]
				public const int FXFILEMODEWrite = 0;

				[global::Android.Runtime.Register ("FX_FILEMODE_ReadOnly")]
				public const int FXFILEMODEReadOnly = 1;

				[global::Android.Runtime.Register ("FX_FILEMODE_Truncate")]
				public const int FXFILEMODETruncate = 2;

				/// <summary>
				/// Error codes restart at 0, so FxErrCodeOverflow equals FxErrTypeSuccess. Compare
				/// codes only with codes and types only with types.
				/// </summary>
				[global::Android.Runtime.Register ("FX_ERR_CODE_OVERFLOW")]
				public const int FxErrCodeOverflow = 0;

				[global::Android.Runtime.Register ("FX_ERR_CODE_ALLOC_FAILE")]
				public const int FxErrCodeAllocFaile = 1;

				/// <summary>
				/// Module ids run from 1 to 7, and none of them uses 0.
				/// </summary>
				[global::Android.Runtime.Register ("FX_CRT_ID")]
				public const int FxCrtId = 1;

				[global::Android.Runtime.Register ("FX_GE_ID")]
				public const int FxGeId = 2;

				[global::Android.Runtime.Register ("FX_CODEC_ID")]
				public const int FxCodecId = 3;

				[global::Android.Runtime.Register ("FX_DRM_ID")]
				public const int FxDrmId = 4;

				[global::Android.Runtime.Register ("FX_PDFAPI_ID")]
				public const int FxPdfapiId = 5;

				[global::Android.Runtime.Register ("FX_TEXT_ID")]
				public const int FxTextId = 6;

				[global::Android.Runtime.Register ("FX_DOC_ID")]
				public const int FxDocId = 7;

				[global::Android.Runtime.Register ("FX_PI")]
				public const double FxPi = (double) 3.141592653589793;

				/// <summary>
				/// Null is the plain int 0, not a C# null reference. It shares its value with
				/// FxErrTypeSuccess, FxDefaultTarget and the O_ constants.
				/// </summary>
				[global::Android.Runtime.Register ("NULL")]
				public const int Null = 0;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_WINDOWS_")]
				public const int FxmPlatformWindows = 1;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_LINUX_")]
				public const int FxmPlatformLinux = 2;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_APPLE_")]
				public const int FxmPlatformApple = 3;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_ANDROID_")]
				public const int FxmPlatformAndroid = 4;

				/// <summary>
				/// FxmPlatform is 4, the same value as FxmPlatformAndroid, so comparing it against
				/// the four platform ids matches Android.
				/// </summary>
				[global::Android.Runtime.Register ("_FXM_PLATFORM_")]
				public const int FxmPlatform = 4;

				/// <summary>
				/// Memory flags are 1, 2 and 4, one bit each, so they can be combined with OR. For
				/// example, FxmemNonleave | FxmemDiscardable gives 5, and each flag still tests on
				/// its own with AND.
				/// </summary>
				[global::Android.Runtime.Register ("FXMEM_NONLEAVE")]
				public const int FxmemNonleave = 1;

				[global::Android.Runtime.Register ("FXMEM_MOVABLE")]
				public const int FxmemMovable = 2;

				[global::Android.Runtime.Register ("FXMEM_DISCARDABLE")]
				public const int FxmemDiscardable = 4;


				[global::Android.Runtime.Register ("_FX_WORDSIZE_")]
				public const int FxWordsize = 1;

				[global::Android.Runtime.Register ("_FX_DEFAULT_TARGET_")]
				public const int FxDefaultTarget = 0;

				[global::Android.Runtime.Register ("_FX_W32_")]
				public const int FxW32 = 1;

				[global::Android.Runtime.Register ("_FX_W64_")]
				public const int FxW64 = 2;

				[global::Android.Runtime.Register ("_FX_VXWORKS_")]
				public const int FxVxworks = 13;

				/// <summary>
				/// FxEndian is 2, which equals FxLittleEndian, not FxBigEndian (1).
				/// </summary>
				[global::Android.Runtime.Register ("_FX_ENDIAN_")]
				public const int FxEndian = 2;

				[global::Android.Runtime.Register ("_FX_BIG_ENDIAN_")]
				public const int FxBigEndian = 1;

				[global::Android.Runtime.Register ("_FX_LITTLE_ENDIAN_")]
				public const int FxLittleEndian = 2;

				[global::Android.Runtime.Register ("_FX_BREW_")]
				public const int FxBrew = 1;

				[global::Android.Runtime.Register ("_FX_GCC_")]
				public const int FxGcc = 4;

				[global::Android.Runtime.Register ("_FX_IARCC_")]
				public const int FxIarcc = 7;

				[global::Android.Runtime.Register ("_FX_METROWERKS_")]
				public const int FxMetrowerks = 9;

				[global::Android.Runtime.Register ("_FX_NETBSD_")]
				public const int FxNetbsd = 11;

				[global::Android.Runtime.Register ("_FX_PACC_")]
				public const int FxPacc = 10;

				[global::Android.Runtime.Register ("_FX_PALMOS_")]
				public const int FxPalmos = 10;

				[global::Android.Runtime.Register ("_FX_RVCT_")]
				public const int FxRvct = 6;

				[global::Android.Runtime.Register ("_FX_SOLARIS_")]
				public const int FxSolaris = 9;

				[global::Android.Runtime.Register ("_FX_SYMBIAN_")]
				public const int FxSymbian = 6;

				[global::Android.Runtime.Register ("_FX_VC6_")]
				public const int FxVc6 = 1;

				[global::Android.Runtime.Register ("_FX_VC7_")]
				public const int FxVc7 = 2;

				[global::Android.Runtime.Register ("_FX_VC8_")]
				public const int FxVc8 = 3;

				[global::Android.Runtime.Register ("_FX_TMS470_")]
				public const int FxTms470 = 11;

				[global::Android.Runtime.Register ("_FX_ADS_")]
				public const int FxAds = 5;

				[global::Android.Runtime.Register ("_FX_ARM_")]
				public const int FxArm = 2;

				[global::Android.Runtime.Register ("_FX_EMBEDDED_")]
				public const int FxEmbedded = 8;

				[global::Android.Runtime.Register ("_FX_IA64_")]
				public const int FxIa64 = 5;

				[global::Android.Runtime.Register ("_FX_ARM64_")]
				public const int FxArm64 = 8;

				[global::Android.Runtime.Register ("_FX_IOS_")]
				public const int FxIos = 15;

				[global::Android.Runtime.Register ("_FX_MIPS_")]
				public const int FxMips = 6;

				[global::Android.Runtime.Register ("_FX_MIPS_SDE_")]
				public const int FxMipsSde = 12;

				[global::Android.Runtime.Register ("_FX_MTK_")]
				public const int FxMtk = 14;

				[global::Android.Runtime.Register ("_FX_POWERPC_")]
				public const int FxPowerpc = 3;

				[global::Android.Runtime.Register ("_FX_SPARC_")]
				public const int FxSparc = 4;

				[global::Android.Runtime.Register ("_FX_X86_")]
				public const int FxX86 = 1;

				[global::Android.Runtime.Register ("_FX_NOKIA_X86_")]
				public const int FxNokiaX86 = 8;

				[global::Android.Runtime.Register ("_FX_X64_")]
				public const int FxX64 = 7;

				[global::Android.Runtime.Register ("_FX_WIN32_MOBILE_")]
				public const int FxWin32Mobile = 2;

				[global::Android.Runtime.Register ("_FX_WIN32_DESKTOP_")]
				public const int FxWin32Desktop = 1;

				[global::Android.Runtime.Register ("_FX_WIN64_")]
				public const int FxWin64 = 3;

				[global::Android.Runtime.Register ("_FX_ANDROID_")]
				public const int FxAndroid = 12;

				[global::Android.Runtime.Register ("_FX_LINUX_EMBEDDED_")]
				public const int FxLinuxEmbedded = 5;

				[global::Android.Runtime.Register ("_FX_LINUX_DESKTOP_")]
				public const int FxLinuxDesktop = 4;

				[global::Android.Runtime.Register ("_FX_MACOSX_")]
				public const int FxMacosx = 7;


				/// <summary>
				/// Both are 0, so OR-ing either into a flag set adds no bits.
				/// </summary>
				[global::Android.Runtime.Register ("O_LARGEFILE")]
				public const int OLargefile = 0;

				[global::Android.Runtime.Register ("O_BINARY")]
				public const int OBinary = 0;


			}
	}
}
