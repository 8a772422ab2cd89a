using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Cost codes (table CostCode) of labor and parts lines.</summary>
    public class CostCodeSQL : MasterSQLBase
    {
        public List<CostCode> GetCostCodeList()
        {
            return All<CostCode>("costcode");
        }

        /// <summary>The cost code; for a parts line (isLabor false) a labor-only code is not offered. Null when there is none.</summary>
        public CostCode GetCostCode(string costcode, bool isLabor)
        {
            return Usable(Rows<CostCode>("SELECT * FROM [CostCode] WHERE UPPER(TRIM([costcode])) = ?", Key(costcode).ToUpper()), isLabor).FirstOrDefault();
        }

        /// <summary>The rows of a cost code asked for a job line (the category and activities to default).</summary>
        public List<CostCode> FetchCostCode(string job, string costcode)
        {
            return Rows<CostCode>("SELECT * FROM [CostCode] WHERE UPPER(TRIM([costcode])) = ?", Key(costcode).ToUpper());
        }

        /// <summary>Cost code browse (code, description, category, activity).</summary>
        public IEnumerable<PopCommonBrowseData> CostCodeBowseList(ref int columnCount, bool isLabor = false)
        {
            columnCount = 4;
            return Usable(GetCostCodeList(), isLabor).Select(c => Browse(c.costcode, c.description, c.category, c.actcode)).ToList();
        }

        private static IEnumerable<CostCode> Usable(IEnumerable<CostCode> rows, bool isLabor)
        {
            return rows.Where(c => isLabor || !DLSQLCommon.ToBool(c.laboronly));
        }
    }

    /// <summary>The small code lists of a call: action, cause, complaint, component, location and ship-via codes.</summary>
    public class CommonCodesSQL : MasterSQLBase
    {
        public IEnumerable<PopCommonBrowseData> ActionBrowseList(ref int columnCount)
        {
            columnCount = 2;
            return All<ActionCode>("code").Select(c => Browse(c.code, c.decription)).ToList();
        }

        public IEnumerable<PopCommonBrowseData> CauseCodeBrowseList(ref int columnCount)
        {
            columnCount = 2;
            return All<Causecode>("causecode").Select(c => Browse(c.causecode, c.causedesc)).ToList();
        }

        public IEnumerable<PopCommonBrowseData> ComplaintBrowseList(ref int columnCount)
        {
            columnCount = 2;
            return All<Complaint>("comcode").Select(c => Browse(c.comcode, c.comdesc)).ToList();
        }

        public IEnumerable<PopCommonBrowseData> ComponentBrowseList(ref int columnCount)
        {
            columnCount = 2;
            return All<Component>("compcode").Select(c => Browse(c.compcode, c.compdesc)).ToList();
        }

        public IEnumerable<PopCommonBrowseData> LocationBowseList(ref int columnCount)
        {
            columnCount = 1;
            return All<Location>("location").Select(c => Browse(c.location)).ToList();
        }

        public IEnumerable<PopCommonBrowseData> ShipViaBowseList(ref int columnCount)
        {
            columnCount = 2;
            return All<ShipVia>("viacode").Select(c => Browse(c.viacode, c.viadesc)).ToList();
        }
    }

    /// <summary>The standard comments (table Comment) a technician picks for a call's comments.</summary>
    public class CommentDetailsSQL : MasterSQLBase
    {
        public List<Comment> CommentsList()
        {
            return All<Comment>("commentcode, lineno");
        }

        /// <summary>Comments of a type (all types when none is given) to tick: Code = comment code, Description = its text.</summary>
        public List<PopMultyBrowseData> CommentsBrowseList(ref int columnCount, string commentType)
        {
            columnCount = 2;
            var rows = string.IsNullOrWhiteSpace(commentType)
                ? CommentsList()
                : Rows<Comment>("SELECT * FROM [Comment] WHERE UPPER(TRIM([commenttype])) = ? ORDER BY [commentcode], [lineno]", Key(commentType).ToUpper());
            return rows.Select(c => new PopMultyBrowseData { Code = Text(c.commentcode), Description = Text(c.commentdesc), Details = Text(c.commenttype), Others = Text(c.lineno) }).ToList();
        }
    }

    /// <summary>Manufacturer codes (table MfgCode).</summary>
    public class MfgCodesSQL : MasterSQLBase
    {
        public List<MfgCode> GetMfgCodesList()
        {
            return All<MfgCode>("mfgcode");
        }

        public MfgCode GetMfgCode(string mfgcode)
        {
            return Row<MfgCode>("SELECT * FROM [MfgCode] WHERE UPPER(TRIM([mfgcode])) = ?", Key(mfgcode).ToUpper());
        }

        public IEnumerable<PopCommonBrowseData> MfgCodesBowseList(ref int columnCount)
        {
            columnCount = 2;
            return GetMfgCodesList().Select(m => Browse(m.mfgcode, m.mfgdesc)).ToList();
        }
    }

    /// <summary>Equipment models (table Model): model, manufacturer (brand) and equipment type (syst).</summary>
    public class ModelSQL : MasterSQLBase
    {
        public List<Model> GetModelList()
        {
            return All<Model>("model");
        }

        public Model GetModelData(string model)
        {
            return Row<Model>("SELECT * FROM [Model] WHERE UPPER(TRIM([model])) = ?", Key(model).ToUpper());
        }

        /// <summary>A model of the manufacturer, or null.</summary>
        public Model GetModelDataUsingMfg(string mfgcode)
        {
            return Row<Model>("SELECT * FROM [Model] WHERE UPPER(TRIM([brand])) = ? ORDER BY [model]", Key(mfgcode).ToUpper());
        }

        /// <summary>A model of the equipment type, or null.</summary>
        public Model GetModelDataUsingType(string type)
        {
            return Row<Model>("SELECT * FROM [Model] WHERE UPPER(TRIM([syst])) = ? ORDER BY [model]", Key(type).ToUpper());
        }

        /// <summary>Model browse (model, mfg code, equip type, equip type description).</summary>
        public IEnumerable<PopCommonBrowseData> ModelBowseList(ref int columnCount)
        {
            columnCount = 4;
            return GetModelList().Select(m => Browse(m.model, m.brand, m.syst, m.sysdesc)).ToList();
        }
    }

    /// <summary>Equipment types (table EquipType) with their warranty labels and extra fields.</summary>
    public class EquipTypeSQL : MasterSQLBase
    {
        public List<EquipType> GetEquipTypes()
        {
            return All<EquipType>("sys");
        }

        public EquipType GetEquipType(string sys)
        {
            return Row<EquipType>("SELECT * FROM [EquipType] WHERE UPPER(TRIM([sys])) = ?", Key(sys).ToUpper());
        }

        /// <summary>The equipment type whose labels head an equipment's history.</summary>
        public EquipType GetEquipTypesHistoryDetails(string sys)
        {
            return GetEquipType(sys);
        }

        public IEnumerable<PopCommonBrowseData> EquipTypeBowseList(ref int columnCount)
        {
            columnCount = 2;
            return GetEquipTypes().Select(e => Browse(e.sys, e.sdesc)).ToList();
        }
    }

    /// <summary>Vendors (table Vendor) the technician buys from.</summary>
    public class VendorsSQL : MasterSQLBase
    {
        public List<Vendor> FetchSalesPersonList()
        {
            return All<Vendor>("vendorcode");
        }

        public IEnumerable<PopCommonBrowseData> VendorCodeBrowse(ref int columnCount)
        {
            columnCount = 2;
            return FetchSalesPersonList().Select(v => Browse(v.vendorcode, v.vendorname)).ToList();
        }
    }

    /// <summary>The service-order comment codes (table Wocomment).</summary>
    public class WoCommentsSQL : MasterSQLBase
    {
        public List<Wocomment> FetchWoCommentsList()
        {
            return All<Wocomment>("commentCode, lineNo");
        }

        public IEnumerable<PopCommonBrowseData> WoCommentsBrowseList(ref int columnCount)
        {
            columnCount = 2;
            return FetchWoCommentsList().Select(c => Browse(c.commentCode, c.comment, c.commentType)).ToList();
        }

        /// <summary>The comments to tick for a labor line's comment.</summary>
        public List<PopMultyBrowseData> LaborCommentsBrowse(ref int columnCount)
        {
            columnCount = 2;
            return FetchWoCommentsList().Select(c => new PopMultyBrowseData { Code = Text(c.commentCode), Description = Text(c.comment), Details = Text(c.commentType), Others = Text(c.lineNo) }).ToList();
        }
    }

    /// <summary>The times of call (table ScheduleTime): a name for an hour of the day.</summary>
    public class ScheduleTimesSQL : MasterSQLBase
    {
        public List<ScheduleTime> FetchScheduleTimeList()
        {
            return All<ScheduleTime>("time");
        }

        public IEnumerable<PopCommonBrowseData> BrowseScheduleTimeList(ref int columnCount)
        {
            columnCount = 2;
            return FetchScheduleTimeList().Select(t => Browse(t.timeofcall, t.time.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture), t.displayext, t.timesch)).ToList();
        }

        /// <summary>The time of call named for this hour ("" when none is).</summary>
        public string GetTimeOfCall(decimal time)
        {
            return FetchScheduleTimeList().FirstOrDefault(t => t.time == time)?.timeofcall ?? "";
        }
    }

    /// <summary>Schedule types (table ScheduleType) of tasks a technician adds.</summary>
    public class ScheduleTypeSQL : MasterSQLBase
    {
        public List<ScheduleType> GetScheduleTypeList()
        {
            return All<ScheduleType>("schcode");
        }

        /// <summary>Schedule type browse (code, description, type, ettc) of the types shown in the app.</summary>
        public IEnumerable<PopCommonBrowseData> ScheduletypeBrowse(ref int columnCount)
        {
            columnCount = 4;
            return GetScheduleTypeList().Where(s => s.showinrfs).Select(s => Browse(s.description, s.type, s.ettc, s.schcode)).ToList();
        }
    }

    /// <summary>Urgency codes (table Urgency).</summary>
    public class UrgencySQL : MasterSQLBase
    {
        public IList<Urgency> GetUrgencyTypeList()
        {
            return All<Urgency>("urgency");
        }

        public IEnumerable<PopCommonBrowseData> BrowseUrgencyList(ref int columnCount)
        {
            columnCount = 3;
            return GetUrgencyTypeList().Select(u => Browse(u.urgency, u.description, u.holdcode)).ToList();
        }
    }

    /// <summary>Service (bill) types (table ServiceType).</summary>
    public class ServiceTypeSQL : MasterSQLBase
    {
        public IList<ServiceType> GetServiceTypeList()
        {
            return All<ServiceType>("servcode");
        }

        public IEnumerable<PopCommonBrowseData> ServtypeBrowse(ref int columnCount)
        {
            columnCount = 2;
            return GetServiceTypeList().Select(s => Browse(s.servcode, s.des)).ToList();
        }
    }

    /// <summary>Salespersons (table SalesPerson) of the company.</summary>
    public class SalesPersonSQL : MasterSQLBase
    {
        public List<SalesPerson> FetchSalesPersonList()
        {
            return All<SalesPerson>("slspncode");
        }

        public IEnumerable<PopCommonBrowseData> SalesPersonBrowseList(ref int columnCount)
        {
            columnCount = 3;
            return FetchSalesPersonList().Select(s => Browse(s.slspncode, s.slspnname, s.jobtitle)).ToList();
        }
    }

    /// <summary>The company's divisions (table Company).</summary>
    public class CompanySQL : MasterSQLBase
    {
        public IList<Company> GetCompanyList()
        {
            return All<Company>("divcode");
        }

        public IEnumerable<PopCommonBrowseData> DivisionBrowse(ref int columnCount)
        {
            columnCount = 2;
            return GetCompanyList().Select(c => Browse(c.divcode, c.name)).ToList();
        }
    }

    /// <summary>Customer order types (table CustOrderType) with their markups.</summary>
    public class CustOrderTypeSQL : MasterSQLBase
    {
        public List<CustOrderType> GetCustOrderType()
        {
            return All<CustOrderType>("ordercode");
        }

        public IEnumerable<PopCommonBrowseData> GetCustOrderBrowseList(ref int columnCount)
        {
            columnCount = 2;
            return GetCustOrderType().Select(o => Browse(o.ordercode, o.description)).ToList();
        }
    }

    /// <summary>Global-trade core items by warehouse (table GlobleTradeWarehouse).</summary>
    public class GlobalTradeWareHouseSQL : MasterSQLBase
    {
        /// <summary>Core item browse (item, warehouse, unit price, location).</summary>
        public IEnumerable<PopCommonBrowseData> AllCoreMfgBowseList(ref int columnCount)
        {
            columnCount = 4;
            return All<GlobleTradeWarehouse>("itemno, whs").Select(g => Browse(g.itemno, g.whs, g.unitprice, g.location)).ToList();
        }
    }
}
