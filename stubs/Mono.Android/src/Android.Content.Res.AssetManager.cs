// Stands in for Android.Content.Res.AssetManager (Mono.Android): the files packed in the app's Assets folder.
// On the stand-in phone they are the resources embedded in the app's assembly whose names end in
// "Assets.NAME" (the project packs its Assets folder that way).
using System.IO;
using System.Linq;

namespace Android.Content.Res
{
    public sealed partial class AssetManager : Java.Lang.Object
    {
        internal static readonly AssetManager Instance = new AssetManager();

        public Stream Open(string fileName)
        {
            var app = Android.App.Application.AppAssembly;
            var name = app?.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("Assets." + fileName.Replace('/', '.')));
            if (name == null)
                throw new Java.IO.FileNotFoundException(fileName);
            return app.GetManifestResourceStream(name);
        }
    }
}
