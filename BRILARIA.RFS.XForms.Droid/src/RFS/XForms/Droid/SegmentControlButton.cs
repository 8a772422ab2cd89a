/*
 * One segment of a SegmentControl: a radio button, inflated from the segment_control_button layout, that
 * the SegmentControlRenderer puts in its RadioGroup.
 */
using Android.Content;
using Android.Widget;

namespace BRILARIA.RFS.XForms.Droid
{
    public class SegmentControlButton : RadioButton
    {
        public SegmentControlButton(Context context) : base(context)
        {
        }
    }
}
