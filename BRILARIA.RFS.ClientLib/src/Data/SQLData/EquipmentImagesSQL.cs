using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The files of the units on the technician's orders (table EquipmentImage): the unit's, its model's and its
    /// manufacturer's documents downloaded from the service (imageseqno = the service's number) and the pictures
    /// taken on the device (imageseqno "0", linkedto = the unit).
    /// </summary>
    public class EquipmentImagesSQL : DLSQLBase
    {
        public const string TableName = "EquipmentImage";

        /// <summary>Every file row.</summary>
        public List<EquipmentImage> GetEquipmentImageList()
        {
            return Select("SELECT * FROM [" + TableName + "] ORDER BY [wono], [equipno], [createdatetime]");
        }

        /// <summary>The files of the order's unit (equip code, or its equipment id) of the link type asked (empty: any).</summary>
        public List<EquipmentImage> GetEquipmentImageList(string wono, string equipcode, string linktype)
        {
            string code = (equipcode ?? "").Trim();
            string equipid = "";
            using (var soEquip = new SOEquipmentSQL())
                equipid = soEquip.FetchSOEquipment(wono, code)?.equipid ?? "";
            return Select("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND (UPPER([equipno]) = ? OR UPPER([linkedto]) = ? OR ([equipno] = ? AND ? <> ''))" +
                          " AND (? = '' OR UPPER(IFNULL([linktype], '')) = ? OR UPPER(IFNULL([imagetype], '')) = ?) ORDER BY [createdatetime]",
                wono ?? "", code.ToUpper(), code.ToUpper(), equipid, equipid,
                (linktype ?? "").Trim(), (linktype ?? "").Trim().ToUpper(), (linktype ?? "").Trim().ToUpper());
        }

        /// <summary>Keeps a picture taken of the order's unit. 1, or -1 on error.</summary>
        public int SaveEquipmentImage(EquipmentImage image, string wono, string equipno)
        {
            try
            {
                image.wono = wono;
                image.equipno = equipno;
                DLSQLUtil.InsertRow(image, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentImagesSQL.SaveEquipmentImage");
                return -1;
            }
        }

        /// <summary>Replaces the downloaded files of the order's unit (the device's own pictures stay). 1, or -1 on error.</summary>
        public int SaveDownloadedImages(string wono, string equipno, List<EquipmentImage> images)
        {
            try
            {
                var conn = Connection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        conn.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND UPPER([equipno]) = ? AND IFNULL([imageseqno], '') <> '0'",
                            wono ?? "", (equipno ?? "").Trim().ToUpper());
                        foreach (var image in images ?? new List<EquipmentImage>())
                        {
                            image.wono = wono;
                            image.equipno = equipno;
                            DLSQLUtil.InsertRow(conn, image, TableName);
                        }
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentImagesSQL.SaveDownloadedImages");
                return -1;
            }
        }

        /// <summary>Notes where the file was saved on the device. The rows changed, -1 on error.</summary>
        public int UpdateEquipmentImagePath(string path, string imageseqno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [path] = ? WHERE [imageseqno] = ?", path ?? "", imageseqno ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentImagesSQL.UpdateEquipmentImagePath");
                return -1;
            }
        }

        private List<EquipmentImage> Select(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<EquipmentImage>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentImagesSQL");
                return new List<EquipmentImage>();
            }
        }
    }
}
