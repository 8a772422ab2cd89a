namespace BRILARIA.XForms.DataGrid
{
    /// <summary>How a column shows its cell when it has no CellTemplate.</summary>
    public enum DataGridColumnType
    {
        /// <summary>The value as text.</summary>
        Label,
        /// <summary>The value as text (read-only, like Label).</summary>
        Text,
        /// <summary>A check box bound two-way to a bool property.</summary>
        CheckBox
    }
}
