using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The technician's warehouses (table TechWhs).</summary>
    public class TechWareHouseSQL : MasterSQLBase
    {
        public List<TechWhs> GetTechWareHouseList()
        {
            return All<TechWhs>("whscode");
        }

        /// <summary>Whether the warehouse is one of the technician's.</summary>
        public bool IsValidWhs(string whscode)
        {
            return Scalar<int>("SELECT COUNT(*) FROM [TechWhs] WHERE UPPER(TRIM([whscode])) = ?", Key(whscode).ToUpper()) > 0;
        }

        /// <summary>How many of the technician's warehouses with this code are a main warehouse (0 = not a main warehouse).</summary>
        public int IsCheckMainWhs(string whscode)
        {
            return GetTechWareHouseList().Count(w => string.Equals(Key(w.whscode), Key(whscode), StringComparison.OrdinalIgnoreCase) && DLSQLCommon.ToBool(w.mainwhs));
        }

        /// <summary>The warehouses among the codes given: the technician's, then the go-box warehouses (GoBoxWarehouse) not his.</summary>
        public List<TechWhs> GetMultiSelectedWhsCodeList(List<string> whscodes)
        {
            var wanted = new HashSet<string>((whscodes ?? new List<string>()).Select(w => Key(w).ToUpper()));
            var rows = GetTechWareHouseList().Where(w => wanted.Remove(Key(w.whscode).ToUpper())).ToList();
            rows.AddRange(All<GoBoxWarehouse>("whscode").Where(g => wanted.Remove(Key(g.whscode).ToUpper()))
                .Select(g => new TechWhs { whscode = g.whscode, name = g.name, mainwhs = g.mainwhs }));
            return rows;
        }

        /// <summary>Warehouse browse (code, name).</summary>
        public IEnumerable<PopCommonBrowseData> TechWareHouseBrowseList(ref int columnCount)
        {
            columnCount = 2;
            return GetTechWareHouseList().Select(w => Browse(w.whscode, w.name, w.mainwhs, w.defectivewhs)).ToList();
        }

        /// <summary>Warehouses to tick; those in the comma list already chosen come ticked.</summary>
        public List<PopMultyBrowseData> TechWareHouseMultiBrowseList(string selected, ref int columnCount)
        {
            columnCount = 2;
            var chosen = new HashSet<string>((selected ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim().ToUpper()));
            return GetTechWareHouseList().Select(w => new PopMultyBrowseData
            {
                Code = Text(w.whscode),
                Description = Text(w.name),
                Details = Text(w.mainwhs),
                Others = Text(w.defectivewhs),
                IsToggled = chosen.Contains(Key(w.whscode).ToUpper())
            }).ToList();
        }

        /// <summary>
        /// The warehouses of the list (the technician's warehouse list) as browse rows; with mainOnly only the main
        /// warehouses among them.
        /// </summary>
        public List<PopCommonBrowseData> TechWareHouseSelectedList(List<string> whscodes, bool mainOnly)
        {
            return GetMultiSelectedWhsCodeList(whscodes)
                .Where(w => !mainOnly || DLSQLCommon.ToBool(w.mainwhs))
                .Select(w => Browse(w.whscode, w.name, w.mainwhs, w.defectivewhs)).ToList();
        }
    }

    /// <summary>Serial / lot numbers of items by warehouse (table ItemWhsServe).</summary>
    public class ItemWhsServeSQL : MasterSQLBase
    {
        public List<ItemWhsServe> GetItemWhsServeList()
        {
            return All<ItemWhsServe>("itemno, whscode, serialno");
        }

        private List<ItemWhsServe> Serials(string itemno, string whscode)
        {
            return Rows<ItemWhsServe>("SELECT * FROM [ItemWhsServe] WHERE UPPER(TRIM([itemno])) = ? AND UPPER(TRIM([whscode])) = ? ORDER BY [serialno]",
                Key(itemno).ToUpper(), Key(whscode).ToUpper());
        }

        /// <summary>The item's serial numbers in the warehouse, none chosen yet.</summary>
        public List<ClientSDK.Models.SerialItemsViewModel> GetItemWhsServeList(string itemno, string whscode)
        {
            return Serials(itemno, whscode).Select(s => new ClientSDK.Models.SerialItemsViewModel
            {
                IsToggled = false,
                serialno = s.serialno,
                qtyonhand = s.qtyonhand,
                cost = s.cost
            }).ToList();
        }

        /// <summary>The lots of a cost method 7 item in the warehouse; the technician's cost starts at the lot's cost.</summary>
        public List<SerialItemsViewModelCM7> GetItemWhsServeListCM7(string itemno, string whscode)
        {
            return Serials(itemno, whscode).Select(s =>
            {
                decimal.TryParse(s.cost, NumberStyles.Any, CultureInfo.InvariantCulture, out var cost);
                return new SerialItemsViewModelCM7 { serialno = s.serialno, qtyonhand = s.qtyonhand, cost = cost, usercost = cost };
            }).ToList();
        }

        /// <summary>Adds a serial number of an item; returns 1, or -1 on error.</summary>
        public int SaveItemWhsServ(ItemWhsServe serial)
        {
            try
            {
                DLSQLUtil.InsertRow(serial, "ItemWhsServe");
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                ClientSDK.LoggingService.ErrorLog(ex, "ItemWhsServeSQL.SaveItemWhsServ");
                return -1;
            }
        }

        /// <summary>Removes a serial number of an item (used on a part line); returns the rows removed.</summary>
        public int DeleteItemWhsServ(string itemno, string serialno)
        {
            return Execute("DELETE FROM [ItemWhsServe] WHERE UPPER(TRIM([itemno])) = ? AND TRIM([serialno]) = ?", Key(itemno).ToUpper(), Key(serialno));
        }

        /// <summary>Adds the difference to the cost of a lot; returns the rows changed.</summary>
        public int UpdateCostItemWhsServ(string itemno, string serialno, decimal costDifference)
        {
            var rows = Rows<ItemWhsServe>("SELECT * FROM [ItemWhsServe] WHERE UPPER(TRIM([itemno])) = ? AND TRIM([serialno]) = ?", Key(itemno).ToUpper(), Key(serialno));
            int changed = 0;
            foreach (var row in rows)
            {
                decimal.TryParse(row.cost, NumberStyles.Any, CultureInfo.InvariantCulture, out var cost);
                changed += Math.Max(0, Execute("UPDATE [ItemWhsServe] SET [cost] = ? WHERE UPPER(TRIM([itemno])) = ? AND TRIM([serialno]) = ? AND IFNULL([whscode], '') = ?",
                    (cost + costDifference).ToString(CultureInfo.InvariantCulture), Key(itemno).ToUpper(), Key(serialno), row.whscode ?? ""));
            }
            return changed;
        }
    }

    /// <summary>Landmarks (table LandMark): the addresses tasks are scheduled at.</summary>
    public class LandmarksSQL : MasterSQLBase
    {
        public List<LandMark> GetLandmarkRecords()
        {
            return All<LandMark>("landmarkid");
        }

        /// <summary>The landmark with this id, or null.</summary>
        public LandMark FetchLandmarkRecords(int landmarkid)
        {
            return Row<LandMark>("SELECT * FROM [LandMark] WHERE [landmarkid] = ?", landmarkid);
        }

        /// <summary>Reads the landmark with this number (its id, or its type number) into landmark; returns Enums.DatabaseStatus.</summary>
        public int FetchLandmarkRecords(ref LandMark landmark, object device, object number)
        {
            string text = Key(Convert.ToString(number, CultureInfo.InvariantCulture));
            int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int id);
            var row = Row<LandMark>("SELECT * FROM [LandMark] WHERE [landmarkid] = ? OR TRIM([typeno]) = ? ORDER BY [landmarkid] = ? DESC", id, text, id);
            if (row == null)
                return string.IsNullOrEmpty(_StrErrorBuff) ? (int)Enums.DatabaseStatus.NoData : (int)Enums.DatabaseStatus.Error;
            landmark = row;
            return (int)Enums.DatabaseStatus.OK;
        }

        /// <summary>Writes the landmark's columns back (by its id); returns the rows changed, -1 on error.</summary>
        public int UpdateLandmarks(LandMark landmark)
        {
            if (landmark == null)
                return 0;
            var props = DLSQLUtil.ColumnProperties(typeof(LandMark)).Where(p => p.Name != "landmarkid").ToList();
            var args = props.Select(p => p.GetValue(landmark)).ToList();
            args.Add(landmark.landmarkid);
            return Execute("UPDATE [LandMark] SET " + string.Join(", ", props.Select(p => "[" + p.Name + "] = ?")) + " WHERE [landmarkid] = ?", args.ToArray());
        }

        /// <summary>Address browse (code, name, address, city, state, zip, country, territory, phone, type, latitude, longitude).</summary>
        public IEnumerable<ClientSDK.Models.PopCommonBrowseDataLarge> LocationBowseList(ref int columnCount)
        {
            columnCount = 12;
            return GetLandmarkRecords().Select(l => new ClientSDK.Models.PopCommonBrowseDataLarge
            {
                Col1 = Text(l.landmarkid),
                Col2 = Text(l.contactname),
                Col3 = Text(l.address),
                Col4 = Text(l.city),
                Col5 = Text(l.state),
                Col6 = Text(l.zip),
                Col7 = Text(l.country),
                Col8 = Text(l.territory),
                Col9 = Text(l.phone),
                Col10 = Text(l.type),
                Col11 = Text(l.numlat),
                Col12 = Text(l.numlng)
            }).ToList();
        }
    }
}
