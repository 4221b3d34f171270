// Stand-in for the download service, which can't be had here: hosts DownloadService until the process is stopped.
using System;
using System.IO;
using System.Threading;

namespace DownloadServiceStub
{
    static class Program
    {
        // Arguments: the address (default http://localhost:8733/DownloadService, as in src/App.config)
        // and the data folder (default: the data folder beside this project).
        static void Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : "http://localhost:8733/DownloadService";
            var dataFolder = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "data"));
            DownloadService.Open(address, dataFolder);
            Console.WriteLine("Download service stand-in at " + address + ", serving " + dataFolder);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
