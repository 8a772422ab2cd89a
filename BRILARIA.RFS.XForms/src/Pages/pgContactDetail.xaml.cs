/*
 * Loads one customer contact for the current work order, replaces its stored numeric phone-label
 * and title codes with display text from the label table, and binds the result to the grid. The
 * constructor only builds the XAML, so InitializeForm must be called before the page shows any
 * data.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgContactDetail : PopupPage
    {
        /// <summary>
        /// Labels of type CUPhone, set by InitializeForm and null until it runs.
        /// </summary>
        List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ContactLabels> ContactLabels;
        public pgContactDetail()
        {
            InitializeComponent();                        
        }

        /// <summary>
        /// Relies on AppConstants.CurrentWo being set, because its wono narrows the contact lookup.
        /// </summary>
        public void InitializeForm(string custno, string contactno)
        {            
            using (ContactSQL ocontact = new ContactSQL())
            {
                using (ContactLabelsSQL contactlabels = new ContactLabelsSQL())
                {
                    // Phone labels and title labels come from the same GetPhoneLabels call and are
                    // told apart only by Type.
                    ContactLabels = contactlabels.GetPhoneLabels().Where(x => x.Type == "CUPhone").ToList();
                    var TitleLabels = contactlabels.GetPhoneLabels().Where(x => x.Type == "Title").ToList();
                    var data = ocontact.FetchContact(custno, contactno, AppConstants.CurrentWo.wono);
                    // Each stored code goes through ConvertToInt and is matched against SeqNo, so
                    // a code of "2" picks the label whose SeqNo is 2, and its PrimePhoneLabel is
                    // passed through AppendSemiCollen. If no label matches, the field becomes null
                    // instead of keeping the raw code.
                    data.primaryphoneLabel1 = ContactLabels.Where(x => x.SeqNo == data.primaryphoneLabel1.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    data.primaryphoneLabel2 = ContactLabels.Where(x => x.SeqNo == data.primaryphoneLabel2.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    data.primaryphoneLabel3 = ContactLabels.Where(x => x.SeqNo == data.primaryphoneLabel3.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    data.primaryphoneLabel4 = ContactLabels.Where(x => x.SeqNo == data.primaryphoneLabel4.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    data.alternatephoneLabel1 = ContactLabels.Where(x => x.SeqNo == data.alternatephoneLabel1.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    data.alternatephoneLabel2 = ContactLabels.Where(x => x.SeqNo == data.alternatephoneLabel2.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    data.alternatephoneLabel3 = ContactLabels.Where(x => x.SeqNo == data.alternatephoneLabel3.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    data.alternatephoneLabel4 = ContactLabels.Where(x => x.SeqNo == data.alternatephoneLabel4.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel?.AppendSemiCollen();
                    // Title uses the same SeqNo match but keeps the label text as it is.
                    data.title_prefix = TitleLabels.Where(x => x.SeqNo == data.title_prefix.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel;
                    gridDynamic.BindingContext = data;
                }

            }

        }

        private async void Close_Clicked(object sender, EventArgs e)
        {
            // Passing false closes the popup without its animation.
            await Navigation.PopPopupAsync(false);            
        }

    }
}
