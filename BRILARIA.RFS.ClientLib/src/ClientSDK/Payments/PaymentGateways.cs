// Stands in for the card / ACH gateways the app calls directly (billing services that can't be had here):
// Prismpay / Onepay (hosted pages and web service), Merchant e-Solutions (cards and ACH), OpenEdge and USAePay.
// Every charge, authorization, card-on-file and cancel request is answered declined, so no card is ever paid;
// the pages then show the decline. The answer handling (HandleResponse ...) is the app's own: an approved answer
// records the payment like cash or check.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Payments
{
    /// <summary>Gateway answers as key=value pairs (result=APPROVED|DECLINED&amp;message=...&amp;refno=...&amp;approval=...).</summary>
    public static class PaymentsGatewayHelper
    {
        /// <summary>
        /// Reads a gateway answer as ordered key/value pairs. It drops a leading '?' and splits on
        /// '&amp;', skipping empty segments. Each segment splits on its first '=' only, so a value
        /// may itself contain '='. Both parts are unescaped, and '+' becomes a space in values
        /// only. A segment without '=' gets an empty value, duplicate keys are kept in order, and
        /// null gives an empty list. For example, "?result=APPROVED&amp;message=Card+ok%21&amp;x"
        /// gives (result, APPROVED), (message, "Card ok!"), (x, "").
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> ConvertQueryStringtoKeyValuePair(string query)
        {
            return (query ?? "").TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { '=' }, 2))
                .Select(p => new KeyValuePair<string, string>(Uri.UnescapeDataString(p[0]), p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : ""))
                .ToList();
        }

        /// <summary>
        /// Builds an element named root with one child element per pair, the key as the element
        /// name and the value as its text. A null list gives an empty root. Keys must be valid XML
        /// names or XElement throws. Callers turn the element into text themselves, as FetcResponse
        /// does with ToString.
        /// </summary>
        public static XElement ConvertKeyValuePairToXmlString(List<KeyValuePair<string, string>> values, string root)
        {
            return new XElement(root, (values ?? new List<KeyValuePair<string, string>>()).Select(v => new XElement(v.Key, v.Value)));
        }

        /// <summary>The answer every gateway stand-in gives: declined.</summary>
        internal static string Declined(string gateway, string operation)
        {
            // The answer is built in the same key=value form the parser above reads back. Every
            // value is escaped, so spaces survive the round trip. A null operation gives an empty
            // operation value. For example, Declined("MES", "Sale") parses back to result DECLINED
            // and message "The card was declined by MES.".
            return "result=DECLINED&gateway=" + Uri.EscapeDataString(gateway) + "&operation=" + Uri.EscapeDataString(operation ?? "")
                + "&message=" + Uri.EscapeDataString("The card was declined by " + gateway + ".");
        }

        /// <summary>
        /// The whole response is parsed again on each call, and the first key matching without
        /// regard to case wins. A missing key yields a default pair whose Value is null, which
        /// turns into "", so a missing key and an empty value look the same.
        /// </summary>
        internal static string Value(string response, string key)
        {
            return ConvertQueryStringtoKeyValuePair(response).FirstOrDefault(v => string.Equals(v.Key, key, StringComparison.OrdinalIgnoreCase)).Value ?? "";
        }

        /// <summary>
        /// True only when result is APPROVED in any letter case. Null or empty answers, and every
        /// answer built by Declined, give false.
        /// </summary>
        internal static bool IsApproved(string response)
        {
            return string.Equals(Value(response, "result"), "APPROVED", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The gateway's message comes first. When it has none, the raw answer text is used, or
        /// fixed text when the answer is blank. For example, "ERROR 500" parses as a key with an
        /// empty value, so "ERROR 500" itself is returned.
        /// </summary>
        internal static string Message(string response)
        {
            string msg = Value(response, "message");
            return string.IsNullOrEmpty(msg) ? (string.IsNullOrWhiteSpace(response) ? "No answer from the payment gateway." : response) : msg;
        }

        /// <summary>
        /// Handles a gateway's answer to a charge: approved -> the payment is recorded (unapplied, posted with the
        /// depart, or posted); declined -> logged, false, the gateway's message in message.
        /// </summary>
        internal static bool Handle(string gateway, IProperties prop, WoDetails wo, string response, bool isDepart, string paytype, bool isEmail,
            string status, bool isUnapplied, PaymentGateWayHelperData data, bool isOneTime, out string message)
        {
            // The raw answer goes to the transaction log before it is judged, so declined and
            // approved answers both leave a record.
            using (var t = Data.SQLData.TransactionSQL.Instance())
                t.SaveTransaction(wo, prop, "Other", gateway, "Response : " + (response ?? ""));
            // A declined answer returns here, before anything is posted.
            if (!IsApproved(response))
            {
                message = Message(response);
                return false;
            }
            message = "Transaction approved.";
            // An amount in the answer wins over the charge total. The fallback has two decimals in
            // invariant form, so 12.5 becomes "12.50", and no charge data gives "0.00".
            string amount = Value(response, "amount");
            if (string.IsNullOrEmpty(amount))
                amount = (data?.chargeTotal ?? 0).ToString("0.00", CultureInfo.InvariantCulture);
            // The card comes from the answer, else the card number, else the ACH account number.
            // The ?? fallback only skips null, so an empty cardno string stops the chain.
            string card = Value(response, "cardno");
            if (string.IsNullOrEmpty(card))
                card = data?.cardno ?? data?.ACHAccountNo ?? "";
            string approval = Value(response, "approval");
            string reference = Value(response, "refno");
            // Month and year are joined as given, with no separator.
            string expiry = (data?.cardexpmonth ?? "") + (data?.cardexpyear ?? "");
            // Unapplied wins over depart, and depart over a plain posting. The gateway reference
            // fills several reference slots. The depart path parses the amount with decimal.Parse,
            // so an amount that is not a number throws out of this method.
            if (isUnapplied)
                PaymentsHelper.SaveUnappliedData(prop, wo, card, expiry, amount, "", "", paytype, data?.name ?? "", data?.address ?? "", data?.zip ?? "",
                    data?.city ?? "", data?.state ?? "", data?.cardCustNo ?? "", approval, reference, data?.ACHAccountId ?? "", data?.ACHAccountName ?? "",
                    data?.ACHAccountNo ?? "", data?.ACHMethodType ?? "", data?.ACHRoutingNo ?? "", data?.ACHSeqNo ?? "", reference, reference,
                    data?.ACHAccountType ?? "", data?.ACHBankName ?? "", data?.ACHToken ?? "", false, isOneTime);
            else if (isDepart)
                PaymentsHelper.PostAllPaymentsDepart(prop, wo, paytype, false, isEmail, decimal.Parse(amount, NumberStyles.Any, CultureInfo.InvariantCulture),
                    PaymentsHelper._IsDeposit, PaymentsHelper._IsInvoice, status, card, expiry, "", "", "", data?.name ?? "", reference, isOneTime, false, approval, reference);
            else
                PaymentsHelper.PostAllPayments(prop, wo, amount, paytype, card, expiry, "", "", "", approval, false, reference,
                    "", "", "", "", "", "", "", "", isOneTime);
            // True only once the payment has been posted on one of the three paths.
            return true;
        }
    }

    /// <summary>The Onepay hosted page's JSON answer (success and the card token).</summary>
    public class PrismpayResponse
    {
        public bool Success { get; set; }
        public string Token { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Malformed JSON gives Success false with the raw text as Message. Anything that
        /// deserializes to null, such as a JSON null, gives a default response with Success false.
        /// </summary>
        public static PrismpayResponse FromJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<PrismpayResponse>(json ?? "") ?? new PrismpayResponse();
            }
            catch (JsonException)
            {
                return new PrismpayResponse { Success = false, Message = json };
            }
        }

        /// <summary>A stored card (card on file) as the card gateway keeps it for a customer.</summary>
        public class TokenData
        {
            public string Token { get; set; }
            public int TokenType { get; set; }
            public string CardType { get; set; }
            /// <summary>
            /// HandleResponse turns these integers into text: the month zero-padded to two digits
            /// (7 becomes "07") and the year as a plain number.
            /// </summary>
            public int ExpirationMonth { get; set; }
            public int ExpirationYear { get; set; }
            public string NickName { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string StreetAddress { get; set; }
            public string City { get; set; }
            public string State { get; set; }
            public string ZipCode { get; set; }
            public string Country { get; set; }
            public string Phone { get; set; }
            public string EmailAddress { get; set; }
            public string DateOfBirth { get; set; }
            /// <summary>The card's token and details as the card screen keeps them after a charge.</summary>
            public string CardToken { get; set; }
            /// <summary>
            /// String forms kept by the card screen, beside the integer expiry fields above.
            /// </summary>
            public string CardRefNumber { get; set; }
            public string ExpireMonth { get; set; }
            public string ExpireYear { get; set; }
        }
    }
}

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Prismpay / Onepay gateway (stand-in: declines every request, see the file's top).</summary>
    public class PrismpayPaymentMethod : IDisposable
    {
        /// <summary>
        /// This name appears in transaction log entries and in decline messages ("The card was
        /// declined by One-Pay.").
        /// </summary>
        private const string Gateway = "One-Pay";

        /// <summary>
        /// Expression-bodied statics that return the same text on every read, used to name the kind
        /// of gateway request.
        /// </summary>
        public static string ResponseTypeCredit => "Credit";
        public static string ResponseTypeSession => "Session";
        public static string ResponseTypeRetrieveTokenData => "RetrieveTokenData";
        public static string ResponseTypeRetrieveTerminalTokenData => "RetrieveTerminalTokenData";
        public static string ResponseTypeUpdateCOF => "UpdateCOF";

        /// <summary>
        /// These statics are shared by every instance and every page in the process, not held per
        /// call, so one payment flow's values stay visible to the next.
        /// </summary>
        public static string PrismPaySessionId { get; set; } = "";
        public static string PrismPayDeviceSessionId { get; set; } = "";
        /// <summary>
        /// Overwritten by every HandleResponse with the handler's message: "Transaction approved."
        /// or the decline text.
        /// </summary>
        public static string CCResponseResult { get; set; } = "";
        public static string NickName { get; set; } = "";
        public static string OnepayTicks { get; set; } = "";
        public static bool IsPrismPaySavedCard { get; set; }
        public static bool IsPrismPaySwipeCard { get; set; }
        public static bool IsProcessing { get; set; }

        /// <summary>The charge this gateway call is made for (amount, card, customer), when the caller gives one.</summary>
        public PaymentGateWayHelperData HelperData { get; }

        /// <summary>
        /// HelperData stays null with this constructor.
        /// </summary>
        public PrismpayPaymentMethod()
        {
        }

        public PrismpayPaymentMethod(PaymentGateWayHelperData data)
        {
            // HelperData has only a getter, so it can be set only here.
            HelperData = data;
        }

        /// <summary>Calls a gateway operation (sale, authorization, card on file, sessions) for the card data, or without it for the
        /// charge given to the constructor: declined.</summary>
        public Task<string> WebserviceCall(string operation, string responseType, PrismpayResponse.TokenData data, string reference, string ccCustNo, string sessionId)
        {
            // The answer completes at once. It is a declined answer naming the operation, so
            // IsApproved on it is false.
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, operation));
        }

        /// <summary>The hosted payment page's address for a charge; none is offered (the gateway is not reachable).</summary>
        public string GetPrismpayURL(PaymentGateWayHelperData data)
        {
            // An empty address is returned for every charge.
            return "";
        }

        public Task<string> CancelPreAuth(string reference, string divCode, string enterBy)
        {
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, "CancelPreAuth"));
        }

        /// <summary>Whether the gateway cancelled the pre-authorization (logged either way).</summary>
        public bool CancelResponse(IProperties prop, WoDetails wo, string response, string reference = "")
        {
            // The reference and the raw answer are logged together. The result is true only for an
            // approved answer, so the declined cancel answers give false.
            using (var t = TransactionSQL.Instance())
                t.SaveTransaction(wo, prop, "Other", "Onepay Cancel Response", "Reference : " + reference + " | " + response);
            return PaymentsGatewayHelper.IsApproved(response);
        }

        public string DisplayErrorResponseFromGateway(string response)
        {
            return PaymentsGatewayHelper.Message(response);
        }

        public bool HandleResponse(IProperties prop, WoDetails wo, string response, bool isDepart, string paytype, bool isEmail, string status,
            ref string result, bool isUnapplied, PrismpayResponse.TokenData data = null, bool isSavedCard = false, bool isOneTimeCharge = false)
        {
            // Charge data is built only when token data is given. The name is trimmed, so a
            // missing first name leaves no leading space. The card's token becomes cardCustNo, and
            // with no card or account number set, Handle's card falls back to "".
            var helper = data == null ? null : new PaymentGateWayHelperData
            {
                name = ((data.FirstName ?? "") + " " + (data.LastName ?? "")).Trim(),
                address = data.StreetAddress, city = data.City, state = data.State, zip = data.ZipCode,
                cardexpmonth = data.ExpirationMonth.ToString("00", CultureInfo.InvariantCulture),
                cardexpyear = data.ExpirationYear.ToString(CultureInfo.InvariantCulture),
                cardCustNo = data.Token,
            };
            bool ok = PaymentsGatewayHelper.Handle(Gateway, prop, wo, response, isDepart, paytype, isEmail, status, isUnapplied, helper, isOneTimeCharge, out string message);
            // Through the same ref, callers get the pay type on approval and the gateway's message
            // on decline.
            result = ok ? paytype : message;
            CCResponseResult = message;
            return ok;
        }

        /// <summary>
        /// Only an approved answer yields token data. It holds the token, card type and nickname,
        /// each "" when missing, and its integer fields stay 0.
        /// </summary>
        public PrismpayResponse.TokenData ParseTokenResponse(string response)
        {
            if (!PaymentsGatewayHelper.IsApproved(response))
                return null;
            return new PrismpayResponse.TokenData
            {
                Token = PaymentsGatewayHelper.Value(response, "token"),
                CardType = PaymentsGatewayHelper.Value(response, "cardtype"),
                NickName = PaymentsGatewayHelper.Value(response, "nickname"),
            };
        }

        public PrismpayResponse.TokenData ParseTerminalTokenResponse(string response)
        {
            // Terminal token answers are read exactly like card token answers.
            return ParseTokenResponse(response);
        }

        /// <summary>
        /// After trimming, the text must start with '{' or '['. A bare value such as 42 or "x"
        /// therefore gives false, even though it parses as JSON. JToken.Parse reader errors derive
        /// from JsonException, so they are caught here.
        /// </summary>
        public static bool IsValidJSON(string text)
        {
            text = (text ?? "").Trim();
            if (!(text.StartsWith("{") || text.StartsWith("[")))
                return false;
            try
            {
                JToken.Parse(text);
                return true;
            }
            catch (JsonException)
            {
                return false;
            }
        }

        public static bool IsValidXml(string text)
        {
            // Cheap check first: blank text, or text whose first non-space character is not '<',
            // never reaches the XML parser.
            if (string.IsNullOrWhiteSpace(text) || !text.TrimStart().StartsWith("<"))
                return false;
            try
            {
                new XmlDocument().LoadXml(text);
                return true;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        /// <summary>
        /// Nothing is held, so disposing does nothing; the interface lets callers wrap instances in
        /// using blocks.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>Merchant e-Solutions gateway, cards and ACH (stand-in: declines every request, see the file's top).</summary>
    public class MerchanteSolutionsPaymentMethod : IDisposable
    {
        private const string Gateway = "MES";

        /// <summary>The last ACH request sent (for the log).</summary>
        public static string ACHXmlRequest { get; set; } = "";

        /// <summary>The last answer of the gateway.</summary>
        public static string Result { get; set; } = "";

        public Task<string> FetcResponse(PaymentGateWayHelperData data, string cardType, decimal amount, bool isStore, bool isACH)
        {
            // An ACH request is logged only for ACH; for cards the field is cleared to "". The
            // account is masked, and the amount has two invariant decimals. For example, account
            // 123456789 with amount 25 gives <ACHRequest> with account XXXX6789 and amount 25.00.
            ACHXmlRequest = isACH ? PaymentsGatewayHelper.ConvertKeyValuePairToXmlString(new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("order", data?.orderId ?? ""),
                new KeyValuePair<string, string>("amount", amount.ToString("0.00", CultureInfo.InvariantCulture)),
                new KeyValuePair<string, string>("account", "XXXX" + Last4(data?.ACHAccountNo)),
            }, "ACHRequest").ToString() : "";
            // Store wins over ACH, and ACH over Sale, in the operation name. Result is static, so
            // each call replaces the previous answer for every instance.
            Result = PaymentsGatewayHelper.Declined(Gateway, isStore ? "Store" : isACH ? "ACH" : "Sale");
            return Task.FromResult(Result);
        }

        /// <summary>The bank of a routing number: the gateway is not reachable, so none.</summary>
        public Task<string> FetcBankName(string routingNo)
        {
            // Every routing number gives an empty bank name.
            return Task.FromResult("");
        }

        public Task<string> CancelPreAuth(string reference, string divCode, string enterBy, string cardType = "")
        {
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, "CancelPreAuth"));
        }

        public bool CancelResponse(IProperties prop, WoDetails wo, string response)
        {
            using (var t = TransactionSQL.Instance())
                t.SaveTransaction(wo, prop, "Other", "MES Cancel Response", " From Gateway : " + response);
            // True only for an approved answer, so cancelling a pre-authorization reports failure
            // on the declined answers.
            return PaymentsGatewayHelper.IsApproved(response);
        }

        /// <summary>Only the last four digits of the ACH account stay in the answer kept for the log.</summary>
        public static void EncryptingAccountNumber(string result, PaymentGateWayHelperData data)
        {
            // With no charge data or no account number, Result keeps its earlier value and the
            // result passed in is not stored.
            if (data == null || string.IsNullOrEmpty(data.ACHAccountNo))
                return;
            // Every occurrence of the full account number is masked in the stored answer. For
            // example, "acct=123456789" becomes "acct=XXXX6789", and a null result is stored as
            // "".
            Result = (result ?? "").Replace(data.ACHAccountNo, "XXXX" + Last4(data.ACHAccountNo));
        }

        public bool HandleResponse(PaymentGateWayHelperData data, IProperties prop, WoDetails wo, string response, bool isDepart, string paytype,
            bool isEmail, string status, out string message, bool isUnapplied, decimal totallabour)
        {
            // The one-time flag comes from the charge data and is false when there is none.
            return PaymentsGatewayHelper.Handle(Gateway, prop, wo, response, isDepart, paytype, isEmail, status, isUnapplied, data, data?.isonetime ?? false, out message);
        }

        private static string Last4(string number)
        {
            number = number ?? "";
            // Four or fewer characters come back whole, and null gives "". For example, "12" stays
            // "12", so the masked form is "XXXX12".
            return number.Length > 4 ? number.Substring(number.Length - 4) : number;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>OpenEdge gateway (stand-in: declines every request, see the file's top).</summary>
    public class OpenEdgePaymentMethod : IDisposable
    {
        /// <summary>
        /// This name labels log entries and decline messages.
        /// </summary>
        private const string Gateway = "Open-Edge";

        /// <summary>The gateway's hosted card form for a charge: declined.</summary>
        public Task<string> FetchHtmlTag(PaymentGateWayHelperData data, bool isSavedCard)
        {
            // The decline names the operation as SavedCard or Keyed, following isSavedCard.
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, isSavedCard ? "SavedCard" : "Keyed"));
        }

        public Task<string> QueryPayment(string orderId, string divCode, string enterBy)
        {
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, "QueryPayment"));
        }

        public Task<string> CancelPreAuth(string reference, string divCode, string enterBy)
        {
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, "CancelPreAuth"));
        }

        public bool CancelResponse(IProperties prop, WoDetails wo, string response, string reference = "")
        {
            using (var t = TransactionSQL.Instance())
                t.SaveTransaction(wo, prop, "Other", "Open-edge Cancel Response", " From Gateway : " + response);
            // True only for an approved answer, after the raw answer is logged.
            return PaymentsGatewayHelper.IsApproved(response);
        }

        public bool HandleResponse(IProperties prop, WoDetails wo, string response, bool isDepart, string paytype, bool isEmail, string status,
            out string message, bool isUnapplied)
        {
            // With no charge data, an approved answer without its own amount posts as "0.00", with
            // an empty card, name and expiry.
            return PaymentsGatewayHelper.Handle(Gateway, prop, wo, response, isDepart, paytype, isEmail, status, isUnapplied, null, false, out message);
        }

        public void Dispose()
        {
        }
    }

    /// <summary>USAePay gateway (stand-in: declines every request, see the file's top).</summary>
    public class USAePayPaymentMethod : IDisposable
    {
        private const string Gateway = "USAePay";
        /// <summary>
        /// Set only by the second constructor; it stays null with the first.
        /// </summary>
        private readonly PaymentGateWayHelperData _data;

        public USAePayPaymentMethod()
        {
        }

        public USAePayPaymentMethod(PaymentGateWayHelperData data)
        {
            _data = data;
        }

        /// <summary>Charges the card given to the constructor: declined.</summary>
        public string WebserviceCall()
        {
            // Always a declined Sale answer, built without the stored charge data.
            return PaymentsGatewayHelper.Declined(Gateway, "Sale");
        }

        public Task<string> FetcResponse(PaymentGateWayHelperData data, string cardType, decimal amount, IProperties prop, WoDetails wo, bool isSavedCard)
        {
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, isSavedCard ? "SavedCard" : "Sale"));
        }

        public Task<string> CancelPreAuth(string reference, string divCode, string enterBy, string cardType)
        {
            return Task.FromResult(PaymentsGatewayHelper.Declined(Gateway, "CancelPreAuth"));
        }

        public bool CancelResponse(IProperties prop, WoDetails wo, string response, string reference)
        {
            using (var t = TransactionSQL.Instance())
                t.SaveTransaction(wo, prop, "Other", "USAePay Cancel Response", " From Gateway : " + response);
            return PaymentsGatewayHelper.IsApproved(response);
        }

        public bool HandleResponse(IProperties prop, WoDetails wo, string response, bool isDepart, string paytype, bool isEmail, string status,
            ref string result, bool isUnapplied)
        {
            // The charge data and one-time flag given to the constructor are used, so with the
            // first constructor both are empty and false.
            bool ok = PaymentsGatewayHelper.Handle(Gateway, prop, wo, response, isDepart, paytype, isEmail, status, isUnapplied, _data, _data?.isonetime ?? false, out string message);
            result = ok ? paytype : message;
            return ok;
        }

        public bool HandleResponse(PaymentGateWayHelperData data, IProperties prop, WoDetails wo, string response, bool isDepart, string paytype,
            bool isEmail, string status, out string message, bool isUnapplied, decimal totallabour)
        {
            // Unlike the overload above, the charge data is passed per call rather than taken from
            // the constructor.
            return PaymentsGatewayHelper.Handle(Gateway, prop, wo, response, isDepart, paytype, isEmail, status, isUnapplied, data, data?.isonetime ?? false, out message);
        }

        public void Dispose()
        {
        }
    }
}
