/*
 * Exposes a Java callback class to C# over JNI, so that C# code can call its Java methods and a C#
 * subclass can override them for calls that come from Java. Each Java method has two paths. A
 * public virtual C# method calls into Java. A static n_ handler, with a lazily cached delegate,
 * carries Java calls on a managed subclass back to the C# override. All method, field and
 * constructor lookups go through the shared static _members, keyed by "name.signature" strings
 * that must match the Java class exactly. The many int constants mirror Java static fields named
 * in their Register attributes, and the int parameters of the methods are passed to Java without
 * being checked against them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa
{
	/// <summary>
	/// Binds this type to the Java class at that JNI path. DoNotGenerateAcw=true marks the Java
	/// class as already existing, so no Java callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/AppProviderCallback", DoNotGenerateAcw=true)]
	public class AppProviderCallback : global::Java.Lang.Object {
		/// <java-name>
		///  e_AppInfoLanguage
		/// </java-name>
		[Register ("e_AppInfoLanguage")]
		public const int EAppInfoLanguage = 1;

		/// <java-name>
		///  e_AppInfoName
		/// </java-name>
		[Register ("e_AppInfoName")]
		public const int EAppInfoName = 4;

		/// <java-name>
		///  e_AppInfoPlatform
		/// </java-name>
		[Register ("e_AppInfoPlatform")]
		public const int EAppInfoPlatform = 2;

		/// <java-name>
		///  e_AppInfoType
		/// </java-name>
		[Register ("e_AppInfoType")]
		public const int EAppInfoType = 5;

		/// <java-name>
		///  e_AppInfoVariation
		/// </java-name>
		[Register ("e_AppInfoVariation")]
		public const int EAppInfoVariation = 3;

		/// <java-name>
		///  e_AppInfoVersion
		/// </java-name>
		[Register ("e_AppInfoVersion")]
		public const int EAppInfoVersion = 0;

		/// <java-name>
		///  e_BeepTypeDefault
		/// </java-name>
		[Register ("e_BeepTypeDefault")]
		public const int EBeepTypeDefault = 4;

		/// <java-name>
		///  e_BeepTypeError
		/// </java-name>
		[Register ("e_BeepTypeError")]
		public const int EBeepTypeError = 0;

		/// <java-name>
		///  e_BeepTypeQuestion
		/// </java-name>
		[Register ("e_BeepTypeQuestion")]
		public const int EBeepTypeQuestion = 2;

		/// <java-name>
		///  e_BeepTypeStatus
		/// </java-name>
		[Register ("e_BeepTypeStatus")]
		public const int EBeepTypeStatus = 3;

		/// <java-name>
		///  e_BeepTypeWarning
		/// </java-name>
		[Register ("e_BeepTypeWarning")]
		public const int EBeepTypeWarning = 1;

		/// <java-name>
		///  e_MsgBoxIconError
		/// </java-name>
		[Register ("e_MsgBoxIconError")]
		public const int EMsgBoxIconError = 0;

		/// <java-name>
		///  e_MsgBoxIconQuestion
		/// </java-name>
		[Register ("e_MsgBoxIconQuestion")]
		public const int EMsgBoxIconQuestion = 2;

		/// <java-name>
		///  e_MsgBoxIconStatus
		/// </java-name>
		[Register ("e_MsgBoxIconStatus")]
		public const int EMsgBoxIconStatus = 3;

		/// <java-name>
		///  e_MsgBoxIconWarning
		/// </java-name>
		[Register ("e_MsgBoxIconWarning")]
		public const int EMsgBoxIconWarning = 1;

		/// <java-name>
		///  e_MsgBtnIDCancel
		/// </java-name>
		[Register ("e_MsgBtnIDCancel")]
		public const int EMsgBtnIDCancel = 2;

		/// <java-name>
		///  e_MsgBtnIDNo
		/// </java-name>
		[Register ("e_MsgBtnIDNo")]
		public const int EMsgBtnIDNo = 3;

		/// <java-name>
		///  e_MsgBtnIDOK
		/// </java-name>
		[Register ("e_MsgBtnIDOK")]
		public const int EMsgBtnIDOK = 1;

		/// <java-name>
		///  e_MsgBtnIDYes
		/// </java-name>
		[Register ("e_MsgBtnIDYes")]
		public const int EMsgBtnIDYes = 4;

		/// <java-name>
		///  e_MsgBtnTypeOK
		/// </java-name>
		[Register ("e_MsgBtnTypeOK")]
		public const int EMsgBtnTypeOK = 0;

		/// <java-name>
		///  e_MsgBtnTypeOKCancel
		/// </java-name>
		[Register ("e_MsgBtnTypeOKCancel")]
		public const int EMsgBtnTypeOKCancel = 1;

		/// <java-name>
		///  e_MsgBtnTypeYesNo
		/// </java-name>
		[Register ("e_MsgBtnTypeYesNo")]
		public const int EMsgBtnTypeYesNo = 2;

		/// <java-name>
		///  e_MsgBtnTypeYesNoCancel
		/// </java-name>
		[Register ("e_MsgBtnTypeYesNoCancel")]
		public const int EMsgBtnTypeYesNoCancel = 3;

		/// <java-name>
		///  e_StringIDAccessProertyInNotObject
		/// </java-name>
		[Register ("e_StringIDAccessProertyInNotObject")]
		public const int EStringIDAccessProertyInNotObject = 61;

		/// <java-name>
		///  e_StringIDAppName
		/// </java-name>
		[Register ("e_StringIDAppName")]
		public const int EStringIDAppName = 5;

		/// <java-name>
		///  e_StringIDArgumentExpectContainer
		/// </java-name>
		[Register ("e_StringIDArgumentExpectContainer")]
		public const int EStringIDArgumentExpectContainer = 60;

		/// <java-name>
		///  e_StringIDArgumentMismatch
		/// </java-name>
		[Register ("e_StringIDArgumentMismatch")]
		public const int EStringIDArgumentMismatch = 66;

		/// <java-name>
		///  e_StringIDArgumentNotArray
		/// </java-name>
		[Register ("e_StringIDArgumentNotArray")]
		public const int EStringIDArgumentNotArray = 59;

		/// <java-name>
		///  e_StringIDBadSuffix
		/// </java-name>
		[Register ("e_StringIDBadSuffix")]
		public const int EStringIDBadSuffix = 26;

		/// <java-name>
		///  e_StringIDCalcOverride
		/// </java-name>
		[Register ("e_StringIDCalcOverride")]
		public const int EStringIDCalcOverride = 2;

		/// <java-name>
		///  e_StringIDCannotAssign
		/// </java-name>
		[Register ("e_StringIDCannotAssign")]
		public const int EStringIDCannotAssign = 54;

		/// <java-name>
		///  e_StringIDCannotCovertToObject
		/// </java-name>
		[Register ("e_StringIDCannotCovertToObject")]
		public const int EStringIDCannotCovertToObject = 45;

		/// <java-name>
		///  e_StringIDCannotModifyValue
		/// </java-name>
		[Register ("e_StringIDCannotModifyValue")]
		public const int EStringIDCannotModifyValue = 36;

		/// <java-name>
		///  e_StringIDCompilerError
		/// </java-name>
		[Register ("e_StringIDCompilerError")]
		public const int EStringIDCompilerError = 35;

		/// <java-name>
		///  e_StringIDConditionIsNull
		/// </java-name>
		[Register ("e_StringIDConditionIsNull")]
		public const int EStringIDConditionIsNull = 40;

		/// <java-name>
		///  e_StringIDDivideZero
		/// </java-name>
		[Register ("e_StringIDDivideZero")]
		public const int EStringIDDivideZero = 44;

		/// <java-name>
		///  e_StringIDErrorMessage
		/// </java-name>
		[Register ("e_StringIDErrorMessage")]
		public const int EStringIDErrorMessage = 63;

		/// <java-name>
		///  e_StringIDExpectedEndIf
		/// </java-name>
		[Register ("e_StringIDExpectedEndIf")]
		public const int EStringIDExpectedEndIf = 38;

		/// <java-name>
		///  e_StringIDExpectedIdent
		/// </java-name>
		[Register ("e_StringIDExpectedIdent")]
		public const int EStringIDExpectedIdent = 27;

		/// <java-name>
		///  e_StringIDExpectedNumber
		/// </java-name>
		[Register ("e_StringIDExpectedNumber")]
		public const int EStringIDExpectedNumber = 52;

		/// <java-name>
		///  e_StringIDExpectedOperator
		/// </java-name>
		[Register ("e_StringIDExpectedOperator")]
		public const int EStringIDExpectedOperator = 43;

		/// <java-name>
		///  e_StringIDExpectedString
		/// </java-name>
		[Register ("e_StringIDExpectedString")]
		public const int EStringIDExpectedString = 28;

		/// <java-name>
		///  e_StringIDFunctionBuildIn
		/// </java-name>
		[Register ("e_StringIDFunctionBuildIn")]
		public const int EStringIDFunctionBuildIn = 62;

		/// <java-name>
		///  e_StringIDIllegalBreak
		/// </java-name>
		[Register ("e_StringIDIllegalBreak")]
		public const int EStringIDIllegalBreak = 41;

		/// <java-name>
		///  e_StringIDIllegalContinue
		/// </java-name>
		[Register ("e_StringIDIllegalContinue")]
		public const int EStringIDIllegalContinue = 42;

		/// <java-name>
		///  e_StringIDImageFilter
		/// </java-name>
		[Register ("e_StringIDImageFilter")]
		public const int EStringIDImageFilter = 6;

		/// <java-name>
		///  e_StringIDIncorrectNumberOfMethod
		/// </java-name>
		[Register ("e_StringIDIncorrectNumberOfMethod")]
		public const int EStringIDIncorrectNumberOfMethod = 65;

		/// <java-name>
		///  e_StringIDIndexValueOutOfBounds
		/// </java-name>
		[Register ("e_StringIDIndexValueOutOfBounds")]
		public const int EStringIDIndexValueOutOfBounds = 64;

		/// <java-name>
		///  e_StringIDInvalidAppend
		/// </java-name>
		[Register ("e_StringIDInvalidAppend")]
		public const int EStringIDInvalidAppend = 68;

		/// <java-name>
		///  e_StringIDInvalidEnumValue
		/// </java-name>
		[Register ("e_StringIDInvalidEnumValue")]
		public const int EStringIDInvalidEnumValue = 10;

		/// <java-name>
		///  e_StringIDInvalidEnumerate
		/// </java-name>
		[Register ("e_StringIDInvalidEnumerate")]
		public const int EStringIDInvalidEnumerate = 67;

		/// <java-name>
		///  e_StringIDInvalidExpression
		/// </java-name>
		[Register ("e_StringIDInvalidExpression")]
		public const int EStringIDInvalidExpression = 32;

		/// <java-name>
		///  e_StringIDInvalidNodeType
		/// </java-name>
		[Register ("e_StringIDInvalidNodeType")]
		public const int EStringIDInvalidNodeType = 71;

		/// <java-name>
		///  e_StringIDInvalidPropertySetOperation
		/// </java-name>
		[Register ("e_StringIDInvalidPropertySetOperation")]
		public const int EStringIDInvalidPropertySetOperation = 13;

		/// <java-name>
		///  e_StringIDInvalidToken
		/// </java-name>
		[Register ("e_StringIDInvalidToken")]
		public const int EStringIDInvalidToken = 31;

		/// <java-name>
		///  e_StringIDInvalidateChar
		/// </java-name>
		[Register ("e_StringIDInvalidateChar")]
		public const int EStringIDInvalidateChar = 29;

		/// <java-name>
		///  e_StringIDInvalidateInstruction
		/// </java-name>
		[Register ("e_StringIDInvalidateInstruction")]
		public const int EStringIDInvalidateInstruction = 51;

		/// <java-name>
		///  e_StringIDInvalidateLeftValue
		/// </java-name>
		[Register ("e_StringIDInvalidateLeftValue")]
		public const int EStringIDInvalidateLeftValue = 34;

		/// <java-name>
		///  e_StringIDIsNotArray
		/// </java-name>
		[Register ("e_StringIDIsNotArray")]
		public const int EStringIDIsNotArray = 56;

		/// <java-name>
		///  e_StringIDModifyField
		/// </java-name>
		[Register ("e_StringIDModifyField")]
		public const int EStringIDModifyField = 3;

		/// <java-name>
		///  e_StringIDMonthApril
		/// </java-name>
		[Register ("e_StringIDMonthApril")]
		public const int EStringIDMonthApril = 84;

		/// <java-name>
		///  e_StringIDMonthAug
		/// </java-name>
		[Register ("e_StringIDMonthAug")]
		public const int EStringIDMonthAug = 88;

		/// <java-name>
		///  e_StringIDMonthDec
		/// </java-name>
		[Register ("e_StringIDMonthDec")]
		public const int EStringIDMonthDec = 92;

		/// <java-name>
		///  e_StringIDMonthFeb
		/// </java-name>
		[Register ("e_StringIDMonthFeb")]
		public const int EStringIDMonthFeb = 82;

		/// <java-name>
		///  e_StringIDMonthJan
		/// </java-name>
		[Register ("e_StringIDMonthJan")]
		public const int EStringIDMonthJan = 81;

		/// <java-name>
		///  e_StringIDMonthJuly
		/// </java-name>
		[Register ("e_StringIDMonthJuly")]
		public const int EStringIDMonthJuly = 87;

		/// <java-name>
		///  e_StringIDMonthJune
		/// </java-name>
		[Register ("e_StringIDMonthJune")]
		public const int EStringIDMonthJune = 86;

		/// <java-name>
		///  e_StringIDMonthMarch
		/// </java-name>
		[Register ("e_StringIDMonthMarch")]
		public const int EStringIDMonthMarch = 83;

		/// <java-name>
		///  e_StringIDMonthMay
		/// </java-name>
		[Register ("e_StringIDMonthMay")]
		public const int EStringIDMonthMay = 85;

		/// <java-name>
		///  e_StringIDMonthNov
		/// </java-name>
		[Register ("e_StringIDMonthNov")]
		public const int EStringIDMonthNov = 91;

		/// <java-name>
		///  e_StringIDMonthOct
		/// </java-name>
		[Register ("e_StringIDMonthOct")]
		public const int EStringIDMonthOct = 90;

		/// <java-name>
		///  e_StringIDMonthSep
		/// </java-name>
		[Register ("e_StringIDMonthSep")]
		public const int EStringIDMonthSep = 89;

		/// <java-name>
		///  e_StringIDNotAssignObject
		/// </java-name>
		[Register ("e_StringIDNotAssignObject")]
		public const int EStringIDNotAssignObject = 50;

		/// <java-name>
		///  e_StringIDNotDefaultValue
		/// </java-name>
		[Register ("e_StringIDNotDefaultValue")]
		public const int EStringIDNotDefaultValue = 14;

		/// <java-name>
		///  e_StringIDNotFoundConst
		/// </java-name>
		[Register ("e_StringIDNotFoundConst")]
		public const int EStringIDNotFoundConst = 49;

		/// <java-name>
		///  e_StringIDNotFoundContainer
		/// </java-name>
		[Register ("e_StringIDNotFoundContainer")]
		public const int EStringIDNotFoundContainer = 46;

		/// <java-name>
		///  e_StringIDNotFoundFunction
		/// </java-name>
		[Register ("e_StringIDNotFoundFunction")]
		public const int EStringIDNotFoundFunction = 55;

		/// <java-name>
		///  e_StringIDNotFoundMethod
		/// </java-name>
		[Register ("e_StringIDNotFoundMethod")]
		public const int EStringIDNotFoundMethod = 48;

		/// <java-name>
		///  e_StringIDNotFoundProperty
		/// </java-name>
		[Register ("e_StringIDNotFoundProperty")]
		public const int EStringIDNotFoundProperty = 47;

		/// <java-name>
		///  e_StringIDNotHaveProperty
		/// </java-name>
		[Register ("e_StringIDNotHaveProperty")]
		public const int EStringIDNotHaveProperty = 70;

		/// <java-name>
		///  e_StringIDNotModifyField
		/// </java-name>
		[Register ("e_StringIDNotModifyField")]
		public const int EStringIDNotModifyField = 4;

		/// <java-name>
		///  e_StringIDNotSupportArrayCalculate
		/// </java-name>
		[Register ("e_StringIDNotSupportArrayCalculate")]
		public const int EStringIDNotSupportArrayCalculate = 58;

		/// <java-name>
		///  e_StringIDNumberOfOccur
		/// </java-name>
		[Register ("e_StringIDNumberOfOccur")]
		public const int EStringIDNumberOfOccur = 22;

		/// <java-name>
		///  e_StringIDOutOfArrayRange
		/// </java-name>
		[Register ("e_StringIDOutOfArrayRange")]
		public const int EStringIDOutOfArrayRange = 57;

		/// <java-name>
		///  e_StringIDParametersError
		/// </java-name>
		[Register ("e_StringIDParametersError")]
		public const int EStringIDParametersError = 37;

		/// <java-name>
		///  e_StringIDRedefinition
		/// </java-name>
		[Register ("e_StringIDRedefinition")]
		public const int EStringIDRedefinition = 30;

		/// <java-name>
		///  e_StringIDSOMExpectedList
		/// </java-name>
		[Register ("e_StringIDSOMExpectedList")]
		public const int EStringIDSOMExpectedList = 69;

		/// <java-name>
		///  e_StringIDScriptFailedError
		/// </java-name>
		[Register ("e_StringIDScriptFailedError")]
		public const int EStringIDScriptFailedError = 100;

		/// <java-name>
		///  e_StringIDScriptInvalidValue
		/// </java-name>
		[Register ("e_StringIDScriptInvalidValue")]
		public const int EStringIDScriptInvalidValue = 101;

		/// <java-name>
		///  e_StringIDServerDeny
		/// </java-name>
		[Register ("e_StringIDServerDeny")]
		public const int EStringIDServerDeny = 73;

		/// <java-name>
		///  e_StringIDSubmitValidateNullError
		/// </java-name>
		[Register ("e_StringIDSubmitValidateNullError")]
		public const int EStringIDSubmitValidateNullError = 102;

		/// <java-name>
		///  e_StringIDToday
		/// </java-name>
		[Register ("e_StringIDToday")]
		public const int EStringIDToday = 93;

		/// <java-name>
		///  e_StringIDUnableSetClassName
		/// </java-name>
		[Register ("e_StringIDUnableSetClassName")]
		public const int EStringIDUnableSetClassName = 23;

		/// <java-name>
		///  e_StringIDUnableSetLanguage
		/// </java-name>
		[Register ("e_StringIDUnableSetLanguage")]
		public const int EStringIDUnableSetLanguage = 15;

		/// <java-name>
		///  e_StringIDUnableSetLengthValue
		/// </java-name>
		[Register ("e_StringIDUnableSetLengthValue")]
		public const int EStringIDUnableSetLengthValue = 24;

		/// <java-name>
		///  e_StringIDUnableSetNumPages
		/// </java-name>
		[Register ("e_StringIDUnableSetNumPages")]
		public const int EStringIDUnableSetNumPages = 16;

		/// <java-name>
		///  e_StringIDUnableSetPlatformValue
		/// </java-name>
		[Register ("e_StringIDUnableSetPlatformValue")]
		public const int EStringIDUnableSetPlatformValue = 17;

		/// <java-name>
		///  e_StringIDUnableSetReady
		/// </java-name>
		[Register ("e_StringIDUnableSetReady")]
		public const int EStringIDUnableSetReady = 21;

		/// <java-name>
		///  e_StringIDUnableSetValidationsEnabledValue
		/// </java-name>
		[Register ("e_StringIDUnableSetValidationsEnabledValue")]
		public const int EStringIDUnableSetValidationsEnabledValue = 18;

		/// <java-name>
		///  e_StringIDUnableSetValidationsValue
		/// </java-name>
		[Register ("e_StringIDUnableSetValidationsValue")]
		public const int EStringIDUnableSetValidationsValue = 19;

		/// <java-name>
		///  e_StringIDUnableSetVersion
		/// </java-name>
		[Register ("e_StringIDUnableSetVersion")]
		public const int EStringIDUnableSetVersion = 20;

		/// <java-name>
		///  e_StringIDUnableToSet
		/// </java-name>
		[Register ("e_StringIDUnableToSet")]
		public const int EStringIDUnableToSet = 8;

		/// <java-name>
		///  e_StringIDUndefineIdentifier
		/// </java-name>
		[Register ("e_StringIDUndefineIdentifier")]
		public const int EStringIDUndefineIdentifier = 33;

		/// <java-name>
		///  e_StringIDUnexpectedExpression
		/// </java-name>
		[Register ("e_StringIDUnexpectedExpression")]
		public const int EStringIDUnexpectedExpression = 39;

		/// <java-name>
		///  e_StringIDUnknownCaught
		/// </java-name>
		[Register ("e_StringIDUnknownCaught")]
		public const int EStringIDUnknownCaught = 7;

		/// <java-name>
		///  e_StringIDUnsupportChar
		/// </java-name>
		[Register ("e_StringIDUnsupportChar")]
		public const int EStringIDUnsupportChar = 25;

		/// <java-name>
		///  e_StringIDUnsupportMethod
		/// </java-name>
		[Register ("e_StringIDUnsupportMethod")]
		public const int EStringIDUnsupportMethod = 11;

		/// <java-name>
		///  e_StringIDUnsupportProperty
		/// </java-name>
		[Register ("e_StringIDUnsupportProperty")]
		public const int EStringIDUnsupportProperty = 12;

		/// <java-name>
		///  e_StringIDValidateError
		/// </java-name>
		[Register ("e_StringIDValidateError")]
		public const int EStringIDValidateError = 98;

		/// <java-name>
		///  e_StringIDValidateFailed
		/// </java-name>
		[Register ("e_StringIDValidateFailed")]
		public const int EStringIDValidateFailed = 1;

		/// <java-name>
		///  e_StringIDValidateLimit
		/// </java-name>
		[Register ("e_StringIDValidateLimit")]
		public const int EStringIDValidateLimit = 94;

		/// <java-name>
		///  e_StringIDValidateNullError
		/// </java-name>
		[Register ("e_StringIDValidateNullError")]
		public const int EStringIDValidateNullError = 96;

		/// <java-name>
		///  e_StringIDValidateNullWarning
		/// </java-name>
		[Register ("e_StringIDValidateNullWarning")]
		public const int EStringIDValidateNullWarning = 95;

		/// <java-name>
		///  e_StringIDValidateNumberError
		/// </java-name>
		[Register ("e_StringIDValidateNumberError")]
		public const int EStringIDValidateNumberError = 99;

		/// <java-name>
		///  e_StringIDValidateOutOfArray
		/// </java-name>
		[Register ("e_StringIDValidateOutOfArray")]
		public const int EStringIDValidateOutOfArray = 53;

		/// <java-name>
		///  e_StringIDValidateWarning
		/// </java-name>
		[Register ("e_StringIDValidateWarning")]
		public const int EStringIDValidateWarning = 97;

		/// <java-name>
		///  e_StringIDValueExcalmatory
		/// </java-name>
		[Register ("e_StringIDValueExcalmatory")]
		public const int EStringIDValueExcalmatory = 9;

		/// <java-name>
		///  e_StringIDViolateBoundary
		/// </java-name>
		[Register ("e_StringIDViolateBoundary")]
		public const int EStringIDViolateBoundary = 72;

		/// <java-name>
		///  e_StringIDWeekDayFri
		/// </java-name>
		[Register ("e_StringIDWeekDayFri")]
		public const int EStringIDWeekDayFri = 79;

		/// <java-name>
		///  e_StringIDWeekDayMon
		/// </java-name>
		[Register ("e_StringIDWeekDayMon")]
		public const int EStringIDWeekDayMon = 75;

		/// <java-name>
		///  e_StringIDWeekDaySat
		/// </java-name>
		[Register ("e_StringIDWeekDaySat")]
		public const int EStringIDWeekDaySat = 80;

		/// <java-name>
		///  e_StringIDWeekDaySun
		/// </java-name>
		[Register ("e_StringIDWeekDaySun")]
		public const int EStringIDWeekDaySun = 74;

		/// <java-name>
		///  e_StringIDWeekDayThu
		/// </java-name>
		[Register ("e_StringIDWeekDayThu")]
		public const int EStringIDWeekDayThu = 78;

		/// <java-name>
		///  e_StringIDWeekDayTue
		/// </java-name>
		[Register ("e_StringIDWeekDayTue")]
		public const int EStringIDWeekDayTue = 76;

		/// <java-name>
		///  e_StringIDWeekDayWed
		/// </java-name>
		[Register ("e_StringIDWeekDayWed")]
		public const int EStringIDWeekDayWed = 77;

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly through JNI, keyed by
		/// "swigCMemOwn.Z", where Z is the JNI type code for boolean. Nothing is cached on the
		/// managed side, so every get crosses into Java and sees the field's current value, and
		/// every set changes the Java object at once.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// The single lookup table for this Java class, shared by every instance and every static
		/// call in the type. The managed type passed in lets it tell an object of exactly this
		/// class from a managed subclass. It resolves each method, field and constructor from the
		/// string keys used below, so a key that does not match the Java class fails only when that
		/// member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/AppProviderCallback", typeof (global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback));
		/// <summary>
		/// Raw JNI class handle taken from _members. The new modifier hides the base member of the
		/// same name, so code that reaches this type statically gets this class's handle, not the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so that base-class machinery
		/// resolves members against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary the base uses for dispatch. When
		/// the runtime type is a managed subclass, calls are made non-virtually against this Java
		/// class. A subclass override that calls base.Beep therefore reaches the Java
		/// implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the dispatch boundary. An instance whose GetType() equals this type
		/// is called virtually in Java; any other type is treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the new wrapper takes over the JNI reference it is handed or leaves it with the
		/// caller.
		/// </summary>
		protected AppProviderCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Holds the delegate that Java's native beep entry is bound to. It stays null until the
		/// handler getter is first asked for it, then keeps that one instance for the life of the
		/// process.
		/// </summary>
		static Delegate cb_beep_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Beep's Register attribute and reached only through that
		/// name, which is why the unused-member warning is disabled around it. It builds the
		/// native-callable delegate on first request and returns the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetBeep_IHandler ()
		{
			if (cb_beep_I == null)
				cb_beep_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Beep_I);
			return cb_beep_I;
		}

		/// <summary>
		/// Entry point when Java calls beep on an object backed by a managed subclass. It finds the
		/// managed peer for native__this without taking ownership, because that reference belongs
		/// to the JNI call frame. It then calls the virtual Beep so the subclass override runs.
		/// </summary>
		static void n_Beep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Beep (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name, its JNI signature (one int argument, void return) and the handler
		/// getter's name must all agree with the Java class and with GetBeep_IHandler. A mismatch
		/// breaks either the outbound lookup or the override binding.
		/// </summary>
		[Register ("beep", "(I)V", "GetBeep_IHandler")]
		public virtual unsafe void Beep (int p0)
		{
			// Lookup key in "name.signature" form. _members resolves the method ID from this exact
			// text, so it must stay in step with the Register attribute above.
			const string __id = "beep.(I)V";
			try {
				// A single argument slot on the stack avoids a heap allocation per call. The
				// pointer is valid only inside this method, which is as long as the JNI call needs
				// it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual when this object is exactly this class, non-virtual against this Java
				// class when it is a managed subclass. So an override that calls base.Beep does
				// not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The parameterless Java constructor "()V". It has no handler getter, so Java cannot route
		/// construction back into managed code through this attribute.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AppProviderCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when the runtime has built the Java side first and
			// is now running the managed constructor for it. Returning here keeps a second Java
			// object from being created and replacing that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes this.GetType() rather than this class. For a managed subclass, the Java
				// object created belongs to the Java type bound to that subclass, so its overrides
				// can be reached from Java.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// start step and keep its own lasting reference. The local reference is not used
				// again here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle and use the same signature and arguments as the start
				// step. It completes the constructor call for the case where the start step only
				// allocated the Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java constructor taking a long and a boolean, signature "(JZ)V". Both values are passed
		/// through unchanged.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe AppProviderCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, filled in the order the signature lists them: the long first,
				// then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The start step receives the same argument array as the finish step below.
				// Depending on the runtime type, either step may be the one that runs the Java
				// constructor with these values.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Reuses __args, which stays valid until the method returns because it lives on
				// this method's stack.
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's delete entry point, filled on first request by
		/// GetDeleteHandler.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Named in Delete's Register attribute and looked up by that name when the native method
		/// is bound for a managed subclass. It creates the delegate only once.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Called from Java with no arguments beyond the environment and the object. It wraps
		/// native__this without taking its reference and forwards to the virtual Delete, so an
		/// override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V" takes no arguments and returns void. The outbound call therefore passes
		/// a null argument pointer.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// No argument array is needed. Dispatch still follows the virtual or non-virtual
				// rule set by the threshold members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for downLoadUrl, whose handler returns a JNI object handle, hence the
		/// Func ending in IntPtr.
		/// </summary>
		static Delegate cb_downLoadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_DownLoadUrl_Ljava_lang_String_ on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetDownLoadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_downLoadUrl_Ljava_lang_String_ == null)
				cb_downLoadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownLoadUrl_Ljava_lang_String_);
			return cb_downLoadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a JNI reference it still owns. The C# result is a
		/// FileReaderCallback wrapper, which must go back to Java as a raw handle.
		/// </summary>
		static IntPtr n_DownLoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string into a C# string and leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object. Java
			// receives a reference it can use after the managed call ends, regardless of what the
			// managed wrapper does with its own.
			return JNIEnv.ToLocalJniHandle (__this.DownLoadUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java FileReaderCallback, which is wrapped into the matching managed type on
		/// the way back.
		/// </summary>
		[Register ("downLoadUrl", "(Ljava/lang/String;)Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;", "GetDownLoadUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback DownLoadUrl (string p0)
		{
			// Creates a JNI local reference holding a copy of p0. The finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key repeats the full JNI signature, including the return type. The Java
				// method is found by both name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downLoadUrl.(Ljava/lang/String;)Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper so it is not
				// leaked. If Java returns an object that already has a managed peer, GetObject
				// gives back that peer rather than a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. Repeated calls therefore do not accumulate
				// local references in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getAppInfo. Its handler maps an int to a string handle.
		/// </summary>
		static Delegate cb_getAppInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getAppInfo delegate the first time the runtime binds the native method, and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetAppInfo_IHandler ()
		{
			if (cb_getAppInfo_I == null)
				cb_getAppInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAppInfo_I);
			return cb_getAppInfo_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion. Only the string
		/// result needs a JNI reference.
		/// </summary>
		static IntPtr n_GetAppInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's C# result into a new Java string reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.GetAppInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)Ljava/lang/String;" takes an int and returns a String. No values are
		/// checked against the EAppInfo constants here.
		/// </summary>
		[Register ("getAppInfo", "(I)Ljava/lang/String;", "GetGetAppInfo_IHandler")]
		public virtual unsafe string GetAppInfo (int p0)
		{
			// There is no string argument, so no local reference is created and no finally cleanup
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppInfo.(I)Ljava/lang/String;", this, __args);
			// Copies the returned Java string into a C# string. TransferLocalRef then frees the
			// local reference the call produced.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static, with an empty handler name, so it cannot be overridden from Java. It is a plain
		/// outbound call to a static Java method returning a long.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback p0)
		{
			// The key includes the parameter type, the Java class itself, so the static method is
			// found by this exact form.
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the argument's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through StaticMethods, not InstanceMethods, because no receiver object is
				// involved. The Java long comes back as a C# long unchanged.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned. Its handle then cannot be
				// released by collection of the wrapper while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for loadString, which has the same shape as getAppInfo: int in, string
		/// handle out.
		/// </summary>
		static Delegate cb_loadString_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request, then reused for every later binding of loadString.
		/// </summary>
		static Delegate GetLoadString_IHandler ()
		{
			if (cb_loadString_I == null)
				cb_loadString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LoadString_I);
			return cb_loadString_I;
		}

		/// <summary>
		/// Wraps the Java object without owning its reference, calls the virtual LoadString with
		/// the raw int, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_LoadString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LoadString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int and returns a Java String. The int goes to Java as is.
		/// </summary>
		[Register ("loadString", "(I)Ljava/lang/String;", "GetLoadString_IHandler")]
		public virtual unsafe string LoadString (int p0)
		{
			// One int slot and no JNI references to release, so there is no try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadString.(I)Ljava/lang/String;", this, __args);
			// The returned local reference is taken over and freed once its text has been copied
			// into the C# string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for msgBox. Its handler takes two string handles and two ints and
		/// returns an int directly.
		/// </summary>
		static Delegate cb_msgBox_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the msgBox delegate on first use. The Func type lists the environment, the
		/// object, the two strings, the two ints and the int result.
		/// </summary>
		static Delegate GetMsgBox_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_msgBox_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_msgBox_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_MsgBox_Ljava_lang_String_Ljava_lang_String_II);
			return cb_msgBox_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// The two string references stay owned by Java. The two ints and the int result cross
		/// without conversion.
		/// </summary>
		static int n_MsgBox_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied in the order Java passes them, so p0 and p1 keep their
			// positions in the override call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int goes straight back to Java; no JNI reference is created for it.
			return __this.MsgBox (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;II)I": two strings, two ints, int
		/// result.
		/// </summary>
		[Register ("msgBox", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetMsgBox_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe int MsgBox (string p0, string p1, int p2, int p3)
		{
			// Each C# string becomes its own local reference. Both are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots filled in signature order: the two string references first, then the
				// two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// An int return needs InvokeVirtualInt32Method. There is no object handle to wrap.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("msgBox.(Ljava/lang/String;Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// Deletes both string references after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for postRequestURL, which takes five string handles and returns one.
		/// </summary>
		static Delegate cb_postRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the postRequestURL delegate on first request. The Func type holds two leading
		/// handles, five string handles and the result handle.
		/// </summary>
		static Delegate GetPostRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_postRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_postRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_postRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All five string references belong to the Java caller. Each is read without being taken
		/// over.
		/// </summary>
		static IntPtr n_PostRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The five strings are copied in the order Java passes them, so argument positions
			// match the override's parameters one to one.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The override's C# string result becomes a new Java string reference for the caller.
			return JNIEnv.NewString (__this.PostRequestURL (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Five String parameters and a String result. The key and this attribute must list the
		/// same signature.
		/// </summary>
		[Register ("postRequestURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetPostRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string PostRequestURL (string p0, string p1, string p2, string p3, string p4)
		{
			// Creates five local references, one per argument. All are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots, indexed 0 to 4, matching the five parameters in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Calls the Java method with all five references. The String result comes back as
				// an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postRequestURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the returned Java string into C# and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five argument references is deleted after the call, even if it
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for putRequestURL, whose handler returns a bool instead of a handle.
		/// </summary>
		static Delegate cb_putRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the putRequestURL delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetPutRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PutRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_putRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string references owned by Java come in. The bool result goes back as a plain
		/// value, so no reference is created.
		/// </summary>
		static bool n_PutRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies each of the three Java strings without taking over the caller's references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java unchanged.
			return __this.PutRequestURL (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z": three strings in,
		/// a Java boolean out.
		/// </summary>
		[Register ("putRequestURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetPutRequestURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool PutRequestURL (string p0, string p1, string p2)
		{
			// Three local references, deleted together in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A boolean return is read with InvokeVirtualBooleanMethod. No object handle is
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("putRequestURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the three argument references however the call ended.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java's release entry point.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Created the first time the release native method is bound for a managed subclass.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Wraps the Java object without owning its reference and forwards to the virtual Release,
		/// so an override runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and a void return, signature "()V".
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// A null argument pointer suffices because the signature takes nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for response, which takes three string handles and a bool and returns a
		/// string handle.
		/// </summary>
		static Delegate cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the response delegate on first request. The bool sits between the string handles
		/// and the result in the Func type.
		/// </summary>
		static Delegate GetResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The three string references are read without being taken over. The bool arrives as a
		/// plain value.
		/// </summary>
		static IntPtr n_Response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are copied in Java's argument order, so p0 to p2 keep their positions.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's string result is returned to Java as a new string reference.
			return JNIEnv.NewString (__this.Response (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Three Strings and a boolean in, a String out. The boolean is the last parameter in the
		/// signature.
		/// </summary>
		[Register ("response", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe string Response (string p0, string p1, string p2, bool p3)
		{
			// Only the three strings need local references. The bool is passed as a value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots: three string references at indexes 0 to 2, then the bool at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// The String result comes back as an object reference and is converted next.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("response.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				// Copies the Java string into C# and frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the three argument references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for showFileDialog, which returns a WStringArray handle.
		/// </summary>
		static Delegate cb_showFileDialog_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showFileDialog delegate on first use, then reuses it.
		/// </summary>
		static Delegate GetShowFileDialog_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_showFileDialog_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_showFileDialog_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ShowFileDialog_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_showFileDialog_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Two strings owned by Java and a bool come in. The override's WStringArray must go back
		/// as a raw handle.
		/// </summary>
		static IntPtr n_ShowFileDialog_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both strings without taking over Java's references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the returned WStringArray object.
			return JNIEnv.ToLocalJniHandle (__this.ShowFileDialog (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java WStringArray, which is wrapped into the managed WStringArray type.
		/// </summary>
		[Register ("showFileDialog", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/evviria/sdk/common/WStringArray;", "GetShowFileDialog_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray ShowFileDialog (string p0, string p1, bool p2)
		{
			// Local references for the two string arguments. Both are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: the two string references, then the bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showFileDialog.(Ljava/lang/String;Ljava/lang/String;Z)Lcom/evviria/sdk/common/WStringArray;", this, __args);
				// Takes over the returned local reference. An existing managed peer for that Java
				// object is reused if one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for swigDirectorDisconnect.
		/// </summary>
		static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
		/// <summary>
		/// Creates the swigDirectorDisconnect delegate on first request.
		/// </summary>
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Forwards a Java call to the protected virtual method. The Java side can reach a managed
		/// override even though C# callers outside the type hierarchy cannot.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected in C#, but still registered with a handler getter. A subclass may override it,
		/// and Java calls will reach that override.
		/// </summary>
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			const string __id = "swigDirectorDisconnect.()V";
			try {
				// Void call with no arguments. Dispatch follows the same virtual or non-virtual
				// rule as the other instance methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for swigReleaseOwnership.
		/// </summary>
		static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
		/// <summary>
		/// Builds the swigReleaseOwnership delegate once, on first binding.
		/// </summary>
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Wraps native__this without owning it and calls the virtual SwigReleaseOwnership.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and a void return. Its only effect on this side is the Java call.
		/// </summary>
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			try {
				// Invokes the Java method with a null argument pointer, as the "()V" signature
				// requires.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for swigTakeOwnership.
		/// </summary>
		static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
		/// <summary>
		/// Creates the swigTakeOwnership delegate the first time it is requested and caches it.
		/// </summary>
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Inbound path for Java's swigTakeOwnership. It forwards to the virtual method on the
		/// managed peer.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void and argument-free, signature "()V". The public counterpart of SwigReleaseOwnership.
		/// </summary>
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			try {
				// No argument array. Like every instance call here, it is virtual for this exact
				// class and non-virtual for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
