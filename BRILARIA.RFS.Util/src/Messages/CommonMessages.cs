/*
 * Holds plain payload classes made only of auto-properties, with no constructors, validation or
 * behaviour. Reference-type properties such as lists, strings and the Stream start as null, and
 * value types start as false or zero until a sender sets them. Several classes are empty, so only
 * their type tells them apart. Many classes repeat the same file, signature or status fields.
 */
using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.Util.Messages
{
    /// <summary>
    /// Carries a file name, a file path, a signed flag and an EventFired flag.
    /// TechTimeSheetFormsMessage holds the same four properties.
    /// </summary>
    public class CheckoutFormCloseMessage
    {
        public Boolean EventFired { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public Boolean IsSigned { get; set; }
      
    }

    /// <summary>
    /// Has a single Status flag with no default set, so an unset instance reports false.
    /// </summary>
    public class DepartStatusUpdateMessage
    {
        public Boolean Status { get; set; }
    }

    /// <summary>
    /// Holds only a file name. FilesReferencesMessage below has the identical shape, so the two
    /// differ by type alone.
    /// </summary>
    public class EquipFileReferncesMessage
    {
        public string FileName { get; set; }
    }

    public class FilesReferencesMessage
    {
        public string FileName { get; set; }
    }

    public class FormSaveAsAliasMessage
    {
        public string FormName { get; set; }
    }

    public class MainScreenReviseCallMessage
    {
        public Boolean isRevised { get; set; }
    }

    /// <summary>
    /// Pairs a list of GetScreenImageDetail items with a separate terms file name. The list stays
    /// null until it is assigned.
    /// </summary>
    public class NonCheckOutFormsMessage
    {
        public List<GetScreenImageDetail> NonCheckOutList { get; set; }
        public string TermsFilename { get; set; }
    }

    /// <summary>
    /// All six fields are strings, including LineNo, whereas PartnerAsset stores LineNo as an int.
    /// </summary>
    public class NotificationDetailsMessage
    {
        public string Number { get; set; }
        public string LineNo { get; set; }
        public string MsgKey { get; set; }
        public string Type { get; set; }
        public string User { get; set; }
        public string Tech { get; set; }
    }

    /// <summary>
    /// Holds an odometer reading as a Decimal, an int Callingfrom value and two flags. The meaning
    /// of the Callingfrom values is not defined here.
    /// </summary>
    public class OdometerValueMessage
    {
        public bool isTrue { get; set; }
        public Decimal OdometerValue { get; set; }
        public int Callingfrom { get; set; }
        public Boolean iPermission { get; set; }
    }

    /// <summary>
    /// Stores the coordinates as Decimal rather than double.
    /// </summary>
    public class GeoFAutoStartCall
    {
        public Boolean isAutoStart { get; set; }
        public Decimal latitude { get; set; }
        public Decimal longitude { get; set; }
    }

    /// <summary>
    /// Holds isSelected plus a list of the PartnerAsset type declared just below. The list is null
    /// unless it is set.
    /// </summary>
    public class PartnerEquipmentMessage
    {
        public Boolean isSelected { get; set; }
        public List<PartnerAsset> selectedList { get; set; }
    }

    /// <summary>
    /// Each asset carries int identifiers (LineNo and AssetId), descriptive strings, and its own
    /// Selected flag.
    /// </summary>
    public class PartnerAsset
    {
        public string EquipCode { get; set; }
        public string EquipName { get; set; }

        public string PartnerType { get; set; }
        public string WoNo { get; set; }
        public string WoType { get; set; }
        public int LineNo { get; set; }
        public int AssetId { get; set; }
        public Boolean Selected { get; set; }
        public string Manufacturer { get; set; }
        public string ModelNo { get; set; }
        public string SerialNo { get; set; }
        public string Type { get; set; }


    }

    public class PaymentsAvalaraTaxMessage
    {
        public Decimal AvalaraTax { get; set; }
        public string wono { get; set; }
    }

    /// <summary>
    /// Amount is a string, not a decimal, so receivers must parse it, for example with
    /// ConvertToDecimal.
    /// </summary>
    public class PaymentsCardViewMessage
    {
        public Boolean PaymentResponse { get; set; }
        public string PaymentType { get; set; }
        public Boolean IsOnePay { get; set; }
        public Boolean IsUnapplied { get; set; }
        public string Amount { get; set; }
        public Boolean IsDeparted { get; set; }
    }

    /// <summary>
    /// Holds three independent booleans, all false by default.
    /// </summary>
    public class PaymentsSettingsMessage
    {
        public bool IsPaymentDetails { get; set; }
        public bool IsDetails { get; set; }
        public bool IsStatusDetails { get; set; }
    }

    public class PaymentsEditEmailMessage
    {
        public string EmailId { get; set; }
        public string InvoiceEmail { get; set; }
    }

    /// <summary>
    /// Has the same file fields as CheckoutFormCloseMessage, plus FileCategory, IsFlatten and
    /// IsEmail.
    /// </summary>
    public class PaymentsMasterFormsMessage
    {
        public Boolean EventFired { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public String FileCategory { get; set; }
        public Boolean IsSigned { get; set; }
        public Boolean IsFlatten { get; set; }
        public Boolean IsEmail { get; set; }
    }

    /// <summary>
    /// Has no members, so only the type itself carries meaning.
    /// </summary>
    public class PaymentsRefreshMessage
    {

    }

    public partial class PaymentsMasterFormsWrapListMessage
    {
        /// <summary>
        /// PaymentsMasterFormsWrapListMessage is declared partial, and these seven properties
        /// mirror PaymentsMasterFormsMessage one for one.
        /// </summary>
        public Boolean EventFired { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public String FileCategory { get; set; }
        public Boolean IsSigned { get; set; }
        public Boolean IsFlatten { get; set; }
        public Boolean IsEmail { get; set; }
    }

    /// <summary>
    /// Holds card and billing details, including the card number, cvv and expiry, as plain strings
    /// with no format checks.
    /// </summary>
    public class PaymentsSelectedCardMessage
    {
        public string cardNo { get; set; }
        public string custNo { get; set; }
        public string name { get; set; }
        public string address { get; set; }
        public string cvv { get; set; }
        public string exp { get; set; }
        public string state { get; set; }
        public string city { get; set; }
        public string cardType { get; set; }
        public string zip { get; set; }
    }

    public class PaymentsSignatureMessage
    {
        public BRILARIA.RFS.Util.Models.PDFArgumentType type { get; set; }

        public BRILARIA.RFS.Util.Models.PDFFillFormArguments pDFFillFormArguments { get; set; }
        public bool isView { get; set; }

        public string filename { get; set; }

        public string filledFilename { get; set; }

        /// <summary>
        /// The class holds this Stream but has no Dispose, so disposing it stays with the code that
        /// opened it.
        /// </summary>
        public System.IO.Stream fileStream { get; set; }

        public bool isSigned { get; set; }

        public string signName { get; set; }

        public bool IsFromMasterForm { get; set; }

        public String ScreenName { get; set; }
    }


    public class PdfOpenMessage
    {
        /// <summary>
        /// Holds the same PDF type, fill arguments and view and sign flags as
        /// PaymentsSignatureMessage, but names the signer signerName instead of signName.
        /// </summary>
        public BRILARIA.RFS.Util.Models.PDFArgumentType type { get; set; }
        public BRILARIA.RFS.Util.Models.PDFFillFormArguments pDFFillFormArguments { get; set; }
        public string fileName { get; set; }

        public bool isView { get; set; }

        public bool isSigned { get; set; }
        public string signerName { get; set; }
    }

    public class PdfSignerName
    {
        public string signerName { get; set; }
    }

    public class PdfiOSSignaturePage
    {
        /// <summary>
        /// Extends the PdfOpenMessage fields with showSignature and authExists.
        /// </summary>
        public BRILARIA.RFS.Util.Models.PDFArgumentType type { get; set; }
        public BRILARIA.RFS.Util.Models.PDFFillFormArguments pDFFillFormArguments { get; set; }
        public string fileName { get; set; }
        public bool isView { get; set; }
        public bool showSignature { get; set; }
        public bool isSigned { get; set; }
        public string signerName { get; set; }
        public bool authExists { get; set; }
    }

    public class PaymentsWebViewMeassage
    {
        /// <summary>
        /// Holds Result, status, paytype and TransType as strings, alongside three flags.
        /// </summary>
        public string Result { get; set; }
        public bool isDepart { get; set; }
        public string paytype { get; set; }
        public bool isEmail { get; set; }
        public string status { get; set; }

        public bool isUnapplied { get; set; }
        public string TransType { get; set; }
    }

    public class SavedFormsPoupMessage
    {
        public bool isOk { get; set; }
    }

    public class SchRenameMessage
    {
        public bool status { get; set; }
    }

    /// <summary>
    /// SyncAddTransactionMessage and the other empty Sync messages below have no members and differ
    /// only by type.
    /// </summary>
    public class SyncAddTransactionMessage
    {

    }

    public class SyncCancelledMessage
    {

    }

    public class SyncCycleFinishMessage
    {
        /// <summary>
        /// SyncCycleFinishMessage is the only Sync message that carries data, a single Message
        /// string.
        /// </summary>
        public string Message { get; set; }
    }

    public class SyncStartProcessMessage
    {

    }

    public class SyncStartTimerMessage
    {

    }

    public class SyncStopProcessMessage
    {

    }

    public class TechTimeSheetFormsMessage
    {
        public Boolean EventFired { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public Boolean IsSigned { get; set; }
    }

    public class UploadCancelledMessage
    {
        /// <summary>
        /// UploadFinishMessage adds TransId and FileName to these two strings. UploadErrorMessage
        /// carries TransId and ErrorResponseMsg instead of a JSON result.
        /// </summary>
        public string JsonResult { get; set; }
        public string Type { get; set; }

    }

    public class UploadErrorMessage
    {
        public string TransId { get; set; }
        public string ErrorResponseMsg { get; set; }
        public string Type { get; set; }

    }

    public class UploadFinishMessage
    {
        public string JsonResult { get; set; }
        public string TransId { get; set; }
        public string Type { get; set; }
        public string FileName { get; set; }
    }

    /// <summary>
    /// WrapUpCallRenameMessage, WrapUpList and WrapUpListRefreshScheduleDetails each hold one
    /// status boolean, like SchRenameMessage.
    /// </summary>
    public class WrapUpCallRenameMessage
    {
        public bool status { get; set; }
    }

    public class WrapUpList {
        public bool status { get; set; }
    }

    public class WrapUpListRefreshScheduleDetails
    {
        public bool status { get; set; }
    }

    /// <summary>
    /// Has no members, so only the type itself carries meaning.
    /// </summary>
    public class XOEyeIntegrationMessage
    {

    }
}
