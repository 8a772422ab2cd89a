/*
 * Builds the start-of-day questionnaire from locally stored script questions and turns each
 * question's type text into one display flag. On submit it asks for confirmation and reads each
 * answer. It stops at the first unanswered mandatory question or wrongly sized phone answer. It
 * then checks the answers against every active messaging rule, whose criteria arrive as XML. If
 * any rule fires, its messages are shown and nothing is sent. Otherwise the answers go to the
 * server as one delimited string, and a successful reply records the start of day and makes the
 * menu the main page.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using System.IO;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Windows.Input;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.ViewModels
{
    public class StartOfDayViewModel : BaseClassViewModel
    {
        public StartOfDayViewModel()
        {
            Initialize();
        }

        /// <summary>
        /// Loads the start-of-day questions and sets exactly one type flag per question, clearing
        /// the other five. A type text outside the six cases leaves the flags as they were.
        /// IsMandatory is reset so that no question starts out flagged.
        /// </summary>
        public override void Initialize()
        {
            using (ScriptQuestionSQL scriptQuestionSQL = new ScriptQuestionSQL())
            {
                var questions = scriptQuestionSQL.GetStartOfDayScriptQuestion();
                foreach (var question in questions)
                {
                    question.IsMandatory = false;
                    switch (question.ScriptType.ToLower())
                    {
                        case "checkbox":
                            question.IsCheckBoxType = true;
                            question.IsStringType = question.IsNumericType = question.IsDateTimeType = question.IsComboType = question.IsPhoneType = false;
                            break;
                        case "string":
                            question.IsStringType = true;
                            question.IsCheckBoxType = question.IsNumericType = question.IsDateTimeType = question.IsComboType = question.IsPhoneType = false;
                            break;
                        case "numeric":
                            question.IsNumericType = true;
                            question.IsStringType = question.IsCheckBoxType = question.IsDateTimeType = question.IsComboType = question.IsPhoneType = false;
                            break;
                        case "phone":
                            question.IsPhoneType = true;
                            question.IsStringType = question.IsNumericType = question.IsDateTimeType = question.IsComboType = question.IsCheckBoxType = false;
                            break;
                        case "date/time":
                            question.IsDateTimeType = true;
                            question.IsStringType = question.IsNumericType = question.IsCheckBoxType = question.IsComboType = question.IsPhoneType = false;
                            break;
                        case "yes/no":
                            question.IsComboType = true;
                            question.IsStringType = question.IsNumericType = question.IsDateTimeType = question.IsCheckBoxType = question.IsPhoneType = false;
                            break;
                    }
                }

                Questions = questions;
            }
        }

        private IEnumerable<StartofDayQuestionsModel> _questions;
        public IEnumerable<StartofDayQuestionsModel> Questions
        {
            get
            {
                return _questions;
            }
            set
            {
                SetProperty(ref _questions, value);
            }
        }

        /// <summary>
        /// A new Command is built on every read of the property. The whole submit flow runs inside
        /// it: confirm, validate, apply rules, send, navigate.
        /// </summary>
        public ICommand OnSubmitButtonClicked
        {
            get
            {
                return new Command(async () =>
                {
                    var message = "By submitting, I attest that my answers are true and accurate to the best of my knowledge.";
                    var isProceed = await RFSAlert("Confirmation", message, "Submit", "Cancel");
                    if (isProceed)
                    {
                        var questions = "";
                        // One UTC timestamp, formatted with the current culture, is stamped on
                        // every answer record so that all records share the same creation time.
                        var createDate = DateTime.UtcNow.ToString();
                        var data = _questions.ToList();
                        // Clears flags left by an earlier attempt, so only the question that fails
                        // this time is highlighted.
                        data.ForEach(x => x.IsMandatory = false);

                        var rules = new List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ScriptMessagingRule>();
                        using (var scriptMessagingRulesSQL = new ScriptMessagingRulesSQL())
                        {
                            // Only rules whose status reads "active" in any letter case take part
                            // in the checks below.
                            rules = scriptMessagingRulesSQL.GetScriptMessagingRuleList()?.Where(x => x.RuleStatus.ToLower().Equals("active")).ToList();
                        }

                        for (var i = 0; i < data.Count; i++)
                        {
                            // Stores the answer back on the model, so the rule checks below see
                            // the same normalised text.
                            data[i].Value = GetFieldValue(data[i]);
                            // A mandatory question fails when its value is blank. Checkboxes are
                            // exempt because GetFieldValue always gives them "True" or "False".
                            // Returning here leaves the first failing question flagged and sends
                            // nothing.
                            if ((data[i].AnswerQuestion ?? "").ToLower().Equals("mandatory") && (data[i].Value.IsNullString()) && (!data[i].IsCheckBoxType))
                            {
                                data[i].IsMandatory = true;
                                return;
                            }
                            else if (data[i].Validate)
                            {
                                if (data[i].IsPhoneType)
                                {
                                    // Phone answers must be exactly 14 characters; for example,
                                    // "(555) 123-4567" passes. A null value skips the check
                                    // because both lifted comparisons are false.
                                    if (data[i].Value?.Length > 14 || data[i].Value?.Length < 14)
                                    {
                                        data[i].IsMandatory = true;
                                        return;
                                    }
                                }
                            }
                            // Each record joins eight fields with '^' and ends with '~', for
                            // example "S1^3^Question^Yes^yes/no^type^2^time~". The final '~' is
                            // trimmed before sending.
                            questions += $"{data[i].ScriptCode}^{data[i].ScriptNo}^{data[i].Question}^{data[i].Value}^{data[i].ScriptType}^{data[i].CallType}^{data[i].ScriptLineNo}^{createDate}~";
                        }

                        // Maps each rule to one boolean per answered question that its criteria
                        // name, in question order.
                        Dictionary<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ScriptMessagingRule, List<bool>> dictionaryTemp = new Dictionary<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ScriptMessagingRule, List<bool>>();

                        foreach (var item in rules)
                        {
                            // With XmlResolver set to null, external entities and DTD references
                            // in the rule XML aren't fetched. The parsed document is written back
                            // to text for XmlSerializer.
                            XmlDocument xmlDoc = new XmlDocument { XmlResolver = null };
                            xmlDoc.LoadXml(item.RuleCriteria);
                            XmlSerializer serializer = new XmlSerializer(typeof(Result));
                            StringReader oReader = new StringReader(xmlDoc.InnerXml);
                            Result resultObj = (Result)serializer.Deserialize(oReader);
                            var conditionTempList = new List<bool>();
                            {
                                for (var i = 0; i < data.Count; i++)
                                {
                                    // Criteria are matched to questions by the question's wording,
                                    // ignoring case. Only the first criterion naming a question is
                                    // evaluated. Questions that no criterion names add nothing to
                                    // the list.
                                    var criteriaObj = resultObj?.Criteria?.FirstOrDefault(x => x.Script.ToLower().Equals(data[i].Question.ToLower()));
                                    if (criteriaObj != null)
                                    {
                                        conditionTempList.Add(CheckCondition(data[i].Value, criteriaObj.Value, criteriaObj.Operator));
                                    }
                                }

                            }
                            dictionaryTemp.Add(item, conditionTempList);
                        }

                        string ruleMessage = "";

                        foreach (var item in dictionaryTemp)
                        {
                            // With an "any" condition, one true result fires the rule. The
                            // continue stops the "all" test below from adding the same message
                            // twice.
                            if (item.Key.RuleCondition.ToLower().Contains("any"))
                            {
                                if (item.Value.Any(x => x == true))
                                {
                                    ruleMessage += $"{item.Key.RuleDescription}\n{item.Key.RuleMessage}\n";
                                    continue;
                                }
                            }
                            if (item.Key.RuleCondition.ToLower().Contains("all"))
                            {
                                // With an "all" condition, every result must be true. An empty
                                // list also passes All, so an "all" rule whose criteria name no
                                // question fires too.
                                if (item.Value.All(x => x == true))
                                {
                                    ruleMessage += $"{item.Key.RuleDescription}\n{item.Key.RuleMessage}\n";
                                }
                            }
                        }

                        // Any fired rule blocks submission. The alert drops the trailing newline,
                        // and the worker stays on this page.
                        if (ruleMessage.IsNotNullString())
                        {
                            await RFSAlert("Field Service", ruleMessage?.Substring(0, ruleMessage.Length - 1), "Ok", "Cancel");
                            return;
                        }

                        using (var objClientService = new ClientService())
                        {
                            // The continuation runs on a pool thread, so the UI work is sent to
                            // the main thread. taskReturn.Result is read after the task has
                            // finished and doesn't block.
                            await objClientService.SyncSaveStartOfDayAnswer(AppConstants.Prop.salesPersonCode, questions?.Substring(0, questions.Length - 1))
                                .ContinueWith((taskReturn) => Device.BeginInvokeOnMainThread(async () =>
                                {
                                    var result = taskReturn.Result;
                                    // If the reply has no trans, or IsSuccess isn't true, nothing
                                    // more happens and the questionnaire stays open.
                                    if (result?.trans != null)
                                    {
                                        if (result?.trans?.IsSuccess == true)
                                        {
                                            await RFSAlert("Field Service", $"You are cleared for work.{Environment.NewLine}Thank you.", "Ok");

                                            // Records locally that start of day has been
                                            // completed, before the menu opens.
                                            using (var appSettingSQL = new AppSettingsSQL()) { appSettingSQL.UpdateStartOfDayDetails(); }

                                            // Reuses an existing menu page and creates one only if
                                            // none exists. The third argument tells InitializeMenu
                                            // whether the login date differs from today's local
                                            // date.
                                            if (App.Menu == null) App.Menu = new BRILARIA.RFS.XForms.Pages.pgMenu(false);
                                            App.Menu.InitializeMenu(true, App.IsDateChanged, AppConstants.Prop.loginDate.Date != DateTime.Now.Date);

                                            Application.Current.MainPage = App.Menu;
                                        }
                                    }
                                }));
                        }
                    }

                });
            }
        }

        /// <summary>
        /// Deserialisation target for a rule's RuleCriteria XML. The root is NewDataSet, and each
        /// repeated Criteria element becomes one list entry.
        /// </summary>
        [XmlRoot(ElementName = "NewDataSet")]
        public class Result
        {
            [XmlElement(ElementName = "Criteria")]
            public List<Criteria> Criteria = new List<Criteria>();
        }
        /// <summary>
        /// One rule criterion: the question wording to match, the comparison operator and the value
        /// to compare against.
        /// </summary>
        public class Criteria
        {
            [XmlElement(ElementName = "Script")]
            public string Script { get; set; }
            [XmlElement(ElementName = "Operator")]
            public string Operator { get; set; }
            [XmlElement(ElementName = "Value")]
            public string Value { get; set; }
        }
        /// <summary>
        /// Compares an answer with a criterion value. "=" is a case-insensitive text match. "&gt;"
        /// (also written "&amp;gt;") and "&lt;" compare both values after ConvertToInt. Any other
        /// operator gives false, so it never fires a rule.
        /// </summary>
        private bool CheckCondition(string entryValue , string OrigValue , string Operator)
        {
            bool isSucess = false;
            switch (Operator)
            {
                case "=":
                    isSucess = entryValue.ToLower().Equals(OrigValue.ToLower());
                    break;
                case ">":
                case "&gt;":
                    isSucess = entryValue.ConvertToInt() > OrigValue.ConvertToInt();
                    break;
                case "<":
                    isSucess = entryValue.ConvertToInt() < OrigValue.ConvertToInt();
                    break;
                default:
                    break;
            }
            return isSucess;
        }

        /// <summary>
        /// Reads the answer from the property that fits the question's type. Checkboxes give "True"
        /// or "False", and date/time gives DateValue as text. Yes/no gives the picker selection,
        /// with an unset picker becoming "". If a type flag isn't set, the fallback is "false", ""
        /// or "No". Unknown types give "".
        /// </summary>
        private string GetFieldValue(StartofDayQuestionsModel startofDayQuestionsModel)
        {
            var value = "";
            switch (startofDayQuestionsModel.ScriptType.ToLower())
            {
                case "checkbox":
                    value = startofDayQuestionsModel.IsCheckBoxType ? startofDayQuestionsModel?.IsCheckBoxChecked.ToString() : "false";
                    break;
                case "string":
                case "numeric":
                case "phone":
                    value = (startofDayQuestionsModel.IsStringType || startofDayQuestionsModel.IsNumericType || startofDayQuestionsModel.IsPhoneType) ? startofDayQuestionsModel?.Value?.ToString() : "";
                    break;
                case "date/time":
                    value = startofDayQuestionsModel.IsDateTimeType ? startofDayQuestionsModel?.DateValue.ToString() : "";
                    break;
                case "yes/no":
                    value = startofDayQuestionsModel.IsComboType ? startofDayQuestionsModel?.pkrSelectedValue : "No";
                    if (value == null) { value = ""; }
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Leaves the questionnaire by popping the navigation stack. Any failure, such as an empty
        /// stack, is shown to the user instead of being thrown.
        /// </summary>
        public ICommand OnCancelButtonClicked
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        await Application.Current.MainPage.Navigation.PopAsync(true);
                    }
                    catch (Exception r)
                    {
                        await RFSAlert("Field Service", r.Message, "Ok");
                    }
                });
            }
        }
    }
}
