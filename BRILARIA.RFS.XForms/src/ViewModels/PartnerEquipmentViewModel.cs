/*
 * Lists the equipment on the current work order's partner so a technician can tick items. The list
 * is then returned with each item's Selected flag. Initialize finds the partner name from the work
 * order details and loads that partner's equipment. For partner "cg", assets already linked are
 * left out. Items start selected when their code appears in the list passed in. OK publishes a
 * PartnerEquipmentMessage and closes the page; Cancel only closes it. An empty list shows an alert
 * and closes the page too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.ViewModels
{
	public class PartnerEquipmentViewModel : BaseClassViewModel
	{
		private System.Collections.ObjectModel.ObservableCollection<PartnerEquipmentModel> _equipList;

		/// <summary>
		/// Holds the codes chosen earlier. Each is compared with an item's EquipCode, or with its
		/// AssetId as text when the code is empty.
		/// </summary>
		private List<String> _selectedEquips;

		public System.Windows.Input.ICommand OkCommand { get; set; }

		public System.Windows.Input.ICommand CancelCommand { get; set; }

		/// <summary>
		/// Gets or sets the equip list.
		/// </summary>
		/// <value>The equip list.</value>
		public System.Collections.ObjectModel.ObservableCollection<PartnerEquipmentModel> EquipList
		{
			get { return _equipList; }
			set { SetProperty(ref _equipList, value); }
		}

		private INavigation Navigation { get; set; }

		public PartnerEquipmentViewModel(INavigation navigation,List<String> selectedEquips)
		{
			Navigation = navigation;
			_selectedEquips = selectedEquips;
			// Navigation and _selectedEquips are assigned before this call because the deferred
			// load and the page pop both rely on them.
			Initialize();
		}

		public override void Initialize()
		{
			EquipList = new System.Collections.ObjectModel.ObservableCollection<PartnerEquipmentModel>();
			OkCommand = new Command(async () => await OkCommandMethod());
			CancelCommand = new Command(async () => await CancelCommandMethod());
			using (SODetailsSQL sqldetails = new SODetailsSQL())
			{
				// Without a current work order, the lookup uses "" and 0, and the partner name
				// passed on may be null.
				var item = sqldetails.FetchSODetailsList(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "",
					AppConstants.CurrentWo?.lineno ?? 0);
				GetPartnerEquips(item?.PartnerName);
			}
		}

		private void GetPartnerEquips(string partnerName)
		{
			var equiplst = new System.Collections.ObjectModel.ObservableCollection<PartnerEquipmentModel>();
			// The loading alert stays up until the list has been built inside the deferred block
			// below.
			DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();

			Device.BeginInvokeOnMainThread(async () =>
			{
				using (PartnerRequireEquipmentsSQL partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
				{
					List<PartnerEquipmentModel> partnerEquips = partnerEquipsSQL.GetPartnerEquipments(
						AppConstants.CurrentWo?.wono ?? "",
						AppConstants.CurrentWo?.lineno ?? 0,
						partnerName,
						AppConstants.CurrentWo?.type ?? "",
						false
					);

					// The comparison ignores case, so "CG" and "cg" both take this branch.
					if (partnerName?.ToLower() == "cg" && partnerEquips != null && partnerEquips.Any())
					{
						using (ScheduleDetailsViewModel scheduleDetailsVM = new ScheduleDetailsViewModel())
						{
							// The same query with true returns the assets already linked. These
							// are the ones to exclude.
							List<PartnerEquipmentModel> linkedAssets = partnerEquipsSQL.GetPartnerEquipments(
								AppConstants.CurrentWo?.wono ?? "",
								AppConstants.CurrentWo?.lineno ?? 0,
								partnerName,
								AppConstants.CurrentWo?.type ?? "",
								true
							);

							if (linkedAssets != null && linkedAssets.Any())
							{
								// For example, if assets 1, 2 and 3 are returned and asset 2 is
								// linked, only 1 and 3 remain.
								partnerEquips.RemoveAll(s => linkedAssets.Exists(y => y.AssetId == s.AssetId));
							}
						}
					}

					foreach (var fil in partnerEquips)
					{
						equiplst.Add(new PartnerEquipmentModel()
						{
							Selected = _selectedEquips?.Contains(fil.EquipCode.IsNotNullString() ? fil.EquipCode : fil.AssetId.ToString()) ?? false,
							Title = fil.EquipCode + " " + fil.EquipName,
							EquipCode = fil.EquipCode.IsNotNullString() ? fil.EquipCode : fil.AssetId.ToString(),
							EquipName = fil.EquipName,
							LineNo = fil.LineNo,
							WoNo = fil.WoNo,
							WoType = fil.WoType,
							PartnerType = fil.PartnerType,
							AssetId = fil.AssetId,
							Manufacturer = fil.Manufacturer,
							ModelNo = fil.ModelNo,
							SerialNo = fil.SerialNo,
							MfModelTitle = fil.Manufacturer + " " + fil.ModelNo,
							TypeSerialTitle = fil.Type + " " + fil.SerialNo
						});
					}

					// The whole collection is replaced at once, so SetProperty raises a single
					// change notification rather than one per item.
					EquipList = equiplst;
					DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();

					// When nothing is left to pick, the technician is told and the page is closed
					// without sending a message.
					if (EquipList?.Count == 0)
					{
						await RFSAlert("Field Service", "No equipment currently exists on the Partner Work Order", "Ok");
						await Navigation.PopAsync();
					}
				}
			});
		}

		private async System.Threading.Tasks.Task OkCommandMethod()
		{
			var passParam = new PartnerEquipmentMessage()
			{
				isSelected = true,
				selectedList = EquipList?.ToList().ConvertAll(x =>
				{
					return new PartnerAsset
					{
						EquipCode = x.EquipCode,
						EquipName = x.EquipName,
						LineNo = x.LineNo,
						PartnerType = x.PartnerType,
						WoNo = x.WoNo,
						WoType = x.WoType,
						AssetId = x.AssetId,
						Selected = x.Selected
					};
				})
			};
			// The message object is its own sender, and it is keyed by the PartnerAsset enum name.
			MessagingCenter.Send(passParam, string.Format("{0}", MessageCenterKeys.PartnerAsset));
			await Navigation.PopAsync();
		}

		private async System.Threading.Tasks.Task CancelCommandMethod()
		{
			await Navigation.PopAsync();
		}
	}
}
