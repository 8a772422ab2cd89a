/*
 * Wraps the transfer-sheet line and serial domain types so that each instance owns its own numeric
 * entry controls. The text, enabled state and (for cost) visible state of each control are bound
 * by property name to fields on these classes. Every text change or loss of focus sends the entry
 * through MessagingCenter under a quantity or cost key. Subscribers then read the raw text and
 * decide what to do with it.
 */
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.ViewModels
{
    public class TransferSheetLinesViewModel : TransferSheetLines
    {
        /// <summary>
        /// Created per instance, so a list of line view models yields a separate control for each
        /// row.
        /// </summary>
        public FocusEntry QuantityView { get; } = new FocusEntry
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Start,
            BackgroundColor = Color.Transparent,
            HorizontalTextAlignment = TextAlignment.End,
            Keyboard = Keyboard.Numeric
        };

        public FocusEntry CostView { get; } = new FocusEntry
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Start,
            BackgroundColor = Color.Transparent,
            HorizontalTextAlignment = TextAlignment.End,
            Keyboard = Keyboard.Numeric
        };

        public TransferSheetLinesViewModel()
        {
            // Binding paths resolve against the entry's BindingContext, which this constructor
            // does not set. They only take effect once it points at an object with these property
            // names.
            QuantityView.SetBinding(Entry.TextProperty, new Binding("entryqty"));
            QuantityView.SetBinding(Entry.IsEnabledProperty, new Binding("isEditable"));
            QuantityView.Unfocused += QuantityView_Unfocused;
            // Both handlers send the same message, so typing and then leaving the field notifies
            // subscribers at least twice for one edit.
            QuantityView.TextChanged += QuantityView_TextChanged;

            CostView.SetBinding(Entry.TextProperty, new Binding("entrycost"));
            CostView.SetBinding(Entry.IsVisibleProperty, new Binding("isCostVisible"));
            CostView.SetBinding(Entry.IsEnabledProperty, new Binding("isEditable"));
            CostView.Unfocused += CostView_Unfocused;
            CostView.TextChanged += CostView_TextChanged;
        }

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
            // The cast assumes the event came from an Entry, which holds because only the entries
            // above are wired to these handlers.
            var ent = (Entry)entry;
            // This view model is sent as the message sender and the entry as its argument, so a
            // subscriber knows both the row and its current text.
            MessagingCenter.Send(this, $"{Util.Messages.MessageCenterKeys.OnQuantityChangesTSL}", ent);
        }

        private void CostView_TextChanged(object sender, TextChangedEventArgs e)
        {
            sendCostMessage(sender);
        }

        public void CostView_Unfocused(object sender, FocusEventArgs e)
        {
            sendCostMessage(sender);
        }

        private void sendCostMessage(object entry)
        {
            var ent = (Entry)entry;
            // Uses the cost key so that subscribers can tell cost edits apart from quantity edits.
            MessagingCenter.Send(this, $"{Util.Messages.MessageCenterKeys.OnCostChangesTSL}", ent);
        }

        /// <summary>
        /// These auto-properties raise no change notification, so setting them from code does not
        /// by itself refresh a bound entry.
        /// </summary>
        public decimal entryqty { get; set; }

        public decimal entrycost { get; set; }

        public bool isToggled { get; set; }

        public bool isEditable { get; set; }

        public string serialInfo { get; set; }

        public bool isCostVisible { get; set; }
    }

    public class TransferSheetSerialViewModel : TransferSheetSerial
    {
        public FocusEntry UserCostView { get; } = new FocusEntry
        {
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            VerticalOptions = LayoutOptions.Start,
            BackgroundColor = Color.Transparent,
            HorizontalTextAlignment = TextAlignment.End,
            Keyboard = Keyboard.Numeric
        };

        public TransferSheetSerialViewModel()
        {
            UserCostView.SetBinding(Entry.TextProperty, new Binding("usercost"));
            // Here the cost entry's enabled state follows isShowCost rather than an editable flag.
            UserCostView.SetBinding(Entry.IsEnabledProperty, new Binding("isShowCost"));
            UserCostView.Unfocused += UserCostView_Unfocused;
            UserCostView.TextChanged += UserCostView_TextChanged;
        }

        private void UserCostView_TextChanged(object sender, TextChangedEventArgs e)
        {
            sendMessage(sender);
        }

        public void UserCostView_Unfocused(object sender, FocusEventArgs e)
        {
            sendMessage(sender);
        }

        private void sendMessage(object entry)
        {
            var ent = (Entry)entry;
            MessagingCenter.Send(this, $"{Util.Messages.MessageCenterKeys.OnCostChangesTSS}", ent);
        }

        public bool isToggled { get; set; }

        public decimal usercost { get; set; }

        public bool isShowCost { get; set; }
    }
}
