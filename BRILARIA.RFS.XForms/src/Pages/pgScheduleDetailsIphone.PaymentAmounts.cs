/*
 * Handles the payments panel of the schedule-details page, where a ticket's total is built from
 * labor, parts, tax and up to nine extra charges (txtpmnt2 to txtpmnt10), each paired with a
 * switch (swt2 to swt10) and a stored starting value (_extraCharge2 to _extraCharge10). Editing an
 * extra charge and leaving the field turns its switch on and recalculates the totals. Turning a
 * switch off puts the stored value back. ValidateAmountSetTotal is the one place that derives the
 * total, the balance and the amount to pay. BtnPayOk_Clicked writes the charges to ExtraChargeSQL
 * and then queues a pipe-delimited transaction whose layout depends on the work-order type, and a
 * second set of buttons toggles whether the payment amount itself can be edited.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Controls;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using FormsToolkit;
using MvvmHelpers;
using MvvmHelpers.Commands;
using MvvmHelpers.Interfaces;
using ServiceStack;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Xamarin.Forms.Maps;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleDetailsIphone : ContentPage
    {

        #region Payments

        /// <summary>
        /// Recomputes totAmount, balAmount, txtAmount and txtRemainingAmount from the panel's
        /// current text, in that order, because each value is read from the one before it. Every
        /// caller that changes an amount or a switch calls this afterwards. For example, labor 100,
        /// parts 50, tax 12.50, a visible txtpmnt2 of 10 and a hidden txtpmnt3 of 5 give a total of
        /// 172.50, since hidden rows are skipped.
        /// </summary>
        void ValidateAmountSetTotal()
        {
            // Any conversion failure lands in the catch, so the fields already updated keep their
            // new text and the rest stay as they were.
            try
            {
                // Every field is passed through IsNullStringSetDecimalZero before the sums below
                // read it, so the conversions work on the normalized text rather than the raw
                // entry.
                txtpmnt2.Text = txtpmnt2.Text.IsNullStringSetDecimalZero();
                txtpmnt3.Text = txtpmnt3.Text.IsNullStringSetDecimalZero();
                txtpmnt4.Text = txtpmnt4.Text.IsNullStringSetDecimalZero();
                txtpmnt5.Text = txtpmnt5.Text.IsNullStringSetDecimalZero();
                txtpmnt6.Text = txtpmnt6.Text.IsNullStringSetDecimalZero();
                txtpmnt7.Text = txtpmnt7.Text.IsNullStringSetDecimalZero();
                txtpmnt8.Text = txtpmnt8.Text.IsNullStringSetDecimalZero();
                txtpmnt9.Text = txtpmnt9.Text.IsNullStringSetDecimalZero();
                txtpmnt10.Text = txtpmnt10.Text.IsNullStringSetDecimalZero();
                totLabor.Text = totLabor.Text.IsNullStringSetDecimalZero();
                totParts.Text = totParts.Text.IsNullStringSetDecimalZero();
                taxAmount.Text = taxAmount.Text.IsNullStringSetDecimalZero();

                // The amount already paid and the old balance are normalized too. txtPayent feeds
                // the balance subtraction below, and balAmount is overwritten right after.
                txtPayent.Text = txtPayent.Text.IsNullStringSetDecimalZero();
                balAmount.Text = balAmount.Text.IsNullStringSetDecimalZero();

                //totAmount, pay2-10 controls toggles, balAmount, txtRemaining, txtAmount
                totAmount.Text = (totLabor.Text.ConvertToDouble() + totParts.Text.ConvertToDouble() +
                    taxAmount.Text.ConvertToDouble() +
                    (txtpmnt2.IsVisible ? txtpmnt2.Text.ConvertToDouble() : 0) +
                    (txtpmnt3.IsVisible ? txtpmnt3.Text.ConvertToDouble() : 0) +
                     (txtpmnt4.IsVisible ? txtpmnt4.Text.ConvertToDouble() : 0) +
                     (txtpmnt5.IsVisible ? txtpmnt5.Text.ConvertToDouble() : 0) +
                     (txtpmnt6.IsVisible ? txtpmnt6.Text.ConvertToDouble() : 0) +
                     (txtpmnt7.IsVisible ? txtpmnt7.Text.ConvertToDouble() : 0) +
                     (txtpmnt8.IsVisible ? txtpmnt8.Text.ConvertToDouble() : 0) +
                     (txtpmnt9.IsVisible ? txtpmnt9.Text.ConvertToDouble() : 0) +
                     (txtpmnt10.IsVisible ? txtpmnt10.Text.ConvertToDouble() : 0)).ConvertToStringWithRound();

                // The total is summed as double but the balance is taken as decimal. With a total
                // of 172.50 and txtPayent of 100, the balance is 72.50.
                balAmount.Text = (totAmount.Text.ConvertToDecimal() - txtPayent.Text.ConvertToDecimal()).ConvertToStringWithRound();
                // A zero or negative balance (overpayment) is shown as "0.00" rather than as a
                // credit. For example, paying 200 against 172.50 gives -27.50, which is clamped to
                // "0.00".
                if (balAmount.Text.ConvertToDecimalAndRound() <= 0.0M)
                {
                    balAmount.Text = "0.00";
                }

                // Both the editable pay amount and the remaining display are reset to the balance,
                // which overwrites any amount the user typed into txtAmount.
                txtAmount.Text = balAmount.Text;
                txtRemainingAmount.Text = balAmount.Text;

            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Commits the payment edits. Recalculation runs first so the values saved match what is
        /// displayed. The extra charges are then written through ExtraChargeSQL, a pipe-delimited
        /// transaction is recorded for the current work order, and finally the panels reload.
        /// </summary>
        private async void BtnPayOk_Clicked(object sender, EventArgs e)
        {
            // Because the handler is async void, an exception thrown here or after any await is
            // caught by this block and shown as an alert rather than escaping the handler.
            try
            {
                //Enable toggles and set background to panel.
                PaymentsControlStatus(false);
                //Emulate a toggle
                ValidateAmountSetTotal();
               

                // All nine amounts and all nine switch states are written, including rows that are
                // hidden and left out of the total.
                using (ExtraChargeSQL extraChargeSQL = new ExtraChargeSQL())
                {
                    // This is awaited, so the transaction below is built only after the update
                    // finishes. If the update throws, no transaction is recorded.
                    await extraChargeSQL.UpdateExtraCharges(AppConstants.CurrentWo.wono,
                    txtpmnt2.Text.ConvertToDouble(), txtpmnt3.Text.ConvertToDouble(), txtpmnt4.Text.ConvertToDouble(),
                    txtpmnt5.Text.ConvertToDouble(), txtpmnt6.Text.ConvertToDouble(), txtpmnt7.Text.ConvertToDouble(),
                    txtpmnt8.Text.ConvertToDouble(), txtpmnt9.Text.ConvertToDouble(), txtpmnt10.Text.ConvertToDouble(),
                    swt2.IsToggled, swt3.IsToggled, swt4.IsToggled, swt5.IsToggled,
                    swt6.IsToggled, swt7.IsToggled, swt8.IsToggled, swt9.IsToggled, swt10.IsToggled);
                }

                // Fields in sDataVal are positional: their meaning comes only from the order of
                // concatenation and the count of "|" separators. Adding, removing or reordering a
                // field shifts every later one for each branch below.
                string sDataVal = "";
                // The type comparison uses ToUpper, so "wo", "Wo" and "WO" all match the first
                // branch. A null type throws here and ends up in the catch.
                using (var transaction = TransactionSQL.Instance())
                {
                    // The WO layout is wono, the nine amounts, the nine switch states as
                    // "True"/"False", the two emails, the tech code, an empty field, the type and
                    // the line number. It is saved as "Payments"/"Edit" with a final argument of
                    // 0.
                    if (AppConstants.CurrentWo.type.ToUpper() == "WO")
                    {
                        sDataVal = AppConstants.CurrentWo.wono + "|" + txtpmnt2.Text + "|" + txtpmnt3.Text + "|" + txtpmnt4.Text +
                                    "|" + txtpmnt5.Text + "|" + txtpmnt6.Text + "|" + txtpmnt7.Text + "|" +
                                                                 txtpmnt8.Text + "|" + txtpmnt9.Text + "|" + txtpmnt10.Text +
                                                                 "|" + swt2.IsToggled.ToString() + "|" + swt3.IsToggled.ToString() +
                                                                 "|" + swt4.IsToggled.ToString() + "|" + swt5.IsToggled.ToString() +
                                                                 "|" + swt6.IsToggled.ToString() + "|" + swt7.IsToggled.ToString() +
                                                                 "|" + swt8.IsToggled.ToString() +
                                                                 "|" + swt9.IsToggled.ToString() +
                                                                 "|" + swt10.IsToggled.ToString() + "|" + lblSoEmail.Text +
                                                                 "|" + lblInvoiceEmail.Text + "|" + AppConstants.Prop.techCode +
                                                                 "||" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString();
                        // The transaction is saved inside the using block, so it happens before
                        // TransactionSQL.Instance() is disposed.
                        transaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments", "Edit", sDataVal, 0);
                    }
                    else if (AppConstants.CurrentWo.type.ToUpper() == "ORDER")
                    {
                        // The ORDER layout matches WO except for an extra empty field right after
                        // wono and another before the first switch state. It is saved under
                        // "PaymentsOrder".
                        sDataVal = AppConstants.CurrentWo.wono + "||" + txtpmnt2.Text + "|" + txtpmnt3.Text + "|" + txtpmnt4.Text +
                                    "|" + txtpmnt5.Text + "|" + txtpmnt6.Text + "|" + txtpmnt7.Text + "|" +
                                                                 txtpmnt8.Text + "|" + txtpmnt9.Text + "|" + txtpmnt10.Text +
                                                                 "||" + swt2.IsToggled.ToString() + "|" + swt3.IsToggled.ToString() +
                                                                 "|" + swt4.IsToggled.ToString() + "|" + swt5.IsToggled.ToString() +
                                                                 "|" + swt6.IsToggled.ToString() + "|" + swt7.IsToggled.ToString() +
                                                                 "|" + swt8.IsToggled.ToString() +
                                                                 "|" + swt9.IsToggled.ToString() +
                                                                 "|" + swt10.IsToggled.ToString() + "|" + lblSoEmail.Text +
                                                                 "|" + lblInvoiceEmail.Text + "|" + AppConstants.Prop.techCode +
                                                                 "||" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString();
                        transaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PaymentsOrder", "Edit", sDataVal, 0);
                    }
                    else if (AppConstants.CurrentWo.type.ToUpper() == "JOB")
                    {

                        // The JOB layout has three empty fields after wono, then the nine amounts,
                        // the two emails and the tech code. It carries no switch states, no type
                        // and no line number, and the final argument is 1 instead of 0.
                        sDataVal = AppConstants.CurrentWo.wono + "|||" + txtpmnt2.Text + "|" + txtpmnt3.Text + "|" + txtpmnt4.Text +
                                     "|" + txtpmnt5.Text + "|" + txtpmnt6.Text + "|" + txtpmnt7.Text + "|" +
                                                                  txtpmnt8.Text + "|" + txtpmnt9.Text + "|" + txtpmnt10.Text +
                                                                  "|" + lblSoEmail.Text +
                                                                  "|" + lblInvoiceEmail.Text + "|" + AppConstants.Prop.techCode;

                        transaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments", "Edit Job", sDataVal, 1);
                    }
                    else
                    {
                        // Any type other than WO, ORDER or JOB, including an empty string, falls
                        // here. It uses the same layout as JOB but is recorded with the action
                        // "Edit Delevery".
                        sDataVal = AppConstants.CurrentWo.wono + "|||" + txtpmnt2.Text + "|" + txtpmnt3.Text + "|" + txtpmnt4.Text +
                                     "|" + txtpmnt5.Text + "|" + txtpmnt6.Text + "|" + txtpmnt7.Text + "|" +
                                                                  txtpmnt8.Text + "|" + txtpmnt9.Text + "|" + txtpmnt10.Text +
                                                                  "|" + lblSoEmail.Text +
                                                                  "|" + lblInvoiceEmail.Text + "|" + AppConstants.Prop.techCode;
                        transaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments", "Edit Delevery", sDataVal, 1);
                    }
                }

                // The "on account" state is read from the button's background color. When the
                // button is not painted with the "buttonColor" resource, the amount to pay is set
                // to the current balance.
                if (btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])
                {
                    //Set AMT paid to current balance if not on account
                    txtAmount.Text = balAmount.Text;
                }
                // The reload happens only after both saves succeed. An exception earlier leaves
                // the panel in its edited state.
                LoadPanelsAndData(false, false);
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Restores every extra charge to its stored value and turns all switches off, but only
        /// after the user confirms. Tapping Cancel leaves everything untouched.
        /// </summary>
        private async void BtnPayClear_Clicked(object sender, EventArgs e)
        {
            // DisplayAlert returns true for the "OK" button, so only a Cancel answer reaches the
            // return below.
            if (!await DisplayAlert("Clear Payment Info", "Are your sure you would like to clear all payment information from this ticket?", "OK", "Cancel"))
            {
                return;
            }
            // The text is restored from the _extraCharge values captured for the ticket, not set
            // to zero. A charge that started at 25.00 goes back to "25.00".
            txtpmnt2.Text = _extraCharge2.ConvertToStringWithRound();
            txtpmnt3.Text = _extraCharge3.ConvertToStringWithRound();
            txtpmnt4.Text = _extraCharge4.ConvertToStringWithRound();
            txtpmnt5.Text = _extraCharge5.ConvertToStringWithRound();
            txtpmnt6.Text = _extraCharge6.ConvertToStringWithRound();
            txtpmnt7.Text = _extraCharge7.ConvertToStringWithRound();
            txtpmnt8.Text = _extraCharge8.ConvertToStringWithRound();
            txtpmnt9.Text = _extraCharge9.ConvertToStringWithRound();
            txtpmnt10.Text = _extraCharge10.ConvertToStringWithRound();
            // Switching off any switch that was on also fires its Toggled handler, which writes
            // the same stored value again. Switches that were already off raise nothing.
            swt2.IsToggled = swt3.IsToggled = swt4.IsToggled = swt5.IsToggled = swt6.IsToggled = swt7.IsToggled = swt8.IsToggled = swt9.IsToggled = swt10.IsToggled = false;
            // The totals are recalculated only after both the text and the switches are reset, so
            // the total reflects the restored charges.
            ValidateAmountSetTotal();
            PaymentsControlStatus(false);
        }

        /// <summary>
        /// Runs when the user leaves the second extra-charge field. The text is normalized to a
        /// rounded amount, and if it differs from the stored starting value, the row's switch is
        /// turned on and the totals are refreshed.
        /// </summary>
        private void Txtpmnt2_Unfocused(object sender, EventArgs e)
        {
            try
            {
                // Blank or whitespace input becomes "0.00" first, so the conversion on the next
                // line never sees an empty string.
                if (string.IsNullOrWhiteSpace(txtpmnt2.Text))
                {
                    txtpmnt2.Text = "0.00";
                }
                // The text is rewritten in normalized form, so an entry of "30" is shown as
                // produced by ConvertToStringWithRound before the comparison.
                txtpmnt2.Text = txtpmnt2.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();

                // If the amount matches the stored starting value, nothing happens: the switch is
                // not turned on and no recalculation runs. Typing back the starting value also
                // leaves an already-on switch on. For example, a starting value of 25.00 with an
                // entry of 30 turns swt2 on and the total rises by 5.
                if (_extraCharge2 != txtpmnt2.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt2.IsToggled = true;
                    // Turning the switch on does not restore anything, because the Toggled handler
                    // acts only when the switch goes off. The entered value survives, and the new
                    // total is computed here.
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt3 against _extraCharge3 and swt3.
        /// </summary>
        private void Txtpmnt3_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt3.Text))
                {
                    txtpmnt3.Text = "0.00";
                }
                txtpmnt3.Text = txtpmnt3.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge3 != txtpmnt3.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt3.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt4 against _extraCharge4 and swt4.
        /// </summary>
        private void Txtpmnt4_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt4.Text))
                {
                    txtpmnt4.Text = "0.00";
                }
                txtpmnt4.Text = txtpmnt4.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge4 != txtpmnt4.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt4.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt5 against _extraCharge5 and swt5.
        /// </summary>
        private void Txtpmnt5_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt5.Text))
                {
                    txtpmnt5.Text = "0.00";
                }
                txtpmnt5.Text = txtpmnt5.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge5 != txtpmnt5.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt5.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt6 against _extraCharge6 and swt6.
        /// </summary>
        private void Txtpmnt6_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt6.Text))
                {
                    txtpmnt6.Text = "0.00";
                }
                txtpmnt6.Text = txtpmnt6.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge6 != txtpmnt6.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt6.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt7 against _extraCharge7 and swt7.
        /// </summary>
        private void Txtpmnt7_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt7.Text))
                {
                    txtpmnt7.Text = "0.00";
                }
                txtpmnt7.Text = txtpmnt7.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge7 != txtpmnt7.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt7.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt8 against _extraCharge8 and swt8.
        /// </summary>
        private void Txtpmnt8_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt8.Text))
                {
                    txtpmnt8.Text = "0.00";
                }
                txtpmnt8.Text = txtpmnt8.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge8 != txtpmnt8.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt8.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt9 against _extraCharge9 and swt9.
        /// </summary>
        private void Txtpmnt9_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt9.Text))
                {
                    txtpmnt9.Text = "0.00";
                }
                txtpmnt9.Text = txtpmnt9.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge9 != txtpmnt9.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt9.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second field, for txtpmnt10 against _extraCharge10 and swt10.
        /// </summary>
        private void Txtpmnt10_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtpmnt10.Text))
                {
                    txtpmnt10.Text = "0.00";
                }
                txtpmnt10.Text = txtpmnt10.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                if (_extraCharge10 != txtpmnt10.Text.ConvertToDecimalAndRound())
                {
                    //Enable toggle and recalc
                    swt10.IsToggled = true;
                    ValidateAmountSetTotal();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Reacts to the second row's switch. Turning it off discards the user's entry and restores
        /// _extraCharge2, while turning it on changes nothing. This handler sets only the text and
        /// does not call ValidateAmountSetTotal.
        /// </summary>
        private void Swt2_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                // e.Value holds the new switch state, so this branch runs only on a change to off,
                // including the changes made by BtnPayClear_Clicked.
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt2.Text = _extraCharge2.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge3 into txtpmnt3 when swt3
        /// goes off.
        /// </summary>
        private void Swt3_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt3.Text = _extraCharge3.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge4 into txtpmnt4 when swt4
        /// goes off.
        /// </summary>
        private void Swt4_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt4.Text = _extraCharge4.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge5 into txtpmnt5 when swt5
        /// goes off.
        /// </summary>
        private void Swt5_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt5.Text = _extraCharge5.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge6 into txtpmnt6 when swt6
        /// goes off.
        /// </summary>
        private void Swt6_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt6.Text = _extraCharge6.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge7 into txtpmnt7 when swt7
        /// goes off.
        /// </summary>
        private void Swt7_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt7.Text = _extraCharge7.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge8 into txtpmnt8 when swt8
        /// goes off.
        /// </summary>
        private void Swt8_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt8.Text = _extraCharge8.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge9 into txtpmnt9 when swt9
        /// goes off.
        /// </summary>
        private void Swt9_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt9.Text = _extraCharge9.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Same rule as the second row's switch, restoring _extraCharge10 into txtpmnt10 when swt10
        /// goes off.
        /// </summary>
        private void Swt10_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (!e.Value) //Turned off
                {
                    //Load old value here
                    txtpmnt10.Text = _extraCharge10.ConvertToStringWithRound();
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Enters edit mode for the payment amount. It sets _isUpdatePaymentPanel, unlocks
        /// txtAmount and swaps the Edit button for OK and Clear. The current amount is kept, so the
        /// user edits from whatever is displayed.
        /// </summary>
        private void BtnPaymEdit_Clicked(object sender, EventArgs e)
        {
            try
            {
                // _isUpdatePaymentPanel is shared page state. It is set to true only here, and the
                // OK and Clear handlers below set it back to false.
                _isUpdatePaymentPanel = true;
                txtAmount.IsEnabled = true;
                // Client Request  Don't clear the current amount when either amount type is selected
                //Toggle button values
                btnPaymEdit.IsVisible = false;
                btnPaymOk.IsVisible = true;
                btnPaymClear.IsVisible = true;
               
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Leaves edit mode and keeps whatever amount the user entered in txtAmount. It locks the
        /// field and restores the Edit button. Nothing is saved here.
        /// </summary>
        private void BtnPaymOk_Clicked(object sender, EventArgs e)
        {
            try
            {
                _isUpdatePaymentPanel = false;
                txtAmount.IsEnabled = false;
                btnPaymEdit.IsVisible = true;
                btnPaymOk.IsVisible = false;
                btnPaymClear.IsVisible = false;
               
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Leaves edit mode and discards the user's amount, resetting txtAmount to the current
        /// balance. It then locks the field and restores the buttons, matching the OK handler.
        /// </summary>
        private void BtnPaymClear_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The flag is cleared before the controls change, so the page reads as out of edit
                // mode once the buttons swap back.
                _isUpdatePaymentPanel = false;
                //Clear the pay amount
                txtAmount.Text = balAmount.Text;
                txtAmount.IsEnabled = false;

                //Toggle button values
                btnPaymEdit.IsVisible = true;
                btnPaymOk.IsVisible = false;
                btnPaymClear.IsVisible = false;

                
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion


    }
}
