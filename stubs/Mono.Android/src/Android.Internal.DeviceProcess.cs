// Part of the Mono.Android stand-in (no Android counterpart): what ending the app's process does on the
// stand-in phone. By default the program ends; a host that runs the app inside itself (a test) puts its own
// action here.
using System;

namespace Android.Internal
{
    public static class DeviceProcess
    {
        public static Action Exit { get; set; } = () => Environment.Exit(0);
    }
}
