// Stands in for Android.Provider.OpenableColumns (Mono.Android): the columns of an openable document.
namespace Android.Provider
{
    public static partial class OpenableColumns
    {
        public const string DisplayName = "_display_name";
        public const string Size = "_size";
    }
}
