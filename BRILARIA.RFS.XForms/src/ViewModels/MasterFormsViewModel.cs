/*
 * Reads master forms of a given type, plus the first Terms filename, from the local store on a
 * worker thread. It then signals "MasterFormsViewModelDataFetch" on the main thread, so the UI can
 * read ScreenImageDetailsList and TermsFilename. The other two methods ask the client service to
 * refresh master form screens. Only UpdateSingleMasterForm announces when it has finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.ViewModels
{
	public class MasterFormsViewModel : IDisposable
	{
		public List<GetScreenImageDetail> ScreenImageDetailsList { get; set; }

		public string TermsFilename { get; set; }
		public MasterFormsViewModel()
		{
			ScreenImageDetailsList = new List<GetScreenImageDetail>();
		}

		public async Task FetchMasterForms(string formsType)
		{
			// The SQLite reads run off the UI thread. The continuation runs whether the reads
			// succeeded or threw, so the message is sent in both cases and the awaited task
			// completes without rethrowing the query's exception.
			await Task.Run(() =>
			{
				using (ScreenImageDetailsSQL scrnimgSql = new ScreenImageDetailsSQL())
				{
					var formsResult = scrnimgSql.GetScreenImageDetailsList(formsType);
					// This may assign null if the query returns null, which replaces the empty
					// list set in the constructor.
					ScreenImageDetailsList = formsResult;
					TermsFilename = scrnimgSql.GetScreenImageDetailsList("Terms")?.FirstOrDefault()?.filename;
				}
			}).ContinueWith(r =>
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					MessagingCenter.Send(this, "MasterFormsViewModelDataFetch", true);
				});
			});

		}

		public async Task UpdateSingleMasterForm(string screenName)
		{
			using (ClientService objClientService = new ClientService())
			{
				await objClientService.GetMasterFormScreenNames(screenName, true).ContinueWith(taskReturn =>
				{

					// Reading Result rethrows a service failure as an AggregateException, which
					// then surfaces through the await.
					if (taskReturn.Result != null)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							MessagingCenter.Send(this, "MasterFormUpdateCompleted", true);
						});
					}
				});
			}
		}

		public async Task UpdateMasterFormFileData(string screenName)
		{
			using (ClientService objClientService = new ClientService())
			{
				await objClientService.GetSetMasterFormScreenData(screenName).ContinueWith(taskReturn =>
				{
					if (taskReturn.Result != null)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
						});
					}

				});
			}
		}

		public void Dispose()
		{
		}
	}
}
