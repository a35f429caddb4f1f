// Stand-ins' entry: starts one of them by name (sfcs, board, camera); see start.sh.
using System;
using System.Globalization;

namespace Stubs
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            switch (args.Length > 1 ? args[0] : "")
            {
                case "sfcs":
                    new SfcsServer(int.Parse(args[1]), args[2]).Run();
                    return 0;
                case "board":
                    new Board(int.Parse(args[1]), args.Length > 2 ? double.Parse(args[2], CultureInfo.InvariantCulture) : 0).Run();
                    return 0;
                case "camera":
                    new Camera(int.Parse(args[1]), args[2]).Run();
                    return 0;
                default:
                    Console.Error.WriteLine("usage: Stubs.exe sfcs PORT DATAFILE | board PORT [RTC_OFFSET_SECONDS] | camera PORT LABELFILE");
                    return 2;
            }
        }
    }
}
