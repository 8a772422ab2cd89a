/*
 * An Editor for long comments. With IsExpandable it grows with its text (the editor's own
 * AutoSize); HasRoundedCorner asks the platform to draw it with rounded corners.
 * SelectionEndPosistion is where text picked from a browse is inserted: the end of the selection
 * as the platform last reported it, else the end of the text.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class CustomExpandableEditor : Editor
    {
        public static readonly BindableProperty IsExpandableProperty = BindableProperty.Create(
            nameof(IsExpandable),
            typeof(bool),
            typeof(CustomExpandableEditor),
            false,
            propertyChanged: (bindable, oldValue, newValue) =>
                ((CustomExpandableEditor)bindable).AutoSize = (bool)newValue ? EditorAutoSizeOption.TextChanges : EditorAutoSizeOption.Disabled);

        public static readonly BindableProperty HasRoundedCornerProperty = BindableProperty.Create(
            nameof(HasRoundedCorner),
            typeof(bool),
            typeof(CustomExpandableEditor),
            false);

        public bool IsExpandable
        {
            get => (bool)GetValue(IsExpandableProperty);
            set => SetValue(IsExpandableProperty, value);
        }

        public bool HasRoundedCorner
        {
            get => (bool)GetValue(HasRoundedCornerProperty);
            set => SetValue(HasRoundedCornerProperty, value);
        }

        private int _selectionEnd = -1;

        public int SelectionEndPosistion
        {
            get
            {
                var length = Text?.Length ?? 0;
                return _selectionEnd < 0 || _selectionEnd > length ? length : _selectionEnd;
            }
            set => _selectionEnd = value;
        }
    }
}
