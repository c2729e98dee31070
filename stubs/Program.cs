// Stand-in for the sync web service, which can't be had here: serves SyncService at the address
// in App.config until Enter is pressed or the process is ended.
using System;
using System.Configuration;
using System.Threading;

namespace SyncServiceStub
{
    internal static class Program
    {
        private static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            string address = settings["address"];
            using (SyncService.Open(new SyncService(settings["UserName"], settings["password"]), address))
            {
                Console.WriteLine("Sync web service stand-in at " + address);
                if (Console.ReadLine() == null)
                {
                    // No console input (stdin closed or /dev/null): run until ended.
                    Thread.Sleep(Timeout.Infinite);
                }
            }
        }
    }
}
