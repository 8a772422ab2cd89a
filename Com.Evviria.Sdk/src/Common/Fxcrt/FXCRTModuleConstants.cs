/*
 * Publishes the engine's numeric constants as C# const fields on an abstract Java-bound type, each
 * tied by its Register name to the Java static field of the same name. The values fall into
 * separate groups: memory flags, module ids, error codes and types, file modes, and build
 * platform, compiler, processor, OS and endianness ids. Numbers repeat across groups, so a value
 * means something only when compared with constants of its own group; for example, FxX86, FxW32,
 * FxVc6 and FxmemNonleave are all 1. FxmPlatform is 4, the same as FxmPlatformAndroid and no other
 * platform id. The memory flags 1, 2 and 4 are separate bits, so OR-ing them keeps each one
 * testable, while OBinary and OLargefile are 0, so OR-ing them into a flag value changes nothing.
 * Because these are C# constants, their values are compiled into the calling code, so changing one
 * here reaches callers only after they are rebuilt.
 */
using System;

using Android.Runtime;

namespace Com.Evviria.Sdk.Common.Fxcrt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/FXCRTModuleConstants", DoNotGenerateAcw=true)]
	public abstract class FXCRTModuleConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FXMEM_DISCARDABLE']"
		[global::Android.Runtime.Register ("FXMEM_DISCARDABLE")]
		public const int FxmemDiscardable = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FXMEM_MOVABLE']"
		[global::Android.Runtime.Register ("FXMEM_MOVABLE")]
		public const int FxmemMovable = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FXMEM_NONLEAVE']"
		[global::Android.Runtime.Register ("FXMEM_NONLEAVE")]
		public const int FxmemNonleave = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_CODEC_ID']"
		[global::Android.Runtime.Register ("FX_CODEC_ID")]
		public const int FxCodecId = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_CRT_ID']"
		[global::Android.Runtime.Register ("FX_CRT_ID")]
		public const int FxCrtId = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_DOC_ID']"
		[global::Android.Runtime.Register ("FX_DOC_ID")]
		public const int FxDocId = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_DRM_ID']"
		[global::Android.Runtime.Register ("FX_DRM_ID")]
		public const int FxDrmId = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_ERR_CODE_ALLOC_FAILE']"
		[global::Android.Runtime.Register ("FX_ERR_CODE_ALLOC_FAILE")]
		public const int FxErrCodeAllocFaile = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_ERR_CODE_OVERFLOW']"
		[global::Android.Runtime.Register ("FX_ERR_CODE_OVERFLOW")]
		public const int FxErrCodeOverflow = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_ERR_TYPE_MEMORY']"
		[global::Android.Runtime.Register ("FX_ERR_TYPE_MEMORY")]
		public const int FxErrTypeMemory = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_ERR_TYPE_SUCCESS']"
		[global::Android.Runtime.Register ("FX_ERR_TYPE_SUCCESS")]
		public const int FxErrTypeSuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_FILEMODE_ReadOnly']"
		[global::Android.Runtime.Register ("FX_FILEMODE_ReadOnly")]
		public const int FXFILEMODEReadOnly = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_FILEMODE_Truncate']"
		[global::Android.Runtime.Register ("FX_FILEMODE_Truncate")]
		public const int FXFILEMODETruncate = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_FILEMODE_Write']"
		[global::Android.Runtime.Register ("FX_FILEMODE_Write")]
		public const int FXFILEMODEWrite = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_GE_ID']"
		[global::Android.Runtime.Register ("FX_GE_ID")]
		public const int FxGeId = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_PDFAPI_ID']"
		[global::Android.Runtime.Register ("FX_PDFAPI_ID")]
		public const int FxPdfapiId = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_PI']"
		[global::Android.Runtime.Register ("FX_PI")]
		public const double FxPi = (double) 3.141592653589793;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='FX_TEXT_ID']"
		[global::Android.Runtime.Register ("FX_TEXT_ID")]
		public const int FxTextId = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='NULL']"
		[global::Android.Runtime.Register ("NULL")]
		public const int Null = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='O_BINARY']"
		[global::Android.Runtime.Register ("O_BINARY")]
		public const int OBinary = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='O_LARGEFILE']"
		[global::Android.Runtime.Register ("O_LARGEFILE")]
		public const int OLargefile = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FXM_PLATFORM_']"
		[global::Android.Runtime.Register ("_FXM_PLATFORM_")]
		public const int FxmPlatform = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FXM_PLATFORM_ANDROID_']"
		[global::Android.Runtime.Register ("_FXM_PLATFORM_ANDROID_")]
		public const int FxmPlatformAndroid = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FXM_PLATFORM_APPLE_']"
		[global::Android.Runtime.Register ("_FXM_PLATFORM_APPLE_")]
		public const int FxmPlatformApple = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FXM_PLATFORM_LINUX_']"
		[global::Android.Runtime.Register ("_FXM_PLATFORM_LINUX_")]
		public const int FxmPlatformLinux = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FXM_PLATFORM_WINDOWS_']"
		[global::Android.Runtime.Register ("_FXM_PLATFORM_WINDOWS_")]
		public const int FxmPlatformWindows = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_ADS_']"
		[global::Android.Runtime.Register ("_FX_ADS_")]
		public const int FxAds = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_ANDROID_']"
		[global::Android.Runtime.Register ("_FX_ANDROID_")]
		public const int FxAndroid = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_ARM64_']"
		[global::Android.Runtime.Register ("_FX_ARM64_")]
		public const int FxArm64 = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_ARM_']"
		[global::Android.Runtime.Register ("_FX_ARM_")]
		public const int FxArm = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_BIG_ENDIAN_']"
		[global::Android.Runtime.Register ("_FX_BIG_ENDIAN_")]
		public const int FxBigEndian = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_BREW_']"
		[global::Android.Runtime.Register ("_FX_BREW_")]
		public const int FxBrew = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_DEFAULT_TARGET_']"
		[global::Android.Runtime.Register ("_FX_DEFAULT_TARGET_")]
		public const int FxDefaultTarget = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_EMBEDDED_']"
		[global::Android.Runtime.Register ("_FX_EMBEDDED_")]
		public const int FxEmbedded = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_ENDIAN_']"
		[global::Android.Runtime.Register ("_FX_ENDIAN_")]
		public const int FxEndian = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_GCC_']"
		[global::Android.Runtime.Register ("_FX_GCC_")]
		public const int FxGcc = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_IA64_']"
		[global::Android.Runtime.Register ("_FX_IA64_")]
		public const int FxIa64 = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_IARCC_']"
		[global::Android.Runtime.Register ("_FX_IARCC_")]
		public const int FxIarcc = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_IOS_']"
		[global::Android.Runtime.Register ("_FX_IOS_")]
		public const int FxIos = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_LINUX_DESKTOP_']"
		[global::Android.Runtime.Register ("_FX_LINUX_DESKTOP_")]
		public const int FxLinuxDesktop = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_LINUX_EMBEDDED_']"
		[global::Android.Runtime.Register ("_FX_LINUX_EMBEDDED_")]
		public const int FxLinuxEmbedded = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_LITTLE_ENDIAN_']"
		[global::Android.Runtime.Register ("_FX_LITTLE_ENDIAN_")]
		public const int FxLittleEndian = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_MACOSX_']"
		[global::Android.Runtime.Register ("_FX_MACOSX_")]
		public const int FxMacosx = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_METROWERKS_']"
		[global::Android.Runtime.Register ("_FX_METROWERKS_")]
		public const int FxMetrowerks = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_MIPS_']"
		[global::Android.Runtime.Register ("_FX_MIPS_")]
		public const int FxMips = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_MIPS_SDE_']"
		[global::Android.Runtime.Register ("_FX_MIPS_SDE_")]
		public const int FxMipsSde = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_MTK_']"
		[global::Android.Runtime.Register ("_FX_MTK_")]
		public const int FxMtk = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_NETBSD_']"
		[global::Android.Runtime.Register ("_FX_NETBSD_")]
		public const int FxNetbsd = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_NOKIA_X86_']"
		[global::Android.Runtime.Register ("_FX_NOKIA_X86_")]
		public const int FxNokiaX86 = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_PACC_']"
		[global::Android.Runtime.Register ("_FX_PACC_")]
		public const int FxPacc = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_PALMOS_']"
		[global::Android.Runtime.Register ("_FX_PALMOS_")]
		public const int FxPalmos = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_POWERPC_']"
		[global::Android.Runtime.Register ("_FX_POWERPC_")]
		public const int FxPowerpc = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_RVCT_']"
		[global::Android.Runtime.Register ("_FX_RVCT_")]
		public const int FxRvct = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_SOLARIS_']"
		[global::Android.Runtime.Register ("_FX_SOLARIS_")]
		public const int FxSolaris = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_SPARC_']"
		[global::Android.Runtime.Register ("_FX_SPARC_")]
		public const int FxSparc = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_SYMBIAN_']"
		[global::Android.Runtime.Register ("_FX_SYMBIAN_")]
		public const int FxSymbian = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_TMS470_']"
		[global::Android.Runtime.Register ("_FX_TMS470_")]
		public const int FxTms470 = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_VC6_']"
		[global::Android.Runtime.Register ("_FX_VC6_")]
		public const int FxVc6 = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_VC7_']"
		[global::Android.Runtime.Register ("_FX_VC7_")]
		public const int FxVc7 = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_VC8_']"
		[global::Android.Runtime.Register ("_FX_VC8_")]
		public const int FxVc8 = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_VXWORKS_']"
		[global::Android.Runtime.Register ("_FX_VXWORKS_")]
		public const int FxVxworks = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_W32_']"
		[global::Android.Runtime.Register ("_FX_W32_")]
		public const int FxW32 = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_W64_']"
		[global::Android.Runtime.Register ("_FX_W64_")]
		public const int FxW64 = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_WIN32_DESKTOP_']"
		[global::Android.Runtime.Register ("_FX_WIN32_DESKTOP_")]
		public const int FxWin32Desktop = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_WIN32_MOBILE_']"
		[global::Android.Runtime.Register ("_FX_WIN32_MOBILE_")]
		public const int FxWin32Mobile = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_WIN64_']"
		[global::Android.Runtime.Register ("_FX_WIN64_")]
		public const int FxWin64 = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_WORDSIZE_']"
		[global::Android.Runtime.Register ("_FX_WORDSIZE_")]
		public const int FxWordsize = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_X64_']"
		[global::Android.Runtime.Register ("_FX_X64_")]
		public const int FxX64 = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FXCRTModuleConstants']/field[@name='_FX_X86_']"
		[global::Android.Runtime.Register ("_FX_X86_")]
		public const int FxX86 = 1;

		/// <summary>
		/// The internal constructor stops code outside this assembly from creating or deriving from
		/// the type, and abstract stops direct instances inside it, so the constants are read
		/// through the type name, as in FXCRTModuleConstants.FxPi. DoNotGenerateAcw on the Register
		/// attribute means no Android callable wrapper is generated, so this type binds to the
		/// existing Java class instead of defining a new one.
		/// </summary>
		internal FXCRTModuleConstants ()
		{
		}
	}

	/// <summary>
	/// Alias type marked Obsolete: it derives from FXCRTModuleConstants and registers the same Java
	/// class, so the inherited constants can still be read through FXCRTModuleConstantsConsts, and
	/// each such use is flagged as obsolete and points to FXCRTModuleConstants.
	/// </summary>
	[Obsolete ("Use the 'FXCRTModuleConstants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/FXCRTModuleConstants", DoNotGenerateAcw=true)]
	public abstract class FXCRTModuleConstantsConsts : FXCRTModuleConstants {

		/// <summary>
		/// The private constructor means no code can create or subclass this type, so it serves
		/// only as a name through which the inherited constants are reached.
		/// </summary>
		private FXCRTModuleConstantsConsts ()
		{
		}
	}
}
