/*
 * Connects the notes page's controls to properties of its binding context, so their values,
 * visibility and caption hiding follow whatever object LoadData assigns to BindingContext. Each
 * caption for a single-value field also gets a trigger from HideWhenEmpty, and the isNotOrderCall
 * flag drives the visibility of both captions and values. This code needs the control fields that
 * InitializeComponent creates, so the constructor calls it after that method.
 */
using BRILARIA.RFS.XForms.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpNotes : ContentPage
    {

        // Bindings against SoNotesData, the page's binding context.
        private void ApplyBindings()
        {
            lblTitleNotes.SetBinding(Label.TextColorProperty, "lblTitleNotesTextColor");
            lblSoComments.SetBinding(Label.TextProperty, "lblSoComments");
            lblServiceComments.SetBinding(Label.TextProperty, "lblServiceComments");
            lblBillComments.SetBinding(Label.TextProperty, "lblBillComments");
            // The approved-by caption gets only the empty-value trigger here; its visibility
            // binding to isNotOrderCall comes from CreateFieldCaption.
            lblApprovedBy.Triggers.Add(HideWhenEmpty("approvedby"));
            lblComplaint.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            lblComplaint.Triggers.Add(HideWhenEmpty("complaint"));
            lblComponent.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            lblComponent.Triggers.Add(HideWhenEmpty("component"));
            lblCause.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            lblCause.Triggers.Add(HideWhenEmpty("cause"));
            lblAction.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            lblAction.Triggers.Add(HideWhenEmpty("actcode"));

            // Comment bodies and field values get no empty-value trigger; only their captions hide
            // when the value is empty.
            txtComments.SetBinding(Label.TextProperty, "comments");
            txtServiceComments.SetBinding(Label.TextProperty, "servicecomments");
            txtBillComments.SetBinding(Label.TextProperty, "billcomments");
            txtApprovedbyNotes.SetBinding(Label.TextProperty, "approvedby");
            txtComplaint.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            txtComplaint.SetBinding(Label.TextProperty, "complaint");
            txtComponent.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            txtComponent.SetBinding(Label.TextProperty, "component");
            txtCause.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            txtCause.SetBinding(Label.TextProperty, "cause");
            txtAction.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            txtAction.SetBinding(Label.TextProperty, "actcode");

            btnEditNotes.SetBinding(VisualElement.IsVisibleProperty, "btnEditNotesIsVisible");
            btnTaskNotes.SetBinding(VisualElement.IsVisibleProperty, "btnTaskNotesIsVisible");
            btnXOI.SetBinding(VisualElement.IsVisibleProperty, "btnXOIIsVisible");
        }

        /// <summary>
        /// Builds a trigger that sets IsVisible to false while the bound property equals
        /// string.Empty. A null value is not equal to the empty string, so a caption whose field is
        /// null stays visible. Once the value becomes non-empty, the trigger's setter is undone and
        /// the earlier visibility applies again.
        /// </summary>
        private static DataTrigger HideWhenEmpty(string path)
        {
            var trigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding(path),
                Value = string.Empty
            };
            trigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            return trigger;
        }
    }
}
