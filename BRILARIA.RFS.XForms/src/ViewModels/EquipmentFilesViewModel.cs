/*
 * Fetches the files stored for one piece of equipment on a work order and hands them to the
 * equipment-file popup. When the device is online, it calls the client service with the work
 * order, equipment code, customer, manufacturer and model, and then reads the list back from the
 * local EquipmentImagesSQL store. The list is published through MessagingCenter under
 * "EquipmentFilesMsg". The constructor starts this fetch straight away, so a subscriber has to be
 * registered before the view model is created.
 */
using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using Xamarin.Forms;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.ViewModels
{
	public class EquipmentFilesViewModel : IDisposable
	{
		public WoDetails WoData { get; set; }
		public EquipmentViewData EquipData { get; set; }

		public List<EquipmentImage> EquipFileList { get; set; }


		public EquipmentFilesViewModel(WoDetails WoData,EquipmentViewData EquipData)
		{
			EquipFileList = new List<EquipmentImage>();
			this.WoData = WoData;
			this.EquipData = EquipData;
			FetchSOEquipFiles();

		}

		public void FetchSOEquipFiles()
		{
			// The work is queued on the main thread, so FetchSOEquipFiles returns before the list
			// is loaded.
			Device.BeginInvokeOnMainThread(async () =>
			{
				bool isNetworkAvailable = NetworkIndicator.GetNetworkStatus();
				if (isNetworkAvailable)
				{
					using (ClientService objClientService = new ClientService())
					{
						// Missing work order or equipment values are sent as empty strings rather
						// than null.
						var result = await objClientService.GetEquipModelMfgCodeImagesDetails(WoData?.wono ?? "", EquipData?.equipcode ?? "", WoData?.custno ?? "", EquipData?.mfg ?? "", EquipData?.model ?? "");
						// When the device is offline or the service returns null, no message is
						// sent at all.
						if (result != null)
						{
							using (EquipmentImagesSQL d = new EquipmentImagesSQL())
							{
								EquipFileList = d.GetEquipmentImageList(WoData?.wono ?? "", EquipData?.equipcode ?? "", "Q");
							}
							// Listeners always get a list: an empty one replaces null.
							if (EquipFileList == null)
							{
								EquipFileList = new List<EquipmentImage>();
							}
							MessagingCenter.Send<pgPopUpEquipFile, List<EquipmentImage>>(new pgPopUpEquipFile(), "EquipmentFilesMsg", EquipFileList);
						}
					}
				}
			});
		}

		public void Dispose()
		{
		}

	}
}
