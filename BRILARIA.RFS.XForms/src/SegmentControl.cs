/*
 * A row of segments, one per SegmentControlOption in Children, of which one is selected at a time.
 * The platform renderer draws the segments, selects SelectedSegment first and writes the chosen
 * option's text into SelectedValue; each change of SelectedValue raises ValueChanged with that text.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms
{
    /// <summary>
    /// Segment selector - SegmentControl
    /// </summary>
    public class SegmentControl : View
    {
        /// <summary>
        /// Arguments of ValueChanged: the text of the selected option
        /// </summary>
        public class ValueChangedEventArgs : EventArgs
        {
            public ValueChangedEventArgs(string content)
            {
                Content = content;
            }

            public string Content { get; }
        }

        public static readonly BindableProperty SelectedSegmentProperty = BindableProperty.Create(
            nameof(SelectedSegment),
            typeof(int),
            typeof(SegmentControl),
            0);

        public static readonly BindableProperty SelectedValueProperty = BindableProperty.Create(
            nameof(SelectedValue),
            typeof(string),
            typeof(SegmentControl),
            null,
            propertyChanged: (bindable, oldValue, newValue) =>
                ((SegmentControl)bindable).ValueChanged?.Invoke(bindable, new ValueChangedEventArgs((string)newValue)));

        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        /// <summary>
        /// The options, in the order they are shown
        /// </summary>
        public IList<SegmentControlOption> Children { get; } = new List<SegmentControlOption>();

        /// <summary>
        /// Index in Children of the segment selected when the control is first shown
        /// </summary>
        public int SelectedSegment
        {
            get => (int)GetValue(SelectedSegmentProperty);
            set => SetValue(SelectedSegmentProperty, value);
        }

        /// <summary>
        /// Text of the selected option
        /// </summary>
        public string SelectedValue
        {
            get => (string)GetValue(SelectedValueProperty);
            set => SetValue(SelectedValueProperty, value);
        }
    }
}
