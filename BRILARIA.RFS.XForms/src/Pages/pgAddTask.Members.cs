/*
 * The rest of pgAddTask: the state the task form keeps and InitializeForm, which the callers use
 * to open the form for a call (mode "TS" task on a scheduled call, "CL"/"CJ"/"CT"/"CSO" new call,
 * "AT" add task) before pushing it.
 */
using System;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddTask
    {
        private WoDetails _objWoDetails;
        private string _screenMode = string.Empty;
        private pgPopCommonBrowse _objPopup;
        private pgPopCommonBrowseLarge _objPopupLarge;
        private pgPopJobBudgetBrowse _PgJobBudgetBrowse;
        private ScheduleTypeSearch _objPopSchType;
        private TimeSoltDetails _Timeslotdetails;
        private int _TimeslotId;
        private int _iRet;
        private bool _istypeNoReq;
        private bool _isCheckHoldTime;
        private bool multiClick;

        public pgAddTask()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form for objWoDetails in screenMode: keeps both, listens for the browses'
        /// answers, and starts the schedule at today (day, date, the next time of call) with the
        /// call's number and ship-to name filled in.
        /// </summary>
        public void InitializeForm(WoDetails objWoDetails, string screenMode, SoDetail objSoDetail)
        {
            try
            {
                _objWoDetails = objWoDetails ?? new WoDetails();
                _screenMode = screenMode ?? string.Empty;
                _Timeslotdetails = null;
                _TimeslotId = 0;
                _istypeNoReq = false;
                _isCheckHoldTime = false;
                multiClick = false;
                btnOk.IsEnabled = true;

                MessageCenterSubScribe();
                pckdays.SelectedIndex = SetToDay();
                txtdtpck.Text = DateTime.Now.ToDateString();
                txtWono.Text = _objWoDetails.wono ?? string.Empty;
                txtname.Text = _objWoDetails.shipname ?? objSoDetail?.shipname ?? string.Empty;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
