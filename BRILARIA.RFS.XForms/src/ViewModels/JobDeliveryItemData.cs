/*
 * Holds one job item row for delivery entry, with its quantities, identifiers and memo fields.
 * Each row owns a numeric FocusEntry whose text is bound to entryqty. Every text change, and every
 * loss of focus, publishes that entry through MessagingCenter under the key given at construction,
 * so a listener can read the quantity as it is typed.
 */
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.Util.Messages;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.ViewModels
{
	public class JobDeliveryItemData
	{
		private readonly MessageCenterKeys _key;
		/// <summary>
		/// Each instance creates its own entry, so a row's view is never shared with another row.
		/// </summary>
		public FocusEntry QuantityView { get; } = new FocusEntry
		{
			HorizontalOptions = Xamarin.Forms.LayoutOptions.Fill,
			VerticalOptions = Xamarin.Forms.LayoutOptions.Start,
			BackgroundColor = Color.Transparent,
			HorizontalTextAlignment = TextAlignment.End,
			Keyboard = Keyboard.Numeric
		};

		/// <summary>
		/// The key defaults to JobDeliveryItemClick, and the message is sent under that enum
		/// value's name.
		/// </summary>
		public JobDeliveryItemData(MessageCenterKeys key = MessageCenterKeys.JobDeliveryItemClick)
		{
			_key = key;

			// The "entryqty" path resolves against whatever BindingContext the entry receives, not
			// against this object automatically.
			QuantityView.SetBinding(Entry.TextProperty, "entryqty");
			QuantityView.Unfocused += QuantityView_Unfocused;
			QuantityView.TextChanged += QuantityView_TextChanged;
		}
		/// <summary>
		/// This fires on every keystroke, so typing "12" sends two messages, and losing focus sends
		/// a third.
		/// </summary>
		private void QuantityView_TextChanged(object sender, TextChangedEventArgs e)
		{
			sendMessage(sender);
		}

		public void QuantityView_Unfocused(object sender, FocusEventArgs e)
		{
			sendMessage(sender);
		}

		private void sendMessage(object entry)
		{
			// The sender is always QuantityView, so the cast holds. The message comes from this
			// row and carries the Entry as its payload.
			Entry e = (Entry)entry;
			MessagingCenter.Send(this, string.Format("{0}",
				_key), e);
		}

		public decimal openQty { get; set; }

		public decimal shippedQty { set; get; }

		public decimal readyQty { set; get; }

		public string jobno { set; get; }

		public string itemno { set; get; }

		public string whscode { set; get; }

		public string description { set; get; }

		public int changeorderno { get; set; }
		public int changeorderlineno { get; set; }

		public decimal entryqty { get; set; }

		public bool isToggled { set; get; }

		public string uomcode { set; get; }

		public string workcenter { set; get; }
		public string location { set; get; }

		public string estdeliverydate { set; get; }
		public string memo { set; get; }
		public string memo1 { set; get; }
		public string memo2 { set; get; }
		public int classid { set; get; }

	}
}
