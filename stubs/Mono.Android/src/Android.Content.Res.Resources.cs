// Stands in for Android.Content.Res.Resources (Mono.Android): the app's resources. The stand-in phone has no
// compiled resource table; a string resource is found by its id among the constants of the app's generated
// Resource.String class, and its value is its name.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        public Configuration Configuration { get; } = new Configuration();

        public string GetString(int id)
        {
            var strings = Android.App.Application.AppAssembly?.GetTypes()
                .FirstOrDefault(t => t.Name == "String" && t.DeclaringType?.Name == "Resource");
            var field = strings?.GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
            if (field == null)
                throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            return field.Name;
        }

        public partial class NotFoundException : Android.Util.AndroidException
        {
            public NotFoundException(string name) : base(name)
            {
            }
        }
    }
}
