/*
 * This app's GetEquipData for pgShowCustEquipHistoryDetails: one carousel card per history row of the
 * equipment, headed by the labels of its equipment type (the type's extrafield names), and the card
 * template the carousel shows them with (LoadHistoryDetailsTemplate).
 */
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgShowCustEquipHistoryDetails
    {
        private List<ShowCustEquipHistoryInfoModel> GetEquipData(string sys, List<EquipHistAndInvEquipHistDetails> data)
        {
            EquipType equipType;
            using (EquipTypeSQL equipTypeSql = new EquipTypeSQL())
            {
                equipType = equipTypeSql.GetEquipTypesHistoryDetails(sys);
            }

            return data.Select(x => CreateHistoryInfoModel(x, equipType)).ToList();
        }

        /// <summary>One history row: call type, bill type, reference, work id and origin, then each extra field
        /// the equipment type names (label : value), shown only where the type names it.</summary>
        private object LoadHistoryDetailsTemplate()
        {
            var grid = new Grid
            {
                RowSpacing = 2,
                ColumnSpacing = 5,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                },
            };

            int row = 0;
            void AddRow(string caption, string captionPath, string valuePath, string visiblePath)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                var lbl = new Label
                {
                    Text = caption,
                    HorizontalTextAlignment = TextAlignment.End,
                    TextColor = (Color)Application.Current.Resources["colorSubText"],
                };
                if (captionPath != null) lbl.SetBinding(Label.TextProperty, new Binding(captionPath));
                var val = new Label { TextColor = (Color)Application.Current.Resources["colorText"] };
                val.SetBinding(Label.TextProperty, new Binding(valuePath));
                if (visiblePath != null)
                {
                    lbl.SetBinding(VisualElement.IsVisibleProperty, new Binding(visiblePath));
                    val.SetBinding(VisualElement.IsVisibleProperty, new Binding(visiblePath));
                }
                grid.Children.Add(lbl, 0, row);
                grid.Children.Add(val, 1, row);
                row++;
            }

            AddRow("Call Type : ", null, "calltype", null);
            AddRow("Bill Type : ", null, "billtype", null);
            AddRow("Reference No : ", null, "referenceno", null);
            AddRow("Work Id : ", null, "workid", null);
            AddRow("From : ", null, "fromtype", null);
            for (int i = 1; i <= 20; i++)
            {
                AddRow(string.Empty, "extrafieldlbl" + i, "extrafield" + i, "isfieldenable" + i);
            }

            return new ScrollView { Content = grid };
        }
    }
}
