/*
 * The rest of pgAddUpdateContactNew (a popup): its constructor, state, and InitializeForm, which
 * opens the form to add a contact to a customer or to edit one: the phone-label pickers get the
 * company's phone labels, an edited contact's values and labels are shown, a new one starts from
 * the default labels. selectedIndex is the labels chosen for the phone numbers entered, which
 * may not repeat. Save keeps a valid contact and queues it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddUpdateContactNew : PopupPage
    {
        private DLSQLCommon _objDlSQLCommon;
        private List<ContactLabels> contactLabels = new List<ContactLabels>();
        private bool _isEdit;
        private string _custNo = string.Empty;
        private string _contactNo = string.Empty;
        private int _titleSeqno;

        public pgAddUpdateContactNew()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _objDlSQLCommon = new DLSQLCommon();
        }

        private Picker[] PhoneLabelPickers => new[] { pckPrimary1, pckPrimary2, pckPrimary3, pckPrimary4, pckAlternate1, pckAlternate2, pckAlternate3, pckAlternate4 };

        private Entry[] PhoneEntries => new[] { txtPrimaryPhone1, txtPrimaryPhone2, txtPrimaryPhone3, txtPrimaryPhone4, txtAltPhone1, txtAltPhone2, txtAltPhone3, txtAltPhone4 };

        /// <summary>
        /// The labels picked for the phone numbers that are filled in; set, it picks the given labels,
        /// in order, on the phone-label pickers.
        /// </summary>
        private string[] selectedIndex
        {
            get => PhoneEntries
                .Select((entry, i) => new { entry, picker = PhoneLabelPickers[i] })
                .Where(x => x.entry.Text.IsNotNullString() && x.picker.SelectedIndex >= 0)
                .Select(x => x.picker.Items[x.picker.SelectedIndex])
                .ToArray();
            set
            {
                var pickers = PhoneLabelPickers;
                for (int i = 0; i < pickers.Length && i < value.Length; i++)
                {
                    int index = pickers[i].Items.IndexOf(value[i]);
                    if (index >= 0)
                        pickers[i].SelectedIndex = index;
                }
            }
        }

        public void InitializeForm(bool isEdit, string custNo, string contactNo)
        {
            try
            {
                _isEdit = isEdit;
                _custNo = custNo ?? string.Empty;
                _contactNo = contactNo ?? string.Empty;
                _titleSeqno = 0;

                List<ContactLabels> titleLabels;
                using (var objContactsLabelSQL = new ContactLabelsSQL())
                {
                    var labels = objContactsLabelSQL.GetPhoneLabels();
                    contactLabels = labels.Where(x => x.Type == "CUPhone").ToList();
                    titleLabels = labels.Where(x => x.Type == "Title").ToList();
                }
                foreach (var picker in PhoneLabelPickers.Concat(new[] { pckDefaultSeqNo }))
                {
                    picker.Items.Clear();
                    contactLabels.ForEach(x => picker.Items.Add(x.PrimePhoneLabel));
                }

                if (!isEdit)
                {
                    BindingContext = new Contact { cust_no = _custNo };
                    foreach (var entry in PhoneEntries)
                        entry.Text = string.Empty;
                    swtAllowText.IsToggled = false;
                    SetDefault();
                    return;
                }

                Contact contact;
                using (var objContact = new ContactSQL())
                {
                    contact = objContact.FetchContact(_custNo, _contactNo, AppConstants.CurrentWo?.wono ?? "");
                }
                SetDefault();
                BindingContext = contact;
                _titleSeqno = contact.title_prefix.ConvertToInt();
                txtTitle.Text = titleLabels.FirstOrDefault(x => x.SeqNo == _titleSeqno)?.PrimePhoneLabel ?? string.Empty;

                string[] phones = { contact.primaryPhone1, contact.primaryphone2, contact.primaryPhone3, contact.primaryphone4,
                                    contact.alternatephone1, contact.alternatephone2, contact.alternatephone3, contact.alternatephone4 };
                string[] labelCodes = { contact.primaryphoneLabel1, contact.primaryphoneLabel2, contact.primaryphoneLabel3, contact.primaryphoneLabel4,
                                        contact.alternatephoneLabel1, contact.alternatephoneLabel2, contact.alternatephoneLabel3, contact.alternatephoneLabel4 };
                for (int i = 0; i < phones.Length; i++)
                {
                    PhoneEntries[i].Text = phones[i];
                    var index = contactLabels.FindIndex(x => x.SeqNo == labelCodes[i].ConvertToInt());
                    if (index >= 0)
                        PhoneLabelPickers[i].SelectedIndex = index;
                }
                var defaultIndex = contactLabels.FindIndex(x => x.SeqNo == contact.defaultseqno.ConvertToInt());
                if (defaultIndex >= 0)
                    pckDefaultSeqNo.SelectedIndex = defaultIndex;
                swtAllowText.IsToggled = contact.allowtext == "Y";
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>Save: a valid contact is kept and queued, the contacts page reloads its list and the form closes.</summary>
        private async void btnSaveClick_Cont(object sender, EventArgs e)
        {
            if (!await IsValidateContact())
                return;
            AddUpdateContact();
            MessagingCenter.Send(this, "Contact", true);
            await Navigation.PopPopupAsync(false);
        }
    }
}
