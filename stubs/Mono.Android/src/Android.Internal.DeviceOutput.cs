// Part of the Mono.Android stand-in (no Android counterpart): where the stand-in device writes what a real phone
// would show or do (a toast, a progress dialog, an intent to another app, a notification), one line each,
// "[android] ...", on the console. The phone's text screen listens to Line to show the latest lines too.
using System;

namespace Android.Internal
{
    public static class DeviceOutput
    {
        public static event Action<string> Line;

        public static void Print(string text)
        {
            var line = "[android] " + text;
            Console.WriteLine(line);
            Line?.Invoke(line);
        }
    }
}
