using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using computersync.syncwebservice;
using Newtonsoft.Json;
using SyncServiceStub;
using Xunit;

namespace computersync.Tests
{
    /// <summary>Hosts the stand-in service on 127.0.0.1 at a free port for the whole class.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        public const string UserName = "sync";
        public const string Password = "sync-password";
        public readonly string Address;
        private readonly ServiceHost host;

        public ServiceFixture()
        {
            // Binding to port 0 lets the OS pick a free port; the listener is stopped only to
            // release that port for the service host.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = "http://127.0.0.1:" + port + "/syncwebservice";
            host = SyncService.Open(new SyncService(UserName, Password), Address);
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    public class SyncClientTests : IClassFixture<ServiceFixture>, IDisposable
    {
        private readonly 冠唐同步SoapClient client;
        private readonly MySoapHeader header = new MySoapHeader { UserName = ServiceFixture.UserName, password = ServiceFixture.Password };
        /// <summary>
        /// A new GUID without dashes for each test instance gives each test its own company in the
        /// shared service.
        /// </summary>
        private readonly string company = Guid.NewGuid().ToString("N");

        public SyncClientTests(ServiceFixture service)
        {
            client = new 冠唐同步SoapClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
            // Without this behavior the header does not reach the service in the form it reads,
            // and every call is refused.
            client.Endpoint.Behaviors.Add(new MySoapHeaderBehavior());
        }

        public void Dispose()
        {
            client.Close();
        }

        /// <summary>
        /// Builds a JSON array of goods with the given ids, named "goods N", with CurrKc N × 1.5;
        /// ids 1 and 2 give 1.5 and 3.0.
        /// </summary>
        private static string Goods(params int[] ids)
        {
            return JsonConvert.SerializeObject(ids.Select(id => new Maticsoft.Model.tb_hp { id = id, HPMC = "goods " + id, CurrKc = id * 1.5m }));
        }

        [Fact]
        public void RegistersAndLogsIn()
        {
            Assert.True(client.desgin(header, company, "secret"));
            Assert.Equal(1, client.Loginenter(header, company, "secret"));
        }

        [Fact]
        public void DesktopUploadsAndDownloadsGoods()
        {
            // The 0 passed as startr makes the service clear the company's goods before it stores
            // these two.
            Assert.True(client.Commodity_synchronizationd_f(header, company, Goods(1, 2), 0));

            tb_hp[] goods = client.Commodity_synchronizationf_d(header, company);

            Assert.Equal(new[] { "goods 1", "goods 2" }, goods.Select(g => g.HPMC));
            Assert.Equal(new decimal?[] { 1.5m, 3.0m }, goods.Select(g => g.CurrKc));
        }

        [Fact]
        public void PhoneUploadsGoodsAndDownloadsAPage()
        {
            // Ids 3, 1 and 2 are stored by id, then id 2 is overwritten, which leaves three goods
            // in id order 1, 2, 3; a page that starts at 1 with length 2 skips id 1 and gives 2
            // and 3.
            Assert.Equal("3", client.Commodity_synchronizations_f(header, company, Goods(3, 1, 2)));
            Assert.Equal("1", client.Commodity_synchronizations_f(header, company, Goods(2)));

            tb_hp[] page = client.Commodity_synchronizationf_s(header, 1, 2, company);

            Assert.Equal(new[] { 2, 3 }, page.Select(g => g.id));
        }

        private static string Masters(params int[] ids)
        {
            return JsonConvert.SerializeObject(ids.Select(id => new tb_movem { hpm_id = id, mvdh = "M" + id }));
        }

        private static string Details(params int[] ids)
        {
            return JsonConvert.SerializeObject(ids.Select(id => new tb_moved { hpd_id = id, mid = 1, msl = id }));
        }

        [Fact]
        public void DesktopUploadsAndDownloadsMovements()
        {
            // One master and two details give a reported count of 3.
            Assert.Equal("3", client.tb_moved_synchronizationsqld_f(header, company, Masters(1), Details(10, 11)));

            Assert.Equal(new[] { "M1" }, client.tb_movem_synchronizationsqlf_d(header, company).Select(m => m.mvdh));
            // Details sets msl to the id, so details 10 and 11 come back with 10 and 11.
            Assert.Equal(new decimal?[] { 10, 11 }, client.tb_moved_synchronizationsqlf_d(header, company).Select(d => d.msl));
        }

        [Fact]
        public void PhoneUploadsAndDownloadsMovements()
        {
            Assert.Equal("2", client.tb_movemd_synchronizations_f(header, company, Masters(5), Details(50)));

            Assert.Equal(new[] { 5 }, client.tb_movem_synchronizationf_s(header, company).Select(m => m.hpm_id));
            Assert.Equal(new[] { 50 }, client.tb_moved_synchronizationf_s(header, company).Select(d => d.hpd_id));
        }

        [Fact]
        public void UploadsAndDownloadsTheCategoryTree()
        {
            string tree = JsonConvert.SerializeObject(new[] { new tb_hplbTree { ID = 1, name = "root" }, new tb_hplbTree { ID = 2, name = "leaf", PID = 1, lev = 1 } });

            // The tree is stored as the uploaded array, so root and leaf come back in upload
            // order.
            Assert.True(client.tb_hplbTreed_f(header, company, tree));

            Assert.Equal(new[] { "root", "leaf" }, client.tb_hplbTrees_d(header, company).Select(t => t.name));
        }

        [Fact]
        public void CountsTheCompanysRows()
        {
            client.Commodity_synchronizations_f(header, company, Goods(1, 2, 3));
            client.tb_movemd_synchronizations_f(header, company, Masters(1), Details(1, 2));

            // Three goods, one master and two details are counted; the tree was never uploaded, so
            // its count is 0 rather than a fault.
            Assert.Equal(3, client.Gettablecount(header, company, "tb_hp"));
            Assert.Equal(1, client.Gettablecount(header, company, "tb_movem"));
            Assert.Equal(2, client.Gettablecount(header, company, "tb_moved"));
            Assert.Equal(0, client.Gettablecount(header, company, "tb_hplbTree"));
        }

        [Fact]
        public void GivesTheUploadFormat()
        {
            // standardjson gives a one-element array of a default tb_hp, so id is 0 and HPMC is
            // null.
            var records = JsonConvert.DeserializeObject<Maticsoft.Model.tb_hp[]>(client.standardjson());

            Assert.Single(records);
            Assert.Equal(0, records[0].id);
            Assert.Null(records[0].HPMC);
        }

        [Fact]
        public void RefusesAWrongHeader()
        {
            var wrong = new MySoapHeader { UserName = ServiceFixture.UserName, password = "wrong" };

            // ThrowsAny accepts FaultException or any subclass of it; the service's fault message
            // names the header.
            Assert.Contains("MySoapHeader", Assert.ThrowsAny<FaultException>(() => client.desgin(wrong, company, "secret")).Message);
        }

        [Fact]
        public void LoginTellsAWrongPasswordFromAnUnknownCompany()
        {
            // Before desgin the company has no password, so Loginenter gives -1. After desgin, a
            // wrong password gives 0, and a second desgin is refused because a password is already
            // set.
            Assert.Equal(-1, client.Loginenter(header, company, "secret"));
            client.desgin(header, company, "secret");

            Assert.Equal(0, client.Loginenter(header, company, "other"));
            Assert.False(client.desgin(header, company, "other"));
        }

        [Fact]
        public void UnreadableJsonIsNotStored()
        {
            // The calls report bad JSON in different ways: false for the two that return bool, and
            // an exception message instead of a count for the two that return strings. The
            // movement call reads both arrays before storing either, so the valid master from
            // Masters(1) is not kept and tb_movem stays at 0.
            Assert.False(client.Commodity_synchronizationd_f(header, company, "{not json", 0));
            Assert.False(client.tb_hplbTreed_f(header, company, "{not json"));
            Assert.False(int.TryParse(client.Commodity_synchronizations_f(header, company, "{not json"), out _));
            Assert.False(int.TryParse(client.tb_moved_synchronizationsqld_f(header, company, Masters(1), "{not json"), out _));
            Assert.Equal(0, client.Gettablecount(header, company, "tb_movem"));
        }

        [Fact]
        public void ALaterBatchAddsWhereTheFirstReplaces()
        {
            // A startr other than 0 adds to the stored goods, so two goods and then one give 3;
            // startr 0 clears them first, which leaves only id 4.
            client.Commodity_synchronizationd_f(header, company, Goods(1, 2), 0);
            client.Commodity_synchronizationd_f(header, company, Goods(3), 2);
            Assert.Equal(3, client.Gettablecount(header, company, "tb_hp"));

            client.Commodity_synchronizationd_f(header, company, Goods(4), 0);
            Assert.Equal(new[] { 4 }, client.Commodity_synchronizationf_d(header, company).Select(g => g.id));
        }

        [Fact]
        public void APagePastTheEndIsEmpty()
        {
            client.Commodity_synchronizations_f(header, company, Goods(1, 2));

            // Skipping two of two goods leaves nothing; the ?? turns a null reply into an empty
            // array, so the test holds whichever of the two comes back.
            Assert.Empty(client.Commodity_synchronizationf_s(header, 2, 10, company) ?? new tb_hp[0]);
        }

        [Fact]
        public void AnUnknownTableIsRefused()
        {
            // Gettablecount knows only tb_hp, tb_movem, tb_moved and tb_hplbTree; any other name
            // is a fault whose message names the table.
            var fault = Assert.ThrowsAny<FaultException>(() => client.Gettablecount(header, company, "tb_users"));

            Assert.Contains("tb_users", fault.Message);
        }
    }
}
