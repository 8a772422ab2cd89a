using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The logged-in technician's record (table Userid, downloaded at login).</summary>
    public class UserIdSQL : DLSQLBase
    {
        private const string Table = "Userid";

        public List<Userid> GetUserIdList()
        {
            try
            {
                return Connection.Query<Userid>("SELECT * FROM [" + Table + "]");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "UserIdSQL.GetUserIdList");
                return new List<Userid>();
            }
        }

        /// <summary>The record of a user; with an empty id the record on the device. Null when there is none.</summary>
        public Userid FetchUserId(string userid)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(userid))
                    return Connection.Query<Userid>("SELECT * FROM [" + Table + "] LIMIT 1").FirstOrDefault();
                return Connection.Query<Userid>("SELECT * FROM [" + Table + "] WHERE UPPER([userid]) = ? LIMIT 1",
                    userid.Trim().ToUpper()).FirstOrDefault();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "UserIdSQL.FetchUserId");
                return null;
            }
        }

        /// <summary>Gives the sales person code and name of the technician; returns 1 when found, 0 when not, -1 on error.</summary>
        public int FetchSalesPersonDetails(ref string[] data)
        {
            try
            {
                var user = FetchUserId("");
                if (user == null)
                    return (int)Enums.SelectStatement.NotFound;
                if (data == null || data.Length < 2)
                    data = new string[2];
                data[0] = user.slspncode ?? "";
                data[1] = user.slspnname ?? "";
                return (int)Enums.SelectStatement.Found;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "UserIdSQL.FetchSalesPersonDetails");
                return (int)Enums.SelectStatement.Error;
            }
        }

        /// <summary>The technician's warehouse.</summary>
        public string FetchWhsCode()
        {
            return FetchUserId("")?.whscode ?? "";
        }
    }
}
