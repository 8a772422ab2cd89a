using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The partner's assets of a call line (table PartnerRequirementEquipments), downloaded at check-in:
    /// those on the partner's work order (Status "Linked") and those the technician may add, each with the
    /// technician's tick (Selected). The ticked ones are added to the partner's work order at check-out.
    /// </summary>
    public class PartnerRequireEquipmentsSQL : DLSQLBase
    {
        public const string Linked = "Linked";
        private const string TableName = PartnerTables.Equipments;
        private const string ByCall = "[WoNo] = ? AND [LineNo] = ? AND UPPER([PartnerType]) = ? AND UPPER([WoType]) = ?";

        public PartnerRequireEquipmentsSQL()
        {
            PartnerTables.Ensure(Connection, TableName, typeof(PartnerEquipmentModel));
        }

        /// <summary>Every row (table viewer; the assets ticked for check-out).</summary>
        public List<PartnerAsset> GetPartnerEquipments()
        {
            return Connection.Query<PartnerAsset>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        /// <summary>The partner's assets of the call line: only those on the partner's work order when linkedOnly.</summary>
        public List<PartnerEquipmentModel> GetPartnerEquipments(string wono, int lineno, string partnerName, string wotype, bool linkedOnly)
        {
            try
            {
                return Connection.Query<PartnerEquipmentModel>("SELECT * FROM [" + TableName + "] WHERE " + ByCall +
                    (linkedOnly ? " AND [Status] = '" + Linked + "'" : "") + " ORDER BY rowid",
                    wono ?? "", lineno, (partnerName ?? "").ToUpper(), (wotype ?? "").ToUpper());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerRequireEquipmentsSQL.GetPartnerEquipments");
                return new List<PartnerEquipmentModel>();
            }
        }

        /// <summary>
        /// Keeps the partner's assets of the call line that have this status (Linked / "") in place of those kept
        /// before; an asset kept again keeps its tick.
        /// </summary>
        public int SavePartnerEquipmentList(List<PartnerEquipment> equipments, string wono, int lineno, string partnerName, string wotype, string status)
        {
            try
            {
                var old = GetPartnerEquipments(wono, lineno, partnerName, wotype, false);
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE " + ByCall + " AND IFNULL([Status], '') = ?",
                            wono ?? "", lineno, (partnerName ?? "").ToUpper(), (wotype ?? "").ToUpper(), status ?? "");
                        foreach (var e in equipments ?? new List<PartnerEquipment>())
                        {
                            DLSQLUtil.InsertRow(Connection, new PartnerEquipmentModel
                            {
                                WoNo = wono ?? "",
                                LineNo = lineno,
                                WoType = wotype ?? "",
                                PartnerType = partnerName ?? "",
                                AssetId = e.AssetId,
                                EquipCode = e.EquipCode ?? "",
                                EquipName = e.EquipName ?? "",
                                Type = e.Type ?? "",
                                Comments = e.Comments ?? "",
                                Manufacturer = e.Manufacturer ?? "",
                                ModelNo = e.ModelNo ?? "",
                                SerialNo = e.SerialNo ?? "",
                                Status = status ?? "",
                                Selected = old.Any(o => o.AssetId == e.AssetId && (o.EquipCode ?? "") == (e.EquipCode ?? "") && o.Selected)
                            }, TableName);
                        }
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerRequireEquipmentsSQL.SavePartnerEquipmentList");
                return -1;
            }
        }

        /// <summary>Keeps the ticks of Corrigo assets (an asset is its AssetId; its code may be empty).</summary>
        public int UpdateCGSelectedAsset(List<PartnerAsset> assets)
        {
            return UpdateSelected(assets, "[AssetId] = ?", a => a.AssetId, "PartnerRequireEquipmentsSQL.UpdateCGSelectedAsset");
        }

        /// <summary>Keeps the ticks of Service Channel assets (an asset is its equipment code).</summary>
        public int UpdateSCSelectedAsset(List<PartnerAsset> assets)
        {
            return UpdateSelected(assets, "[EquipCode] = ?", a => a.EquipCode ?? "", "PartnerRequireEquipmentsSQL.UpdateSCSelectedAsset");
        }

        private int UpdateSelected(List<PartnerAsset> assets, string key, Func<PartnerAsset, object> keyValue, string where)
        {
            if (assets == null)
                return 0;
            try
            {
                int count = 0;
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        foreach (var a in assets)
                            count += Connection.Execute("UPDATE [" + TableName + "] SET [Selected] = ? WHERE " + ByCall + " AND " + key,
                                a.Selected, a.WoNo ?? "", a.LineNo, (a.PartnerType ?? "").ToUpper(), (a.WoType ?? "").ToUpper(), keyValue(a));
                    });
                }
                return count;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, where);
                return -1;
            }
        }
    }
}
