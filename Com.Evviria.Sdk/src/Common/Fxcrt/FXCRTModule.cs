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
				public const int FxErrTypeSuccess = (int) 0;

				[global::Android.Runtime.Register ("FX_ERR_TYPE_MEMORY")]
				public const int FxErrTypeMemory = (int) 1;

				/// <summary>
				/// File modes are the consecutive numbers 0 to 2, not bit flags. Write is 0, so a
				/// bitwise AND test cannot detect it.
				/// </summary>
				[global::Android.Runtime.Register ("FX_FILEMODE_Write")]
				public const int FXFILEMODEWrite = (int) 0;

				[global::Android.Runtime.Register ("FX_FILEMODE_ReadOnly")]
				public const int FXFILEMODEReadOnly = (int) 1;

				[global::Android.Runtime.Register ("FX_FILEMODE_Truncate")]
				public const int FXFILEMODETruncate = (int) 2;

				/// <summary>
				/// Error codes restart at 0, so FxErrCodeOverflow equals FxErrTypeSuccess. Compare
				/// codes only with codes and types only with types.
				/// </summary>
				[global::Android.Runtime.Register ("FX_ERR_CODE_OVERFLOW")]
				public const int FxErrCodeOverflow = (int) 0;

				[global::Android.Runtime.Register ("FX_ERR_CODE_ALLOC_FAILE")]
				public const int FxErrCodeAllocFaile = (int) 1;

				/// <summary>
				/// Module ids run from 1 to 7, and none of them uses 0.
				/// </summary>
				[global::Android.Runtime.Register ("FX_CRT_ID")]
				public const int FxCrtId = (int) 1;

				[global::Android.Runtime.Register ("FX_GE_ID")]
				public const int FxGeId = (int) 2;

				[global::Android.Runtime.Register ("FX_CODEC_ID")]
				public const int FxCodecId = (int) 3;

				[global::Android.Runtime.Register ("FX_DRM_ID")]
				public const int FxDrmId = (int) 4;

				[global::Android.Runtime.Register ("FX_PDFAPI_ID")]
				public const int FxPdfapiId = (int) 5;

				[global::Android.Runtime.Register ("FX_TEXT_ID")]
				public const int FxTextId = (int) 6;

				[global::Android.Runtime.Register ("FX_DOC_ID")]
				public const int FxDocId = (int) 7;

				[global::Android.Runtime.Register ("FX_PI")]
				public const double FxPi = (double) 3.141592653589793;

				/// <summary>
				/// Null is the plain int 0, not a C# null reference. It shares its value with
				/// FxErrTypeSuccess, FxDefaultTarget and the O_ constants.
				/// </summary>
				[global::Android.Runtime.Register ("NULL")]
				public const int Null = (int) 0;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_WINDOWS_")]
				public const int FxmPlatformWindows = (int) 1;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_LINUX_")]
				public const int FxmPlatformLinux = (int) 2;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_APPLE_")]
				public const int FxmPlatformApple = (int) 3;

				[global::Android.Runtime.Register ("_FXM_PLATFORM_ANDROID_")]
				public const int FxmPlatformAndroid = (int) 4;

				/// <summary>
				/// FxmPlatform is 4, the same value as FxmPlatformAndroid, so comparing it against
				/// the four platform ids matches Android.
				/// </summary>
				[global::Android.Runtime.Register ("_FXM_PLATFORM_")]
				public const int FxmPlatform = (int) 4;

				/// <summary>
				/// Memory flags are 1, 2 and 4, one bit each, so they can be combined with OR. For
				/// example, FxmemNonleave | FxmemDiscardable gives 5, and each flag still tests on
				/// its own with AND.
				/// </summary>
				[global::Android.Runtime.Register ("FXMEM_NONLEAVE")]
				public const int FxmemNonleave = (int) 1;

				[global::Android.Runtime.Register ("FXMEM_MOVABLE")]
				public const int FxmemMovable = (int) 2;

				[global::Android.Runtime.Register ("FXMEM_DISCARDABLE")]
				public const int FxmemDiscardable = (int) 4;


				[global::Android.Runtime.Register ("_FX_WORDSIZE_")]
				public const int FxWordsize = (int) 1;

				[global::Android.Runtime.Register ("_FX_DEFAULT_TARGET_")]
				public const int FxDefaultTarget = (int) 0;

				[global::Android.Runtime.Register ("_FX_W32_")]
				public const int FxW32 = (int) 1;

				[global::Android.Runtime.Register ("_FX_W64_")]
				public const int FxW64 = (int) 2;

				[global::Android.Runtime.Register ("_FX_VXWORKS_")]
				public const int FxVxworks = (int) 13;

				/// <summary>
				/// FxEndian is 2, which equals FxLittleEndian, not FxBigEndian (1).
				/// </summary>
				[global::Android.Runtime.Register ("_FX_ENDIAN_")]
				public const int FxEndian = (int) 2;

				[global::Android.Runtime.Register ("_FX_BIG_ENDIAN_")]
				public const int FxBigEndian = (int) 1;

				[global::Android.Runtime.Register ("_FX_LITTLE_ENDIAN_")]
				public const int FxLittleEndian = (int) 2;

				[global::Android.Runtime.Register ("_FX_BREW_")]
				public const int FxBrew = (int) 1;

				[global::Android.Runtime.Register ("_FX_GCC_")]
				public const int FxGcc = (int) 4;

				[global::Android.Runtime.Register ("_FX_IARCC_")]
				public const int FxIarcc = (int) 7;

				[global::Android.Runtime.Register ("_FX_METROWERKS_")]
				public const int FxMetrowerks = (int) 9;

				[global::Android.Runtime.Register ("_FX_NETBSD_")]
				public const int FxNetbsd = (int) 11;

				[global::Android.Runtime.Register ("_FX_PACC_")]
				public const int FxPacc = (int) 10;

				[global::Android.Runtime.Register ("_FX_PALMOS_")]
				public const int FxPalmos = (int) 10;

				[global::Android.Runtime.Register ("_FX_RVCT_")]
				public const int FxRvct = (int) 6;

				[global::Android.Runtime.Register ("_FX_SOLARIS_")]
				public const int FxSolaris = (int) 9;

				[global::Android.Runtime.Register ("_FX_SYMBIAN_")]
				public const int FxSymbian = (int) 6;

				[global::Android.Runtime.Register ("_FX_VC6_")]
				public const int FxVc6 = (int) 1;

				[global::Android.Runtime.Register ("_FX_VC7_")]
				public const int FxVc7 = (int) 2;

				[global::Android.Runtime.Register ("_FX_VC8_")]
				public const int FxVc8 = (int) 3;

				[global::Android.Runtime.Register ("_FX_TMS470_")]
				public const int FxTms470 = (int) 11;

				[global::Android.Runtime.Register ("_FX_ADS_")]
				public const int FxAds = (int) 5;

				[global::Android.Runtime.Register ("_FX_ARM_")]
				public const int FxArm = (int) 2;

				[global::Android.Runtime.Register ("_FX_EMBEDDED_")]
				public const int FxEmbedded = (int) 8;

				[global::Android.Runtime.Register ("_FX_IA64_")]
				public const int FxIa64 = (int) 5;

				[global::Android.Runtime.Register ("_FX_ARM64_")]
				public const int FxArm64 = (int) 8;

				[global::Android.Runtime.Register ("_FX_IOS_")]
				public const int FxIos = (int) 15;

				[global::Android.Runtime.Register ("_FX_MIPS_")]
				public const int FxMips = (int) 6;

				[global::Android.Runtime.Register ("_FX_MIPS_SDE_")]
				public const int FxMipsSde = (int) 12;

				[global::Android.Runtime.Register ("_FX_MTK_")]
				public const int FxMtk = (int) 14;

				[global::Android.Runtime.Register ("_FX_POWERPC_")]
				public const int FxPowerpc = (int) 3;

				[global::Android.Runtime.Register ("_FX_SPARC_")]
				public const int FxSparc = (int) 4;

				[global::Android.Runtime.Register ("_FX_X86_")]
				public const int FxX86 = (int) 1;

				[global::Android.Runtime.Register ("_FX_NOKIA_X86_")]
				public const int FxNokiaX86 = (int) 8;

				[global::Android.Runtime.Register ("_FX_X64_")]
				public const int FxX64 = (int) 7;

				[global::Android.Runtime.Register ("_FX_WIN32_MOBILE_")]
				public const int FxWin32Mobile = (int) 2;

				[global::Android.Runtime.Register ("_FX_WIN32_DESKTOP_")]
				public const int FxWin32Desktop = (int) 1;

				[global::Android.Runtime.Register ("_FX_WIN64_")]
				public const int FxWin64 = (int) 3;

				[global::Android.Runtime.Register ("_FX_ANDROID_")]
				public const int FxAndroid = (int) 12;

				[global::Android.Runtime.Register ("_FX_LINUX_EMBEDDED_")]
				public const int FxLinuxEmbedded = (int) 5;

				[global::Android.Runtime.Register ("_FX_LINUX_DESKTOP_")]
				public const int FxLinuxDesktop = (int) 4;

				[global::Android.Runtime.Register ("_FX_MACOSX_")]
				public const int FxMacosx = (int) 7;


				/// <summary>
				/// Both are 0, so OR-ing either into a flag set adds no bits.
				/// </summary>
				[global::Android.Runtime.Register ("O_LARGEFILE")]
				public const int OLargefile = (int) 0;

				[global::Android.Runtime.Register ("O_BINARY")]
				public const int OBinary = (int) 0;


			}
	}
}
