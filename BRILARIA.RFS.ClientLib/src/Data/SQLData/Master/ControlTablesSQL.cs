using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The system control record (table Syscontrol).</summary>
    public class SysControlSQL : MasterSQLBase
    {
        public List<Syscontrol> GetSysControlList()
        {
            return All<Syscontrol>();
        }
    }

    /// <summary>The inventory control record (table StControl).</summary>
    public class StControlSQL : MasterSQLBase
    {
        public List<StControl> GetStControlList()
        {
            return All<StControl>();
        }

        /// <summary>The control record, or null.</summary>
        public StControl GetStControl()
        {
            return GetStControlList().FirstOrDefault();
        }
    }

    /// <summary>The service control record (table Sdcontrol).</summary>
    public class SdControlSQL : MasterSQLBase
    {
        public List<Sdcontrol> FetchSdControlList()
        {
            return All<Sdcontrol>();
        }
    }

    /// <summary>Flat-rate departments (table SDDepartment).</summary>
    public class SDDepartmentSQL : MasterSQLBase
    {
        public List<SDDepartment> GetSDDepartmentList()
        {
            return All<SDDepartment>("department");
        }
    }

    /// <summary>Flat-rate departments by division (table SDDepartmentDiv).</summary>
    public class SDDepartmentDivSQL : MasterSQLBase
    {
        public List<SDDepartmentDiv> GetSDDepartmentDivList()
        {
            return All<SDDepartmentDiv>("divcode, department");
        }
    }

    /// <summary>Labels of the item's extra fields (table ItemFieldsLabels).</summary>
    public class ItemFieldsLabelsSQL : MasterSQLBase
    {
        public List<ItemFieldsLabels> FetchItemFieldsLabelsList()
        {
            return All<ItemFieldsLabels>();
        }

        /// <summary>The labels record (an empty one when none was downloaded).</summary>
        public ItemFieldsLabels FetchItemFieldsLabels()
        {
            return FetchItemFieldsLabelsList().FirstOrDefault() ?? new ItemFieldsLabels();
        }
    }

    /// <summary>Labels of the service order's extra fields (table SOFieldsLabels).</summary>
    public class SOFieldsLabelsSQL : MasterSQLBase
    {
        public List<SOFieldsLabels> GetSoFieldsLabelsList()
        {
            return All<SOFieldsLabels>();
        }

        /// <summary>The labels record (an empty one when none was downloaded).</summary>
        public SOFieldsLabels FetchSOFieldsLabels()
        {
            return GetSoFieldsLabelsList().FirstOrDefault() ?? new SOFieldsLabels();
        }
    }

    /// <summary>Labels of the customer order's extra fields (table OrderFieldsLabels).</summary>
    public class OrderFieldsLabelsSQL : MasterSQLBase
    {
        public List<OrderFieldsLabels> FetchOrderFieldsLabelsList()
        {
            return All<OrderFieldsLabels>();
        }

        /// <summary>The order labels in the shape of the service order's labels (the order screen shares its view).</summary>
        public SOFieldsLabels FetchOrderFieldsLabels()
        {
            var order = FetchOrderFieldsLabelsList().FirstOrDefault();
            var labels = new SOFieldsLabels();
            if (order == null)
                return labels;
            foreach (var prop in typeof(SOFieldsLabels).GetProperties())
            {
                var from = typeof(OrderFieldsLabels).GetProperty(prop.Name);
                if (from != null && prop.CanWrite && from.PropertyType == prop.PropertyType)
                    prop.SetValue(labels, from.GetValue(order));
            }
            return labels;
        }
    }

    /// <summary>The editable fields of the master forms (table MFEditableField).</summary>
    public class MFEditableFieldSQL : MasterSQLBase
    {
        public List<MFEditableField> FetchMFEditableFieldList()
        {
            return All<MFEditableField>("formName, fseqno");
        }

        /// <summary>How many editable fields a master form has.</summary>
        public int FetchFieldCountOnScreenName(string screenName)
        {
            return Scalar<int>("SELECT COUNT(*) FROM [MFEditableField] WHERE UPPER(TRIM([formName])) = ?", Key(screenName).ToUpper());
        }
    }

    /// <summary>The global-trade sponsor settings (table GlobleTrade).</summary>
    public class GlobleTradeSQL : MasterSQLBase
    {
        public List<GlobleTrade> GetGlobleTradeList()
        {
            return All<GlobleTrade>();
        }
    }

    /// <summary>Employee pay rates by activity (table EmpActRate).</summary>
    public class EmpActRateSQL : MasterSQLBase
    {
        public IList<EmpActRate> GetEmpActRates()
        {
            return All<EmpActRate>("Empid, Actcode");
        }
    }

    /// <summary>Labor-code rates of a call's activities (table SOInitialLaborActRates).</summary>
    public class LaborActRatesSQL : MasterSQLBase
    {
        public List<SOInitialLaborActRates> GetLaborActRatesList()
        {
            return All<SOInitialLaborActRates>();
        }

        /// <summary>Keeps a service agreement's rate for the call (replacing the call's rate of that labor code and activity).</summary>
        public int SaveLaborActRate(SOSALaborActRates rate, string wono)
        {
            if (rate == null)
                return 0;
            Execute("DELETE FROM [SOInitialLaborActRates] WHERE [wono] = ? AND [laborCode] = ? AND [actCode] = ?", wono ?? "", rate.laborcode ?? "", rate.actcode ?? "");
            return (int)DLSQLUtil.InsertRow(new SOInitialLaborActRates
            {
                wono = wono,
                laborCode = rate.laborcode,
                actCode = rate.actcode,
                rate1 = rate.rate1,
                rate2 = rate.rate2,
                rate3 = rate.rate3,
                minRegular = rate.minregular,
                minOverTime = rate.minovertime,
                minDouble = rate.mindouble,
                minitime1 = rate.minitime1,
                minitime2 = rate.minitime2,
                minitime3 = rate.minitime3
            });
        }
    }

    /// <summary>Employee charge rates of a call's activities (table SOInitialLaborEMPActRate).</summary>
    public class LaborEMPActRateSQL : MasterSQLBase
    {
        public List<SOInitialLaborEMPActRate> GetLaborEMPActRatesList()
        {
            return All<SOInitialLaborEMPActRate>();
        }

        /// <summary>Keeps a service agreement's employee rate for the call (replacing the call's rate of that labor code, activity and employee).</summary>
        public int SaveLaborEMPActRate(SOSALaborEMPActRate rate, string wono)
        {
            if (rate == null)
                return 0;
            Execute("DELETE FROM [SOInitialLaborEMPActRate] WHERE [wono] = ? AND [laborCode] = ? AND [actCode] = ? AND [slspnCode] = ?",
                wono ?? "", rate.laborcode ?? "", rate.actcode ?? "", rate.slspncode ?? "");
            return (int)DLSQLUtil.InsertRow(new SOInitialLaborEMPActRate
            {
                wono = wono,
                laborCode = rate.laborcode,
                actCode = rate.actcode,
                slspnCode = rate.slspncode,
                chargeRate1 = rate.chargerate1,
                chargeRate2 = rate.chargerate2,
                chargeRate3 = rate.chargerate3
            });
        }
    }

    /// <summary>The call script questions (table ScriptQuestion); those of no call are the start-of-day questions.</summary>
    public class ScriptQuestionSQL : MasterSQLBase
    {
        public List<ScriptQuestion> GetScriptQuestionList()
        {
            return All<ScriptQuestion>("wono, scriptno, scriptlineno");
        }

        /// <summary>The start-of-day questions (questions of no call), in script order, with no answer yet.</summary>
        public List<ClientSDK.Models.StartofDayQuestionsModel> GetStartOfDayScriptQuestion()
        {
            return Rows<ScriptQuestion>("SELECT * FROM [ScriptQuestion] WHERE IFNULL(TRIM([wono]), '') = '' ORDER BY [scriptno], [scriptlineno]")
                .Select(q => new ClientSDK.Models.StartofDayQuestionsModel
                {
                    ScriptCode = q.scriptcode ?? "",
                    ScriptNo = q.scriptno,
                    ScriptLineNo = q.scriptlineno,
                    Question = q.description ?? "",
                    ScriptType = q.type ?? "",
                    CallType = q.calltype ?? "",
                    AnswerQuestion = q.AnswerQuestion ?? "",
                    Validate = q.validate,
                    Value = ""
                }).ToList();
        }

        /// <summary>How many start-of-day questions there are (questions of no call).</summary>
        public int GetStartOfDayScriptQuestionCount()
        {
            return Scalar<int>("SELECT COUNT(*) FROM [ScriptQuestion] WHERE IFNULL(TRIM([wono]), '') = ''");
        }
    }

    /// <summary>The script messaging rules (table ScriptMessagingRule).</summary>
    public class ScriptMessagingRulesSQL : MasterSQLBase
    {
        public List<ScriptMessagingRule> GetScriptMessagingRuleList()
        {
            return All<ScriptMessagingRule>("RuleNo");
        }
    }

    /// <summary>Whether contact titles are validated (table ContactTitleValidation).</summary>
    public class ContactTitleValidationSQL : MasterSQLBase
    {
        public IList<ContactTitleValidation> GetPhoneLabels()
        {
            return All<ContactTitleValidation>();
        }
    }

    /// <summary>The contact phone and title labels (table ContactLabels).</summary>
    public class ContactLabelsSQL : MasterSQLBase
    {
        public List<ContactLabels> GetPhoneLabels()
        {
            return All<ContactLabels>("Type, SeqNo");
        }

        /// <summary>
        /// Whether a contact's title may be kept: always when the company does not validate titles, else only a
        /// label of that type.
        /// </summary>
        public bool IsTitlevalidation(string title, string type)
        {
            bool validate;
            using (var sql = new ContactTitleValidationSQL())
                validate = sql.GetPhoneLabels().FirstOrDefault()?.ContactWorkTitleValidation ?? false;
            if (!validate)
                return true;
            return Scalar<int>("SELECT COUNT(*) FROM [ContactLabels] WHERE UPPER(TRIM([Type])) = ? AND UPPER(TRIM([PrimePhoneLabel])) = ?",
                Key(type).ToUpper(), Key(title).ToUpper()) > 0;
        }
    }

    /// <summary>Technician shifts (table Shift).</summary>
    public class TechShiftSQL : MasterSQLBase
    {
        public List<Shift> GetTechShiftList()
        {
            return All<Shift>("shiftcode");
        }

        public Shift GetTechShift(string shiftcode)
        {
            return Row<Shift>("SELECT * FROM [Shift] WHERE UPPER(TRIM([shiftcode])) = ?", Key(shiftcode).ToUpper());
        }
    }

    /// <summary>The shift of each technician's day (table TechDay).</summary>
    public class TechDaySQL : MasterSQLBase
    {
        public List<TechDay> GetTechDayList()
        {
            return All<TechDay>("slspncode, tday");
        }

        /// <summary>The shift code of the technician on that day ("" when none is set).</summary>
        public string GetTechShiftCode(string slspncode, DateTime day)
        {
            return GetTechDayList().FirstOrDefault(d => string.Equals(Key(d.slspncode), Key(slspncode), StringComparison.OrdinalIgnoreCase)
                                                        && d.tday.Date == day.Date)?.dayshiftcode ?? "";
        }
    }

    /// <summary>Customer special prices (table CustPricing).</summary>
    public class CustomerPricingSQL : MasterSQLBase
    {
        public List<CustPricing> GetCustomerPricingList()
        {
            return All<CustPricing>("custno, itemno");
        }
    }

    /// <summary>The service pricing master (table PricingMaster).</summary>
    public class ServPricingMasterDetailSQL : MasterSQLBase
    {
        public List<PricingMaster> GetServPricingMasterList()
        {
            return All<PricingMaster>("custno, itemno");
        }
    }

    /// <summary>Payment types by division (table DivisionPayType).</summary>
    public class DivisionPayTypesSQL : MasterSQLBase
    {
        public List<DivisionPayType> FetchDivisionPayTypes()
        {
            return All<DivisionPayType>("div, paytype");
        }
    }

    /// <summary>The PDF form field keys (table PDFKey).</summary>
    public class PDFFormKeysSQL : MasterSQLBase
    {
        public List<PDFKey> GetPDFFormKeysList()
        {
            return All<PDFKey>("FormName, FormKey");
        }
    }

    /// <summary>The salesperson's images (table SalesperImage).</summary>
    public class SalesperImagesSQL : MasterSQLBase
    {
        public List<SalesperImage> GetSalesperImageFile()
        {
            return All<SalesperImage>("Seqno");
        }
    }

    /// <summary>Price break codes (table BreakCodes).</summary>
    public class PriceBreakCodesSQL : MasterSQLBase
    {
        /// <summary>The break code's rows; every code when none is given.</summary>
        public List<BreakCodes> GetBreakCodeList(string breakCode)
        {
            if (string.IsNullOrWhiteSpace(breakCode))
                return All<BreakCodes>("breakCode");
            return Rows<BreakCodes>("SELECT * FROM [BreakCodes] WHERE UPPER(TRIM([breakCode])) = ?", Key(breakCode).ToUpper());
        }
    }

    /// <summary>Price break steps (table BreakCodeDetails).</summary>
    public class PriceBreakCodeDetailsSQL : MasterSQLBase
    {
        /// <summary>The break code's steps; every step when no code is given.</summary>
        public List<BreakCodeDetails> GetBreakCodeDetailsList(string breakCode)
        {
            if (string.IsNullOrWhiteSpace(breakCode))
                return All<BreakCodeDetails>("breakCode, priceBreak");
            return Rows<BreakCodeDetails>("SELECT * FROM [BreakCodeDetails] WHERE UPPER(TRIM([breakCode])) = ? ORDER BY [priceBreak]", Key(breakCode).ToUpper());
        }
    }
}
