/*
 * Loads the "NonCheckOut" screen-image forms and the filename of the first "Terms" entry from the
 * local store. If any forms exist, both are published together in a NonCheckOutFormsMessage;
 * otherwise the loading alert is hidden here, because no message follows. The constructor only
 * sets an empty list, so LoadFormsData has to be called separately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Messages;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.ViewModels
{
	public class EquipmentFormsViewModel : IDisposable
	{
		public IProperties objProp { get; set; }

		public List<GetScreenImageDetail> ScreenImageDetailsList { get; set; }

		public string TermsFilename { get; set; }

		public EquipmentFormsViewModel(IProperties objProp)
		{
			this.objProp = objProp;
			ScreenImageDetailsList = new List<GetScreenImageDetail>();
		}

		public void LoadFormsData()
		{
			using (ScreenImageDetailsSQL scrnimgSql = new ScreenImageDetailsSQL())
			{
				ScreenImageDetailsList = scrnimgSql.GetScreenImageDetailsList("NonCheckOut");
				// This is null when the Terms list is null or empty.
				TermsFilename = scrnimgSql.GetScreenImageDetailsList("Terms")?.FirstOrDefault()?.filename;
			}

			if (ScreenImageDetailsList != null && ScreenImageDetailsList.Count > 0)
			{
				MessagingCenter.Send(new NonCheckOutFormsMessage { NonCheckOutList = ScreenImageDetailsList, TermsFilename = TermsFilename },
					string.Format("{0}", MessageCenterKeys.NonCheckOutForms));
			}
			else
			{
				// No forms were found, so the loading indicator is dismissed here instead of by a
				// message handler.
				DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
			}
		}

		public void Dispose()
		{
		}
	}
}
