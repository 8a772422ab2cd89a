namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>One day of the tech time sheet: hours by hours type, bill/work hours, charges and pieces of the day.</summary>
    public class TechTimeSheetViewModel
    {
        public string sheetdate { get; set; }
        public string regular { get; set; }
        public string overtime { get; set; }
        public string doubletime { get; set; }
        public string sick { get; set; }
        public string holiday { get; set; }
        public string vacation { get; set; }
        public string noofpieces { get; set; }
        public decimal chargeamt { get; set; }
        public decimal hoursbill { get; set; }
        public decimal hours { get; set; }
    }
}
