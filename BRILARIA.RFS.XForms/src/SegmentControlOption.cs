/*
 * Defines a selector option view whose only state is a Text value stored in a bindable property,
 * so it can be set in markup, bound or styled.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms
{
    /// <summary>
    /// Help class - SegmentControlOption
    /// </summary>
    public class SegmentControlOption : View
    {
        /// <summary>
        /// text bindable property defintion
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(
            "Text",
            typeof(string),
            typeof(SegmentControlOption),
            "");

        /// <summary>
        /// Text property
        /// </summary>
        public string Text
        {
            // Reads from the bindable property store, where the default is the empty string.
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }


    }
}
