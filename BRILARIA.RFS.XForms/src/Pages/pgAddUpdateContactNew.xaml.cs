/*
 * Checks, saves and resets a contact entry form that is shown as a popup page. IsValidateContact
 * checks the title when a setting enables it, then the first name, eight phone fields, two
 * extensions, two emails, that the chosen phone labels are unique, and that the default label is
 * one of them. It stops with one alert at the first failure. AddUpdateContact fills the bound
 * Contact through BindContact, updates or inserts it, and records a pipe-delimited transaction.
 * SetDefault clears the form and restores default labels in the pickers and in the shared
 * selectedIndex array.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Formatters;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using System.Text.RegularExpressions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddUpdateContactNew
    {
        /// <summary>
        /// Returns true only when every check passes. The checks run in a fixed order, and the
        /// first failure shows its alert and returns false. Any exception thrown while checking is
        /// logged and shown through DisplayAlertMessage and also yields false.
        /// </summary>
        private async Task<bool> IsValidateContact()
        {
            try
            {
                // Title checking is switched by a stored boolean setting. When the setting is on,
                // the title text must be accepted by IsTitlevalidation for the "Title" label type.
                if (_objDlSQLCommon.FetchBooleanFeild("ContactTitleValidation", "ContactWorkTitleValidation"))
                {
                    using (var objContactsLabelSQL = new ContactLabelsSQL())
                    {
                        if (!objContactsLabelSQL.IsTitlevalidation(txtTitle.Text, "Title"))
                        {
                            await DisplayAlert("Field Service", "Please select  title from browse.", "Ok");
                            return false;
                        }
                    }
                }

                // First name is the only field that must be filled; every other check below
                // applies only when its field has text.
                if (txtFname.Text.IsNullString())
                {
                    await DisplayAlert("Field Service", "Please Enter First Name.", "Ok");
                    return false;
                }

                // A filled phone field must be exactly 14 characters long, since the condition
                // rejects both shorter and longer text. For example, "(555) 123-4567" passes, and
                // RemoveSpecialChars later stores it as "5551234567". The alert names the label
                // currently chosen in the matching picker.
                if (txtPrimaryPhone1.Text.IsNotNullString())
                {
                    if (txtPrimaryPhone1.Text.Length > 14 || txtPrimaryPhone1.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", " Invalid " + pckPrimary1.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }

                if (txtPrimaryPhone2.Text.IsNotNullString())
                {
                    if (txtPrimaryPhone2.Text.Length > 14 || txtPrimaryPhone2.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", "Invalid " + pckPrimary2.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }
                // Phone 4 is checked before phone 3, so when both are invalid the alert names the
                // label of the fourth field.
                if (txtPrimaryPhone4.Text.IsNotNullString())
                {
                    if (txtPrimaryPhone4.Text.Length > 14 || txtPrimaryPhone4.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", "Invalid " + pckPrimary4.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }

                if (txtPrimaryPhone3.Text.IsNotNullString())
                {
                    if (txtPrimaryPhone3.Text.Length > 14 || txtPrimaryPhone3.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", "Invalid " + pckPrimary3.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }
                if (txtAltPhone3.Text.IsNotNullString())
                {
                    if (txtAltPhone3.Text.Length > 14 || txtAltPhone3.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", "Invalid " + pckAlternate3.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }
                if (txtAltPhone1.Text.IsNotNullString())
                {
                    if (txtAltPhone1.Text.Length > 14 || txtAltPhone1.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", "Invalid " + pckAlternate1.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }
                if (txtAltPhone2.Text.IsNotNullString())
                {
                    if (txtAltPhone2.Text.Length > 14 || txtAltPhone2.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", "Invalid " + pckAlternate2.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }
                if (txtAltPhone4.Text.IsNotNullString())
                {
                    if (txtAltPhone4.Text.Length > 14 || txtAltPhone4.Text.Length < 14)
                    {
                        await DisplayAlert("Field Service", "Invalid " + pckAlternate4.SelectedItem.ToString(), "Ok");
                        return false;
                    }

                }

                if (txtExt.Text.IsNotNullString())
                {
                    // The pattern allows digits only, so a dot, a letter or a sign all fail,
                    // although the message mentions only decimals.
                    bool dot = Regex.IsMatch(txtExt.Text, @"^[0-9]*$");
                    if (dot == false)
                    {
                        await DisplayAlert("Field Service", "Doesn't allow decimals for Ext", "Ok");
                        return false;
                    }

                }

                if (txtExt1.Text.IsNotNullString())
                {
                    bool dot = Regex.IsMatch(txtExt1.Text, @"^[0-9]*$");
                    if (dot == false)
                    {
                        await DisplayAlert("Field Service", "Doesn't allow decimals for Ext1", "Ok");
                        return false;
                    }

                }


                // Email format checking is left to EmailRegexUtilities, and an empty field is
                // skipped.
                if (txtPrimaryEmail.Text.IsNotNullString())
                {
                    if (!EmailRegexUtilities.IsValidEmail(txtPrimaryEmail?.Text))
                    {
                        await DisplayAlert("Field Service", "Invalid PrimaryEmail.", "Ok");
                        return false;
                    }
                }


                if (alttxtEmail.Text.IsNotNullString())
                {
                    if (!EmailRegexUtilities.IsValidEmail(alttxtEmail?.Text))
                    {
                        await DisplayAlert("Field Service", "Invalid AlternateEmail.", "Ok");
                        return false;
                    }
                }


                // selectedIndex holds one label text for each of the eight phone pickers. A
                // distinct count lower than the array length means a label is used twice. For
                // example, if two pickers both hold "Home", Length is 8 and Distinct().Count() is
                // 7, so the alert names "Home".
                if (selectedIndex.Length != selectedIndex.Distinct().Count())
                {
                    var duplicateVal = selectedIndex.GroupBy(p => p)
                        .Where(g => g.Count() > 1).Select(g => g.Key).FirstOrDefault();
                    await DisplayAlert("Field Service", duplicateVal + " already exist in Primary or Alternate", "Ok");
                    return false;
                }

                // Convert.ToString turns a null selection into an empty string. The default label
                // must then match the text of at least one of the eight phone pickers.
                string maxRefSrNo = Convert.ToString(pckDefaultSeqNo.SelectedItem);
                if (pckAlternate1.SelectedItem.ToString() != maxRefSrNo
                    && pckPrimary1.SelectedItem.ToString() != maxRefSrNo
                    && pckAlternate2.SelectedItem.ToString() != maxRefSrNo
                    && pckPrimary2.SelectedItem.ToString() != maxRefSrNo
                    && pckAlternate3.SelectedItem.ToString() != maxRefSrNo
                    && pckPrimary3.SelectedItem.ToString() != maxRefSrNo
                    && pckAlternate4.SelectedItem.ToString() != maxRefSrNo
                    && pckPrimary4.SelectedItem.ToString() != maxRefSrNo
                   )
                {
                    await DisplayAlert("Field Service", "A Default Label Should be from Primary/Alternate", "Ok");
                    return false;
                }

                return true;

            }
            catch (System.Exception e)
            {
                this.DisplayAlertMessage(e);
                return false;
            }
        }
        /// <summary>
        /// Writes the form to the contact table and then logs the change. Edit mode updates the row
        /// under _contactNo. Otherwise a new number is assigned and the contact is inserted.
        /// Exceptions are shown to the user and not rethrown, so a caller cannot tell whether the
        /// save worked.
        /// </summary>
        private void AddUpdateContact()
        {
            string desc = string.Empty;
            try
            {
                // Fields that BindContact does not set, such as names, emails, extensions and
                // department, are taken from the bound object as it stands.
                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Contact contact = (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Contact)base.BindingContext;
                int contactNo = 0;
                using (var objContact = new ContactSQL())
                {
                    contact = BindContact(contact);

                    if (_isEdit)
                    {
                        objContact.UpdateContact(contact, _custNo, _contactNo, AppConstants.CurrentWo?.wono ?? "");
                        desc = "Edit|" + _contactNo;

                    }
                    else
                    {
                        // A new contact gets the current highest number plus one. For example, if
                        // the highest stored number is 41, the new contact is saved as 42.
                        contactNo = objContact.FetchMaxContactNo().ConvertToInt() + 1;
                        objContact.SaveContact(contact, _custNo, contactNo, AppConstants.CurrentWo?.wono ?? "");
                        desc = "Add|" + contactNo.ToString();

                    }
                    // The description is positional: action, contact number, title sequence, then
                    // contact values in a fixed order, separated by "|". A null value becomes an
                    // empty slot between pipes, so the field count stays the same.
                    desc = desc + "|" + _titleSeqno.ToString() + "|" + contact.f_name + "|" + contact.l_name + "|" + contact.cust_no
                        + "|" + contact.primaryPhone1 + "|" + contact.primaryphone2 + "|" + contact.primaryPhone3 + "|" + contact.primaryphone4
                        + "|" + contact.primaryEmail + "|" + contact.alternatephone1 + "|" + contact.alternatephone2 + "|" + contact.alternatephone3
                        + "|" + contact.alternatephone4 + "|" + contact.primaryext1 + "|" + contact.primaryext2 + "|" + contact.alternateemail + "|" + contact.department
                        + "|" + contact.primaryphoneLabel1 + "|" + contact.primaryphoneLabel2 + "|" + contact.primaryphoneLabel3 + "|" + contact.primaryphoneLabel4
                        + "|" + contact.alternatephoneLabel1 + "|" + contact.alternatephoneLabel2 + "|" + contact.alternatephoneLabel3 + "|" + contact.alternatephoneLabel4
                        + "|" + contact.webpage + "|" + contact.alternatewebpage + "|" + contact.defaultseqno + "|" + contact.allowtext;

                    // The transaction is saved only after the update or insert call returns. It is
                    // written inside the ContactSQL using block and records the operation as
                    // "Edit" or "Add".
                    using (TransactionSQL objSQL = TransactionSQL.Instance())
                    {
                        objSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Contact", _isEdit ? "Edit" : "Add", desc, 0);
                    }
                }

            }
            catch (System.Exception e)
            {
                this.DisplayAlertMessage(e);
            }
        }

        /// <summary>
        /// For each of the nine label pickers, finds the contactLabels entry whose PrimePhoneLabel
        /// equals the selected item's text and stores that entry's SeqNo as a string. If no entry
        /// matches, the default value of SeqNo is stored instead. Phone numbers are stored without
        /// formatting characters, allowtext becomes "Y" or "N", and the same object that was passed
        /// in is changed and returned.
        /// </summary>
        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Contact BindContact(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Contact contact)
        {
            contact.alternatephoneLabel1 = contactLabels.Where(x => x.PrimePhoneLabel == pckAlternate1.Items[pckAlternate1.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();
            contact.alternatephoneLabel2 = contactLabels.Where(x => x.PrimePhoneLabel == pckAlternate2.Items[pckAlternate2.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();
            contact.alternatephoneLabel3 = contactLabels.Where(x => x.PrimePhoneLabel == pckAlternate3.Items[pckAlternate3.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();
            contact.alternatephoneLabel4 = contactLabels.Where(x => x.PrimePhoneLabel == pckAlternate4.Items[pckAlternate4.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();

            contact.primaryphoneLabel1 = contactLabels.Where(x => x.PrimePhoneLabel == pckPrimary1.Items[pckPrimary1.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();

            contact.primaryphoneLabel2 = contactLabels.Where(x => x.PrimePhoneLabel == pckPrimary2.Items[pckPrimary2.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();

            contact.primaryphoneLabel3 = contactLabels.Where(x => x.PrimePhoneLabel == pckPrimary3.Items[pckPrimary3.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();

            contact.primaryphoneLabel4 = contactLabels.Where(x => x.PrimePhoneLabel == pckPrimary4.Items[pckPrimary4.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();

            contact.primaryPhone1 = RemoveSpecialChars(txtPrimaryPhone1.Text);

            contact.primaryphone2 = RemoveSpecialChars(txtPrimaryPhone2.Text);

            contact.primaryPhone3 = RemoveSpecialChars(txtPrimaryPhone3.Text);

            contact.primaryphone4 = RemoveSpecialChars(txtPrimaryPhone4.Text);

            contact.alternatephone1 = RemoveSpecialChars(txtAltPhone1.Text);

            contact.alternatephone2 = RemoveSpecialChars(txtAltPhone2.Text);

            contact.alternatephone3 = RemoveSpecialChars(txtAltPhone3.Text);

            contact.alternatephone4 = RemoveSpecialChars(txtAltPhone4.Text);

            contact.allowtext = swtAllowText.IsToggled == true ? "Y" : "N";

            contact.defaultseqno = contactLabels.Where(x => x.PrimePhoneLabel == pckDefaultSeqNo.Items[pckDefaultSeqNo.SelectedIndex].ToString()).Select(y => y.SeqNo).FirstOrDefault().ToString();
            contact.title_prefix = _titleSeqno.ToString();
            return contact;

        }

        /// <summary>
        /// Strips dashes, parentheses and spaces and keeps every other character. For example,
        /// "(555) 123-4567" becomes "5551234567". Null or empty input returns an empty string.
        /// </summary>
        private string RemoveSpecialChars(string actuallphoneno)
        {
            if (actuallphoneno.IsNullString())
            {
                return string.Empty;
            }
            string[] chars = new string[] { "-", "(", ")", " " };
            for (int i = 0; i < chars.Length; i++)
            {
                if (actuallphoneno.Contains(chars[i]))
                {
                    actuallphoneno = actuallphoneno.Replace(chars[i], "");
                }
            }

            return actuallphoneno;
        }

        private void btnClearClick_Cont(object sender, EventArgs e)
        {
            SetDefault();
        }
        /// <summary>
        /// Replaces the binding with a new Contact, which clears every bound field. Each picker is
        /// then set to the contactLabels position of its named "CUPhone" label, falling back to
        /// index 0 when that label is absent. Using a contactLabels index as a picker's
        /// SelectedIndex relies on the pickers listing their items in the same order as
        /// contactLabels.
        /// </summary>
        private void SetDefault()
        {
           
            base.BindingContext = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Contact();

            // FindIndex runs once for the -1 test and again to get the index; -1 becomes 0.
            pckPrimary1.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 1") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 1") && x.Type.Equals("CUPhone"));

            pckPrimary2.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 2") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 2") && x.Type.Equals("CUPhone"));

            pckPrimary3.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Cell 1") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Cell 1") && x.Type.Equals("CUPhone"));

            pckPrimary4.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Fax 1") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Fax 1") && x.Type.Equals("CUPhone"));

            pckAlternate1.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Home") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Home") && x.Type.Equals("CUPhone"));

            pckAlternate2.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 4") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 4") && x.Type.Equals("CUPhone"));

            pckAlternate3.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Cell 2") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Cell 2") && x.Type.Equals("CUPhone"));

            pckAlternate4.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Fax 2") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Fax 2") && x.Type.Equals("CUPhone"));

            // The default label starts as "Phone 1", the same label as the first primary picker,
            // so the default-label check in IsValidateContact passes right after a reset.
            pckDefaultSeqNo.SelectedIndex = contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 1") && x.Type.Equals("CUPhone")) == -1 ? 0
                : contactLabels.FindIndex(x => x.PrimePhoneLabel.Equals("Phone 1") && x.Type.Equals("CUPhone"));
            // The eight texts follow the picker order: primary 1 to 4, then alternate 1 to 4. They
            // are all distinct, so the duplicate check passes on a freshly reset form.
            selectedIndex = new string[] { "Phone 1", "Phone 2", "Cell 1", "Fax 1", "Home", "Phone 4", "Cell 2", "Fax 2" };
            swtAllowText.IsToggled = true;


        }


        /// <summary>
        /// The close button stays disabled until the popup has been removed, so a second tap cannot
        /// start another pop while one is running. The pop runs on the main thread without
        /// animation.
        /// </summary>
        private void btnCloseClick_Cont(object sender, EventArgs e)
        {
           
            btnClose.IsEnabled = false;
            Task.Run(
                () =>
                {
                    Device.BeginInvokeOnMainThread(
                        async () =>
                        {
                            await this.Navigation.PopPopupAsync(false);
                            btnClose.IsEnabled = true;
                        });
                });


        }

        /// <summary>
        /// Moves logging and the alert onto the main thread, so this method can be called from any
        /// thread. A null exception shows an empty message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(
                       () =>
                       {
                           LoggingService.ErrorLog(ex, App.NavigationQueue);
                           // The alert task is not awaited, so callers continue before the user
                           // dismisses it.
                           DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
                       });

        }
    }
}
