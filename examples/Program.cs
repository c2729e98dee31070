// Example of a caller: registers a company with the sync web service, logs in, uploads two goods
// and reads them back. Run it against the stand-in service: mono SyncExample.exe COMPANY PASSWORD
using System;
using System.Configuration;
using computersync.syncwebservice;
using Newtonsoft.Json;

namespace SyncExample
{
    /// <summary>
    /// Runs one pass against the sync service, in this order: register the company, log in, upload
    /// the goods, read them back and count them.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly two arguments are needed; any other count prints the usage and exits with 2
            // before any service call is made.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono SyncExample.exe COMPANY PASSWORD");
                return 2;
            }
            string company = args[0];
            string password = args[1];
            var settings = ConfigurationManager.AppSettings;
            // The header's user name and password come from the UserName and password keys of the
            // app config's appSettings, not from the command line; a missing key leaves that field
            // null.
            var header = new MySoapHeader { UserName = settings["UserName"], password = settings["password"] };
            var client = new 冠唐同步SoapClient();
            // Must be added before the first call, because it is what writes MySoapHeader in the
            // form the service reads.
            client.Endpoint.Behaviors.Add(new MySoapHeaderBehavior());

            // The result of desgin is only printed, so the run goes on to Loginenter whatever it
            // returns.
            Console.WriteLine("desgin: " + client.desgin(header, company, password));
            int login = client.Loginenter(header, company, password);
            Console.WriteLine("Loginenter: " + login);
            // Only a Loginenter result of 1 goes on; any other value ends the run with exit code 1
            // before any goods are uploaded.
            if (login != 1)
            {
                return 1;
            }

            var goods = new[]
            {
                new Maticsoft.Model.tb_hp { id = 1, HPMC = "Pencil", JLDW = "box", CurrKc = 120 },
                new Maticsoft.Model.tb_hp { id = 2, HPMC = "Notebook", JLDW = "piece", CurrKc = 35.5m },
            };
            Console.WriteLine("Commodity_synchronizationd_f: " + client.Commodity_synchronizationd_f(header, company, JsonConvert.SerializeObject(goods), 0));
            foreach (tb_hp item in client.Commodity_synchronizationf_d(header, company))
            {
                Console.WriteLine(item.HPMC + "\t" + item.CurrKc);
            }
            Console.WriteLine("Gettablecount tb_hp: " + client.Gettablecount(header, company, "tb_hp"));
            client.Close();
            return 0;
        }
    }
}
