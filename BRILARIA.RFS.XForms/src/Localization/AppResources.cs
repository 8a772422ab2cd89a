/*
 * The texts AddUpdateLabor.xaml shows through {x:Static localization:AppResources.*}.
 */
namespace BRILARIA.RFS.XForms.Localization
{
    /// <summary>
    /// Fixed English texts: each property returns the same literal on every read, so x:Static
    /// bindings get plain strings and no culture lookup takes place.
    /// </summary>
    public static class AppResources
    {
        public static string Add_LaborDetail => "Add Labor Detail";
        public static string lblTasks => "Tasks:";
        public static string Task => "Task";
        public static string Btn_Search => "Search";
        public static string Lbl_Emp => "Employee:";
        public static string EmpPH => "Employee";
        public static string Lbl_BillStart => "Bill Start:";
        public static string Lbl_BillStop => "Bill Stop:";
        public static string Lbl_WorkStart => "Work Start:";
        public static string Lbl_WorkStop => "Work Stop:";
        public static string Lbl_SchLine => "Schedule Line:";
        public static string Lbl_SchLinePH => "Schedule Line";
        public static string Btn_Lookup => "Lookup";
    }
}
