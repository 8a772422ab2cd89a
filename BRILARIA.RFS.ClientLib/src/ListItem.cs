namespace BRILARIA.RFS.ClientLib
{
    /// <summary>A line of a simple list (menu entries, table names).</summary>
    public class ListItem
    {
        public string Item { get; set; }
        public string ItemColor { get; set; }
    }
}
