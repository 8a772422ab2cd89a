/*
 * A DatePicker that may hold no date. NullableDate is the date or null; while it is null the
 * platform renderer shows EmptyStateText instead of a date. The renderer's dialog reports its three
 * buttons through OnDoneCliked, OnClearClicked and OnCancelClicked, which raise DoneClicked,
 * ClearClicked and CancelClicked; Done sets NullableDate to the picked date, Clear sets it to null.
 */
using System;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms
{
    public class BaseDatePicker : DatePicker
    {
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(
            nameof(NullableDate),
            typeof(DateTime?),
            typeof(BaseDatePicker),
            null,
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                if (newValue is DateTime date)
                    ((BaseDatePicker)bindable).Date = date;
            });

        public static readonly BindableProperty EmptyStateTextProperty = BindableProperty.Create(
            nameof(EmptyStateText),
            typeof(string),
            typeof(BaseDatePicker),
            string.Empty);

        public event EventHandler DoneClicked;
        public event EventHandler ClearClicked;
        public event EventHandler CancelClicked;

        public DateTime? NullableDate
        {
            get => (DateTime?)GetValue(NullableDateProperty);
            set => SetValue(NullableDateProperty, value);
        }

        public string EmptyStateText
        {
            get => (string)GetValue(EmptyStateTextProperty);
            set => SetValue(EmptyStateTextProperty, value);
        }

        public void OnDoneCliked(object sender, EventArgs e)
        {
            NullableDate = Date;
            DoneClicked?.Invoke(this, e);
        }

        public void OnClearClicked(object sender, EventArgs e)
        {
            NullableDate = null;
            ClearClicked?.Invoke(this, e);
        }

        public void OnCancelClicked(object sender, EventArgs e)
        {
            CancelClicked?.Invoke(this, e);
        }
    }
}
