/*
 * Turns the schedule records for one date into display rows. A SQL helper loads the records, then
 * each record is copied into a ScheduleListViewData, with some fields combined into display
 * strings.
 */
using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Xamarin.Forms;
using BRILARIA.RFS.Util.Extensions;
namespace BRILARIA.RFS.XForms.ViewModels
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BaseNavigationViewModel = BRILARIA.RFS.ClientLib.Data.SQLData.BaseClassViewModel;
    public class ScheduleListViewModel : BaseNavigationViewModel
    {
        public ScheduleListViewModel()
        {
        }

        public List<ScheduleListViewData> FetchScheduleList(string Sdate)
        {
            List<ScheduleListViewData> objScheduleListViewData = new List<ScheduleListViewData>();
            List<SOSchedule> SOScheduleList;
            // The using statement disposes the SQL helper right after the query, before any
            // mapping runs.
            using (SOScheduleSQL _soSchedule = new SOScheduleSQL())
                SOScheduleList = _soSchedule.GetSOScheduleList(Sdate);
            // A null result from the query is passed on as null, while an empty result yields an
            // empty list, so callers see two different no-data cases.
            if (SOScheduleList == null)
                return null;

            SOScheduleList.ForEach(data =>
            {
                // shipaddress skips the address or the city when IsNullString flags them. Address
                // S, city C, state ST and zip Z give "S  C, ST  Z", and a blank address and city
                // give "ST  Z". wocomment always contains the joining space, even when both
                // comments are empty.
                objScheduleListViewData.Add(new ScheduleListViewData()
                {
                    wono = data.wono,
                    statuscall = data.statuscall,
                    sdesc = data.sdesc,
                    shipname = data.shipname,
                    urgency = data.urgency,
                    shipaddress = (data.shipaddress.IsNullString() ? "" : data.shipaddress + "  ") + (data.shipcity.IsNullString() ? "" : data.shipcity + ", ") + data.state + "  " + data.zip,
                    wocomment = data.wocomment + " " + data.comments,
                    lineno = data.lineno,
                    sdate = Sdate,
                    schedtype = data.type,
                    scheduletype = Constants.Constants.CheckForWOType(data.type) + " No : ",
                    //Fields for sch list view row format changes
                    eetc = data.ettc,
                    customerno = data.custno,
                    name = data.shipname,
                    city = data.shipcity,
                    contact = data.contactname,
                    phone = data.phonenumber,
                    sostatus = data.wostatuscall,
                    dispatched = data.dispatched,
                    equip = data.unitno,
                    sonoLineno = data.wono + " - " + data.lineno,
                    stime = Convert.ToString(data.stime)

                });
            });
            SOScheduleList = null; return objScheduleListViewData;
        }
    }
}
