// The phone stand-in's program: launches the app and runs its text screen. Commands come from the keyboard,
// a pipe, or a file named as the first argument; the screen is printed after each command.
//   dotnet run --project stubs/AndroidDevice [-- commands.txt]
using System;
using System.IO;
using System.Threading.Tasks;

namespace AndroidDevice
{
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            var screen = new TextScreen { ShowDeviceLines = false };
            await Phone.LaunchAsync();
            await screen.Settle();
            Console.WriteLine(screen.Show());

            var input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
            string line;
            while (!screen.QuitRequested && (line = await input.ReadLineAsync()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                Console.WriteLine("> " + line);
                try
                {
                    await screen.Run(line);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("! " + (ex is InvalidOperationException ? ex.Message : ex.ToString()));
                }
                if (!screen.QuitRequested)
                    Console.WriteLine(screen.Show());
            }
            return 0;
        }
    }
}
