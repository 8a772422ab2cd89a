/*
 * Removes one action log entry from the latest report of the page's current duty in the RFS
 * document, then saves the document and broadcasts refresh messages. The entry is chosen by the
 * tapped image's ClassId. The work runs through MainThread.BeginInvokeOnMainThread after the
 * keyboard is hidden. The page's nextduty field is read inside that work and replaced afterwards
 * from DbConnector.
 */
using System;
using Xamarin.Forms;
using Xamarin.Essentials;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.ClientLib;
using FormsToolkit;
using Rg.Plugins.Popup.Services;
using System.Collections.Generic;


using System.Linq;
using ServiceStack.Text;
using static BRILARIA.RFS.XForms.Service.ServicesInterfaces;
using BRILARIA.RFS.XForms.Converters;
using BRILARIA.RFS.XForms.Service;
using BRILARIA.RFS.Util;
using System.Net.Http;
using System.Net.Http.Headers;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetailsIphone : ContentPage
	{
        private void DeleteReviseCall(object sender, EventArgs e)
        {
            var item = (sender as Image);
            DbConnector.GetInstance().deviceSpecific.HideKeyboard();
            // This action reads nextduty before the reassignment at the end of the handler.
            // Essentials runs the action inline when the caller is already on the main thread.
            MainThread.BeginInvokeOnMainThread(() => {
                var rfsdoc = new ProvidePageAccess().OpenRFSDoc();
                if (rfsdoc == null)
                {
                    // When no document is available, only the locked message is sent; hideProgress
                    // is not.
                    MessagingCenter.Send(this, "dbLockedMessage");
                    return;
                }

                var duty1 = rfsdoc.Duties.Where(x => x.Id == nextduty.Id).FirstOrDefault();
                if (duty1 == null)
                {
                    MessagingCenter.Send(this, "hideProgress");
                    return ;
                }
                //lock given User
                Helpers.LocknextUser(duty1, APIHelper.LoadUserByIdFromAPI(duty1.OwnerId));
                var dutys = duty1.Reports.LastOrDefault();
                var dt1 = dutys.ActionLogs.Where(x => x.Id == item.ClassId).FirstOrDefault();
                var revisedReport = dutys;
                
                // If the entry is not in the current duty's last report, the last report of the
                // document's last duty is searched instead and becomes the revised report.
                if (dt1 != null)
                {
                    dutys.ActionLogs.Remove(dt1);
                }
                else
                {
                    var rep = rfsdoc.Duties.LastOrDefault().Reports.LastOrDefault();
                    dt1 = rep.ActionLogs.Where(x => x.Id == item.ClassId).FirstOrDefault();
                    rep.ActionLogs.Remove(dt1);
                    revisedReport = rep;
                }
                // The document-level report with the same Id is flagged reviseAct before saving.
                var docReport = rfsdoc.Reports.FirstOrDefault(x=>x.Id==revisedReport.Id);
                if (docReport != null)
                    docReport.RecentLog = "reviseAct";

                rfsdoc.Save();
                MessagingCenter.Send(this, "RefreshScheduleDetails");
                MessagingCenter.Send(this, "OpenHistory");
                MessagingCenter.Send(this, "hideProgress");
            });
            nextduty = DbConnector.GetInstance().duty;
        }
    }
}
