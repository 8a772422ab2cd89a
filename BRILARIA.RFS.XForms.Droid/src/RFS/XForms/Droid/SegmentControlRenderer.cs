/*
 * Draws a SegmentControl as a horizontal RadioGroup of inflated buttons, one per option, and keeps
 * the selected option's text in the element's SelectedValue. OnElementChanged builds the group,
 * wires the change handler and clicks the initially selected segment. That click runs the handler
 * once, so the colors and SelectedValue are set from the start. The handler restyles all buttons
 * on every change, and Dispose unhooks it.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using BRILARIA.RFS.XForms;
using BRILARIA.RFS.XForms.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;
using RadioButton = Android.Widget.RadioButton;

[assembly: ExportRenderer(typeof(SegmentControl), typeof(SegmentControlRenderer))]
namespace BRILARIA.RFS.XForms.Droid
{
    /// <summary>
    /// Represents a native Android renderer for the segment control, based on a RadioGroup
    /// </summary>
    public class SegmentControlRenderer : ViewRenderer<SegmentControl, RadioGroup>
    {
        private RadioGroup control;
        private SegmentControl newElement;

        public SegmentControlRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<SegmentControl> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement == null)
                return;

            LayoutInflater inflater = (LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService);

            control = new RadioGroup(Context)
            {
                Orientation = Orientation.Horizontal
            };

            control.CheckedChange -= RadioGroup_CheckedChange;
            control.CheckedChange += RadioGroup_CheckedChange;
            newElement = e.NewElement;
            for (int i = 0; i < e.NewElement.Children.Count; i++)
            {
                SegmentControlOption option = e.NewElement.Children[i];

                SegmentControlButton button = (SegmentControlButton)inflater.Inflate(Resource.Layout.segment_control_button, null);

                button.Text = option.Text;

                // Only the first and last buttons get the rounded-end selector backgrounds. With a
                // single option, that button gets the left one, and middle buttons keep the
                // layout's default background.
                if (i == 0)
                    button.SetBackgroundResource(Resource.Drawable.SeletedLeftSelector);
                else if (i == e.NewElement.Children.Count - 1)
                    button.SetBackgroundResource(Resource.Drawable.SeletedRightSelector);

                control.AddView(button);
            }

            // SelectedSegment must be an index within Children. Clicking that button checks it,
            // which fires RadioGroup_CheckedChange before the group is handed to SetNativeControl.
            control.GetChildAt(e.NewElement.SelectedSegment).PerformClick();

            SetNativeControl(control);
        }
        
        void RadioGroup_CheckedChange(object sender, RadioGroup.CheckedChangeEventArgs eventArgs)
        {
            var radioGroup = (RadioGroup)sender;
            // CheckedRadioButtonId is -1 when no button is checked, and then nothing is restyled
            // or reported.
            if (radioGroup.CheckedRadioButtonId != -1)
            {
                int id = radioGroup.CheckedRadioButtonId;
                var radioButton = radioGroup.FindViewById(id);
                int radioId = radioGroup.IndexOfChild(radioButton);
                var btn = (RadioButton)radioGroup.GetChildAt(radioId);

                // Every button first gets the same background, with white text on the checked one
                // and black on the rest. The checked button's background is then set apart below.
                for (var i = 0; i < control.ChildCount; i++)
                {
                    control.GetChildAt(i).SetBackgroundColor(Android.Graphics.Color.Rgb(210, 215, 216));
                    ((RadioButton)control.GetChildAt(i)).SetTextColor(((RadioButton)control.GetChildAt(i)).Checked ? Android.Graphics.Color.White : Android.Graphics.Color.Black);
                }

                btn.SetBackgroundColor(btn.Checked ? Android.Graphics.Color.Rgb(68, 113, 154) : Android.Graphics.Color.Rgb(100, 100, 100));

                string text = btn.Text;

                // The option's text, not its index, becomes the element's SelectedValue.
                if (newElement != null)
                    newElement.SelectedValue = text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (control != null)
                    control.CheckedChange -= RadioGroup_CheckedChange;

                base.Dispose(disposing);
            }
            catch (Exception) { }
        }
    }
}
