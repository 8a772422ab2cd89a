namespace BRILARIA.XForms.DataGrid
{
    /// <summary>
    /// Called once by the app at start-up (App) so that the grid assembly is loaded before any
    /// xaml page resolves its "clr-namespace:BRILARIA.XForms.DataGrid" types.
    /// </summary>
    public static class DataGridComponent
    {
        static bool _initialized;

        public static void Init()
        {
            if (_initialized)
                return;
            // Running the grid's static constructor loads this assembly (and its bindable
            // properties) into the app domain, where the xaml loader looks the types up by name.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DataGrid).TypeHandle);
            _initialized = true;
        }
    }
}
