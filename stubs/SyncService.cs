// Stand-in for the sync web service, which can't be had here: it implements the client's contract
// and keeps each company's password, goods, movements and category tree in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml.Serialization;
using computersync.syncwebservice;
using Newtonsoft.Json;

namespace SyncServiceStub
{
    // Mono sends a FaultException thrown here as an internal fault unless exception details are
    // included, so they are: the client then gets the message of the fault.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class SyncService : 冠唐同步Soap
    {
        private const string HeaderNamespace = "http://cyroria.net/";

        private static readonly XmlSerializer HeaderSerializer = new XmlSerializer(typeof(MySoapHeader), new XmlRootAttribute("MySoapHeader") { Namespace = HeaderNamespace });

        private class Company
        {
            public string Password;
            public readonly SortedDictionary<int, tb_hp> Goods = new SortedDictionary<int, tb_hp>();
            public readonly SortedDictionary<int, tb_movem> Masters = new SortedDictionary<int, tb_movem>();
            public readonly SortedDictionary<int, tb_moved> Details = new SortedDictionary<int, tb_moved>();
            public tb_hplbTree[] Tree = new tb_hplbTree[0];
        }

        private readonly Dictionary<string, Company> companies = new Dictionary<string, Company>();
        private readonly string userName;
        private readonly string password;

        public SyncService(string userName, string password)
        {
            this.userName = userName;
            this.password = password;
        }

        /// <summary>Serves the service with BasicHttpBinding at the address; dispose the host to stop.</summary>
        public static ServiceHost Open(SyncService service, string address)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(冠唐同步Soap), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        /// <summary>
        /// Refuses the call unless MySoapHeader carries the stand-in's user name and password, then
        /// gives the company's data. Mono leaves the request's MySoapHeader field null, so the
        /// header is read from the incoming message.
        /// </summary>
        private Company Checked(string companyname)
        {
            MessageHeaders headers = OperationContext.Current.IncomingMessageHeaders;
            int index = headers.FindHeader("MySoapHeader", HeaderNamespace);
            MySoapHeader header = null;
            if (index >= 0)
            {
                using (var reader = headers.GetReaderAtHeader(index))
                {
                    header = (MySoapHeader)HeaderSerializer.Deserialize(reader);
                }
            }
            if (header == null || header.UserName != userName || header.password != password)
            {
                throw new FaultException("MySoapHeader: wrong user name or password");
            }
            string name = companyname ?? "";
            Company company;
            if (!companies.TryGetValue(name, out company))
            {
                company = new Company();
                companies[name] = company;
            }
            return company;
        }

        private static T[] Read<T>(string json)
        {
            return JsonConvert.DeserializeObject<T[]>(json) ?? new T[0];
        }

        private static void Put<T>(SortedDictionary<int, T> table, T[] records, Func<T, int> key)
        {
            foreach (T record in records)
            {
                table[key(record)] = record;
            }
        }

        private string StoreMovements(string companyname, string mastersJson, string detailsJson)
        {
            Company company = Checked(companyname);
            try
            {
                tb_movem[] masters = Read<tb_movem>(mastersJson);
                tb_moved[] details = Read<tb_moved>(detailsJson);
                Put(company.Masters, masters, master => master.hpm_id);
                Put(company.Details, details, detail => detail.hpd_id);
                return (masters.Length + details.Length).ToString();
            }
            catch (JsonException e)
            {
                return e.Message;
            }
        }

        public desginResponse desgin(desginRequest request)
        {
            Company company = Checked(request.Companyname);
            if (company.Password != null)
            {
                return new desginResponse(false);
            }
            company.Password = request.password;
            return new desginResponse(true);
        }

        public LoginenterResponse Loginenter(LoginenterRequest request)
        {
            Company company = Checked(request.Companyname);
            if (company.Password == null)
            {
                return new LoginenterResponse(-1);
            }
            return new LoginenterResponse(company.Password == request.password ? 1 : 0);
        }

        public Commodity_synchronizationd_fResponse Commodity_synchronizationd_f(Commodity_synchronizationd_fRequest request)
        {
            Company company = Checked(request.Companyname);
            tb_hp[] records;
            try
            {
                records = Read<tb_hp>(request.sqljson);
            }
            catch (JsonException)
            {
                return new Commodity_synchronizationd_fResponse(false);
            }
            if (request.startr == 0)
            {
                company.Goods.Clear();
            }
            Put(company.Goods, records, record => record.id);
            return new Commodity_synchronizationd_fResponse(true);
        }

        public Commodity_synchronizationf_dResponse Commodity_synchronizationf_d(Commodity_synchronizationf_dRequest request)
        {
            return new Commodity_synchronizationf_dResponse(Checked(request.Companyname).Goods.Values.ToArray());
        }

        public Commodity_synchronizations_fResponse Commodity_synchronizations_f(Commodity_synchronizations_fRequest request)
        {
            Company company = Checked(request.Companyname);
            try
            {
                tb_hp[] records = Read<tb_hp>(request.sqljson);
                Put(company.Goods, records, record => record.id);
                return new Commodity_synchronizations_fResponse(records.Length.ToString());
            }
            catch (JsonException e)
            {
                return new Commodity_synchronizations_fResponse(e.Message);
            }
        }

        public Commodity_synchronizationf_sResponse Commodity_synchronizationf_s(Commodity_synchronizationf_sRequest request)
        {
            var goods = Checked(request.Companyname).Goods.Values;
            return new Commodity_synchronizationf_sResponse(goods.Skip(request.Startnum).Take(request.longno).ToArray());
        }

        public tb_moved_synchronizationsqld_fResponse tb_moved_synchronizationsqld_f(tb_moved_synchronizationsqld_fRequest request)
        {
            return new tb_moved_synchronizationsqld_fResponse(StoreMovements(request.Companyname, request.sqljsontb_movem, request.sqljsontb_moved));
        }

        public tb_movemd_synchronizations_fResponse tb_movemd_synchronizations_f(tb_movemd_synchronizations_fRequest request)
        {
            return new tb_movemd_synchronizations_fResponse(StoreMovements(request.Companyname, request.sqljsonmovem, request.sqljsonmovemd));
        }

        public tb_movem_synchronizationsqlf_dResponse tb_movem_synchronizationsqlf_d(tb_movem_synchronizationsqlf_dRequest request)
        {
            return new tb_movem_synchronizationsqlf_dResponse(Checked(request.Companyname).Masters.Values.ToArray());
        }

        public tb_movem_synchronizationf_sResponse tb_movem_synchronizationf_s(tb_movem_synchronizationf_sRequest request)
        {
            return new tb_movem_synchronizationf_sResponse(Checked(request.Companyname).Masters.Values.ToArray());
        }

        public tb_moved_synchronizationsqlf_dResponse tb_moved_synchronizationsqlf_d(tb_moved_synchronizationsqlf_dRequest request)
        {
            return new tb_moved_synchronizationsqlf_dResponse(Checked(request.Companyname).Details.Values.ToArray());
        }

        public tb_moved_synchronizationf_sResponse tb_moved_synchronizationf_s(tb_moved_synchronizationf_sRequest request)
        {
            return new tb_moved_synchronizationf_sResponse(Checked(request.Companyname).Details.Values.ToArray());
        }

        public tb_hplbTreed_fResponse tb_hplbTreed_f(tb_hplbTreed_fRequest request)
        {
            Company company = Checked(request.Companyname);
            try
            {
                company.Tree = Read<tb_hplbTree>(request.sqljson);
                return new tb_hplbTreed_fResponse(true);
            }
            catch (JsonException)
            {
                return new tb_hplbTreed_fResponse(false);
            }
        }

        public tb_hplbTrees_dResponse tb_hplbTrees_d(tb_hplbTrees_dRequest request)
        {
            return new tb_hplbTrees_dResponse(Checked(request.Companyname).Tree);
        }

        public GettablecountResponse Gettablecount(GettablecountRequest request)
        {
            Company company = Checked(request.Companyname);
            switch (request.tablename)
            {
                case "tb_hp": return new GettablecountResponse(company.Goods.Count);
                case "tb_movem": return new GettablecountResponse(company.Masters.Count);
                case "tb_moved": return new GettablecountResponse(company.Details.Count);
                case "tb_hplbTree": return new GettablecountResponse(company.Tree.Length);
                default: throw new FaultException("Unknown table: " + request.tablename);
            }
        }

        public string standardjson()
        {
            return JsonConvert.SerializeObject(new[] { new tb_hp() });
        }

        public Task<desginResponse> desginAsync(desginRequest request) { return Task.FromResult(desgin(request)); }
        public Task<LoginenterResponse> LoginenterAsync(LoginenterRequest request) { return Task.FromResult(Loginenter(request)); }
        public Task<Commodity_synchronizationd_fResponse> Commodity_synchronizationd_fAsync(Commodity_synchronizationd_fRequest request) { return Task.FromResult(Commodity_synchronizationd_f(request)); }
        public Task<Commodity_synchronizationf_dResponse> Commodity_synchronizationf_dAsync(Commodity_synchronizationf_dRequest request) { return Task.FromResult(Commodity_synchronizationf_d(request)); }
        public Task<Commodity_synchronizations_fResponse> Commodity_synchronizations_fAsync(Commodity_synchronizations_fRequest request) { return Task.FromResult(Commodity_synchronizations_f(request)); }
        public Task<Commodity_synchronizationf_sResponse> Commodity_synchronizationf_sAsync(Commodity_synchronizationf_sRequest request) { return Task.FromResult(Commodity_synchronizationf_s(request)); }
        public Task<tb_moved_synchronizationsqld_fResponse> tb_moved_synchronizationsqld_fAsync(tb_moved_synchronizationsqld_fRequest request) { return Task.FromResult(tb_moved_synchronizationsqld_f(request)); }
        public Task<tb_movemd_synchronizations_fResponse> tb_movemd_synchronizations_fAsync(tb_movemd_synchronizations_fRequest request) { return Task.FromResult(tb_movemd_synchronizations_f(request)); }
        public Task<tb_movem_synchronizationsqlf_dResponse> tb_movem_synchronizationsqlf_dAsync(tb_movem_synchronizationsqlf_dRequest request) { return Task.FromResult(tb_movem_synchronizationsqlf_d(request)); }
        public Task<tb_movem_synchronizationf_sResponse> tb_movem_synchronizationf_sAsync(tb_movem_synchronizationf_sRequest request) { return Task.FromResult(tb_movem_synchronizationf_s(request)); }
        public Task<tb_moved_synchronizationsqlf_dResponse> tb_moved_synchronizationsqlf_dAsync(tb_moved_synchronizationsqlf_dRequest request) { return Task.FromResult(tb_moved_synchronizationsqlf_d(request)); }
        public Task<tb_moved_synchronizationf_sResponse> tb_moved_synchronizationf_sAsync(tb_moved_synchronizationf_sRequest request) { return Task.FromResult(tb_moved_synchronizationf_s(request)); }
        public Task<tb_hplbTreed_fResponse> tb_hplbTreed_fAsync(tb_hplbTreed_fRequest request) { return Task.FromResult(tb_hplbTreed_f(request)); }
        public Task<tb_hplbTrees_dResponse> tb_hplbTrees_dAsync(tb_hplbTrees_dRequest request) { return Task.FromResult(tb_hplbTrees_d(request)); }
        public Task<GettablecountResponse> GettablecountAsync(GettablecountRequest request) { return Task.FromResult(Gettablecount(request)); }
        public Task<string> standardjsonAsync() { return Task.FromResult(standardjson()); }
    }
}
