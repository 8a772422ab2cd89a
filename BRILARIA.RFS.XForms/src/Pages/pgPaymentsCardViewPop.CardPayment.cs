/*
 * Runs a card charge through the Prismpay gateway for the current work order. The path depends on
 * cardType: 1 is a terminal swipe, 2 is a stored-card token, and any other value is keyed entry.
 * Before any path, a pending deposit pre-authorization may be cancelled, and a failed cancel stops
 * the whole charge. Each gateway answer is written to the transaction log through TransactionSQL
 * before HandleResponsePrismpay books it. Static members of PrismpayPaymentMethod carry state
 * between these calls: the swipe and saved-card flags, the session ids, the nickname and the
 * result flag. Because of that, the order in which they are assigned matters.
 */
namespace BRILARIA.RFS.XForms.Pages
{
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using ClientLib.ClientSDK.Payments;
	using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
	using BRILARIA.RFS.ClientLib.Data.SQLData;
	using BRILARIA.RFS.Util.Extensions;
	using BRILARIA.RFS.Util.Messages;
	using BRILARIA.RFS.Util.Native;
	using Rg.Plugins.Popup.Extensions;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using static ClientLib.ClientSDK.Payments.PrismpayResponse;

	public partial class pgPaymentsCardViewPop
	{
		/// <summary>
		/// Processes the card payment for the selected card type.
		/// </summary>
		private async Task SetDefaultViewHandler(ClientLib.ClientSDK.Models.PaymentsCardViewData objPayments, string TransType, int cardType, bool isDepart, bool isOneTimeCharge, string salesPersonCode, string techCode)
		{
			// Any exception from the gateway calls, the logging or the navigation is caught at the
			// bottom and shown with DisplayAlertMessage.
			try
			{
				// The loading indicator is only queued on the UI thread, so it can appear after
				// the first gateway call has already started.
				Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().ShowAlertLoading());
				var helperData = GetHelperDataForPrismpay(objPayments, TransType, salesPersonCode);
				// The deposit pre-auth is cancelled only when the payment is applied, the Preauth
				// switch is on and the deposit is above zero; a null payment object counts as a
				// zero deposit and skips this step.
				if (!this._isunapplied && swtPreAuth.IsToggled && (objPayments?.depositamt ?? 0) > 0)
				{
					using (var paymentMethod = new PrismpayPaymentMethod(helperData))
					{
						var response = string.Empty;
						// Null reference or division codes are sent as empty strings.
						response = await paymentMethod.CancelPreAuth(objPayments?.cardRefeneno ?? "", objPayments?.divCode ?? "", techCode);
						using (var trans = TransactionSQL.Instance())
						{
							// The raw gateway text is logged before it is interpreted, so a failed
							// cancel still leaves a record.
							trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "Onepay Cancel Response", "From Gateway : " + response, 0);
						}

						if (paymentMethod.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, response, objPayments?.cardRefeneno ?? ""))
						{
							// After a successful cancel, the released deposit is added to the
							// amount to charge; for example, _amount 100 with depositamt 25
							// becomes 125.
							_amount = _amount + (objPayments?.depositamt ?? 0);
							PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
						}
						else
						{
							// The alert is hidden here because the method returns without
							// charging; the error text is built from the gateway response.
							DependencyService.Get<IAlertProcess>().HideAlertLoading();
							using (var prismpayPaymentMethod1 = new PrismpayPaymentMethod())
							{
								await DisplayAlert("Field Service", prismpayPaymentMethod1.DisplayErrorResponseFromGateway(response), "Ok");
							}

							return;
						}
					}
				}

				// Swipe path: opens a terminal session, has the user swipe on the device, polls
				// for the card token, saves the card on file and then charges it.
				if (cardType == 1)
				{
					using (var trans = TransactionSQL.Instance())
					{
						trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", "Swipe Transaction init process", 0);
					}

					PrismpayPaymentMethod.IsPrismPaySwipeCard = true;
					PrismpayPaymentMethod.IsPrismPaySavedCard = false;
					using (var paymentMethod = new PrismpayPaymentMethod(helperData))
					{
						// The session id returned here is the one the terminal shows, and every
						// later call in this path passes it; an empty result sets CCResponseResult
						// to Fail and nothing further happens.
						var result = await paymentMethod.WebserviceCall("CreateTerminalSession", PrismpayPaymentMethod.ResponseTypeSession, null, "", "", "");
						PrismpayPaymentMethod.PrismPayDeviceSessionId = result;
						if (PrismpayPaymentMethod.PrismPayDeviceSessionId.IsNotNullString())
						{
							PrismpayPaymentMethod.CCResponseResult = "Success";
							var msg = "1.  Press Enter on Terminal." + Environment.NewLine + "2.  If more than one session ID is displayed, select ID " + PrismpayPaymentMethod.PrismPayDeviceSessionId + "." + Environment.NewLine + "3.  Then swipe card or insert the chip." + Environment.NewLine + "4.  Wait for successful message then press OK on this screen to continue.";
							// Choosing Cancel at this prompt closes the terminal session without
							// charging.
							if (await DisplayAlert("Field Service", msg, "Ok", "Cancel"))
							{
								// Polls until the terminal returns valid XML; after each failed
								// read the user chooses between retrying and cancelling the
								// transaction.
								while (true)
								{
									result = await paymentMethod.WebserviceCall("RetrieveTerminalTokenData", PrismpayPaymentMethod.ResponseTypeRetrieveTerminalTokenData, null, "", "", PrismpayPaymentMethod.PrismPayDeviceSessionId);
									if (PrismpayPaymentMethod.IsValidXml(result))
									{
										break;
									}

									if (!await DisplayAlert("Field Service", "Card read was not successfull.\nPlease make sure card has been read successfully on device and press 'Try Again' or press 'Cancel Transaction' button on start over.", "Try Again", "Cancel Transaction"))
									{
										// The confirmation appears only when the gateway echoes
										// back the same session id; the method returns either way.
										var cancelResult = await paymentMethod.WebserviceCall("CancelTerminalSession", PrismpayPaymentMethod.ResponseTypeSession, null, "", "", PrismpayPaymentMethod.PrismPayDeviceSessionId);
										if (cancelResult.IsNotNullString() && cancelResult.Equals(PrismpayPaymentMethod.PrismPayDeviceSessionId))
										{
											await DisplayAlert("Field Service", "Session ID was cancelled", "Ok");
										}

										return;
									}
								}

								// The token data arrives XML-escaped with a UTF-16 declaration, so
								// it is unescaped and the declaration is stripped before parsing.
								result = result.Replace("&lt;", "<").Replace("&gt;", ">").Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "");
								var tokenData = paymentMethod.ParseTerminalTokenResponse(result);
								// If the token can't be parsed, no charge is sent and the method
								// ends without a message.
								if (tokenData != null)
								{
									// The nickname is the charge customer plus the current tick
									// count; for example, customer C1 gives "C1-" followed by the
									// ticks.
									PrismpayPaymentMethod.NickName = AppConstants.CurrentWo.chargecust + "-" + DateTime.Now.Ticks.ToString();
									// Stores the swiped card on file; its answer is overwritten by
									// the charge call below and isn't checked.
									result = await paymentMethod.WebserviceCall("UpdateCOF_Soap", PrismpayPaymentMethod.ResponseTypeUpdateCOF, tokenData, "", "", PrismpayPaymentMethod.PrismPayDeviceSessionId);

									// A charge type of "Sale", in any letter case, runs a sale;
									// any other charge type runs an authorization only.
									if (helperData.chargeType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
									{
										result = await paymentMethod.WebserviceCall("CreditSale_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, tokenData, "", "", PrismpayPaymentMethod.PrismPayDeviceSessionId);
									}
									else
									{
										result = await paymentMethod.WebserviceCall("CreditAuth_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, tokenData, "", "", PrismpayPaymentMethod.PrismPayDeviceSessionId);
									}

									using (var trans = TransactionSQL.Instance())
									{
										trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay swipe", helperData.chargeType + " Response before handle : " + result, 0);
									}

									// Only a non-empty, well-formed XML answer is booked; anything
									// else shows a generic error and returns.
									if (result.IsNotNullString() && PrismpayPaymentMethod.IsValidXml(result))
									{
										HandleResponsePrismpay(result, isDepart, _paytype, this._isEmail, this._status, this._isunapplied, tokenData, isOneTimeCharge);
									}
									else
									{
										await DisplayAlert("Field Service", "Something went wrong. Please try again..!", "Ok");
										return;
									}
								}

								tokenData = null;
							}
							else
							{
								result = await paymentMethod.WebserviceCall("CancelTerminalSession", PrismpayPaymentMethod.ResponseTypeSession, null, "", "", PrismpayPaymentMethod.PrismPayDeviceSessionId);
							}
						}
						else
						{
							PrismpayPaymentMethod.CCResponseResult = "Fail";
						}
					}
				}
				else
				{
					// cardType is never 1 in this branch, so the swipe flag is always false; the
					// saved-card flag is true only for cardType 2.
					PrismpayPaymentMethod.IsPrismPaySwipeCard = cardType == 1 ? true : false;
					PrismpayPaymentMethod.IsPrismPaySavedCard = cardType == 2 ? true : false;
					if (cardType == 2)
					{
						using (var trans = TransactionSQL.Instance())
						{
							trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", "Saved card Transaction process", 0);
						}

						// The stored token comes from the helper data's customer card number;
						// without one, an empty token is sent.
						var token = string.Empty;
						if (helperData != null && helperData.cardCustNo.IsNotNullString())
						{
							token = helperData.cardCustNo;
						}

						using (var paymentMethod = new PrismpayPaymentMethod(helperData))
						{
							// The token record carries the billing name and address from the
							// helper data and a card type derived from the stored card's pay type,
							// with zero expiry month and year.
							var tokenData = new TokenData()
							{
								CardType = PaymentsHelper.GetCardType(PaymentsHelper.GetPayTypeInNumber(this._savedCardCardType).ConvertToInt()),
								City = helperData?.city,
								Country = "",
								DateOfBirth = "",
								EmailAddress = "",
								ExpirationMonth = 0,
								ExpirationYear = 0,
								FirstName = helperData?.name,
								LastName = "",
								NickName = "",
								Phone = "",
								State = helperData?.state,
								StreetAddress = helperData?.address,
								Token = token,
								TokenType = 0,
								ZipCode = helperData?.zip
							};

							if (tokenData != null)
							{
								var result = string.Empty;
								// Cleared so that a nickname left by an earlier swipe charge
								// doesn't carry into this one.
								PrismpayPaymentMethod.NickName = string.Empty;
								if (helperData.chargeType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
								{
									// This path passes PrismPaySessionId, not the terminal session
									// id that the swipe path uses.
									result = await paymentMethod.WebserviceCall("CreditSale_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, tokenData, "", "", PrismpayPaymentMethod.PrismPaySessionId);
								}
								else
								{
									result = await paymentMethod.WebserviceCall("CreditAuth_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, tokenData, "", "", PrismpayPaymentMethod.PrismPaySessionId);
								}

								// The SOAP envelope and body tags are stripped so that only the
								// body's content reaches the handler; unlike the swipe path, the
								// answer isn't checked for valid XML, and it is booked as a
								// one-time charge whatever isOneTimeCharge says.
								result = result.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>", string.Empty).Replace("</soap:Body></soap:Envelope>", string.Empty);
								using (var trans = TransactionSQL.Instance())
								{
									trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay saved card", helperData.chargeType + " Response before handle : " + result, 0);
								}

								HandleResponsePrismpay(result, isDepart, _paytype, this._isEmail, this._status, this._isunapplied, tokenData, true);
							}

							tokenData = null;
						}
					}
					else
					{
						// Keyed path for every cardType other than 1 and 2: the card details are
						// typed either into an Onepay iframe or into a Prismpay web view popup.
						using (var trans = TransactionSQL.Instance())
						{
							trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", "Keyed Transaction init process", 0);
						}

						// Entries are keyed by work order and line; for example, wono W10 with
						// lineno 2 gives "W10-2". Each key is removed before it is added, so a
						// repeat attempt on the same line starts with fresh ticks and a fresh done
						// flag.
						App.MyApplication.OnepayTicks.Remove(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno);
						App.MyApplication.OnepayTicks.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno, DateTime.Now.Ticks.ToString());
						App.MyApplication.IsIframeDoneClicked.Remove(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno);
						App.MyApplication.IsIframeDoneClicked.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno, true);
						PrismpayPaymentMethod.NickName = AppConstants.CurrentWo.chargecust + "-" + DateTime.Now.Ticks.ToString();

						// If this functionality turned on, then the Onepay iframe should open directly
						// rather than Onepay WebView.
						if (UserConstants.userid.ScanCC.Equals("Enabled", StringComparison.CurrentCultureIgnoreCase))
						{
							var url = string.Empty;
							using (var paymentMethod = new PrismpayPaymentMethod(helperData))
							{
								url = paymentMethod.GetPrismpayURL(helperData);
							}

							if (url.IsNotNullString())
							{
								await ShowOnepayIFrameProcessDialog(url, helperData, isDepart, _paytype, this._isEmail, this._status, this._isunapplied, isOneTimeCharge);
							}
							else
							{
								await DisplayAlert("Field Service", "Something went wrong.. Please try again!", "Ok");
							}

							return;
						}

						// Unsubscribing first leaves a single handler even if the page starts
						// several keyed charges; the null source accepts the message from any
						// sender.
						MessagingCenter.Unsubscribe<PrismpayWebViewMessage, TokenData>(this, string.Format("{0}", MessageCenterKeys.OnepayWebViewResponse));
						MessagingCenter.Subscribe<PrismpayWebViewMessage, TokenData>(this, string.Format("{0}", MessageCenterKeys.OnepayWebViewResponse), (respObject, tokendata) =>
						{
							// Answers with a null result are ignored.
							if (respObject.Result != null)
							{
								HandleResponsePrismpay(respObject.Result, respObject.isDepart, respObject.paytype, respObject.isEmail, respObject.status, respObject.isUnapplied, tokendata, respObject.isOneTimeCharge);
							}
						}, null);
						var otherPage = new pgPrismpayWebViewPop(helperData);
						otherPage.InitializeForm(isDepart, _paytype, this._isEmail, this._status, this._gateway, this._isunapplied, isOneTimeCharge);
						// Tapping outside the popup won't dismiss the web view, so card entry ends
						// only through the popup itself.
						otherPage.CloseWhenBackgroundIsClicked = false;
						otherPage.HasSystemPadding = true;
						await Navigation.PushPopupAsync(otherPage);
					}
				}

				helperData = null;
			}
			catch (Exception e)
			{
				this.DisplayAlertMessage(e);
			}
		}
	}
}
