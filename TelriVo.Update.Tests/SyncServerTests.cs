/*
 * Runs the SyncServer program as a separate dotnet process on port 5080, reading data.json from a
 * temp folder for this test. The server logs each request to requests.log and puts uploads under
 * the "uploads" subfolder. Each test fills data before calling StartServer, because the file is
 * written only at start. The tests check paged product pulls, label pulls, advert downloads, log
 * uploads and a pull with no server running. Dispose kills the server and clears
 * CommBusiness.systemParam.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using ComBusinessLayer.BaseBusiness;
using Models;
using Models.DBModels;
using MySqlConnector;
using Newtonsoft.Json.Linq;
using SeviceLayer;
using Xunit;
using static TelriVo.Update.Tests.TestDb;

namespace TelriVo.Update.Tests
{
    /// <summary>
    /// Runs the sync server stand-in (stubs/SyncServer) on a data file that each test writes.
    /// </summary>
    public class SyncServerTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each test instance keeps files and the request log separate between
        /// tests.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "syncserver-" + Guid.NewGuid().ToString("N"));
        private readonly JObject data = new JObject { ["productKey"] = Key(1078), ["uploads"] = "uploads" };
        private Process server;

        public SyncServerTests()
        {
            Directory.CreateDirectory(folder);
            Clear("t_bi_parameter", "t_label_queue_info");
            CommBusiness.systemParam = null;
        }

        public void Dispose()
        {
            if (server != null && !server.HasExited)
            {
                server.Kill();
                server.WaitForExit();
            }
            CommBusiness.systemParam = null;
        }

        private void StartServer()
        {
            File.WriteAllText(Path.Combine(folder, "data.json"), data.ToString());
            // Four parent steps from the test output folder reach the root that holds
            // stubs/SyncServer.
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
            string dll = Path.Combine(root, "stubs", "SyncServer", "bin", "Debug", "net10.0", "SyncServer.dll");
            // The port and the quoted data file path are the server's two arguments. Quoting keeps
            // paths with spaces intact.
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" 5080 \"" + Path.Combine(folder, "data.json") + "\"") { UseShellExecute = false });
            // Polls /adverts every 200 ms. A WebException means the server is not listening yet,
            // and after 30 seconds the assertion fails the test.
            DateTime limit = DateTime.Now.AddSeconds(30);
            while (true)
            {
                try
                {
                    new WebClient().DownloadString("http://127.0.0.1:5080/adverts");
                    return;
                }
                catch (WebException)
                {
                    Assert.True(DateTime.Now < limit, "the sync server did not start");
                    Thread.Sleep(200);
                }
            }
        }

        private string[] Requests()
        {
            return File.ReadAllLines(Path.Combine(folder, "requests.log"));
        }

        private static JArray Products(int count)
        {
            // Products numbered 1..count, with sid i and productid "Pi".
            return new JArray(Enumerable.Range(1, count).Select(i => new JObject { ["sid"] = i, ["productid"] = "P" + i, ["sellprice"] = 2.5, ["updatetime"] = "2026-01-01 00:00:00" }));
        }

        [Fact]
        public void ChangedProductsPullAsksForTheNextPageAfterAFullOneAndEndsAtTheProductTable()
        {
            // With 5001 products the pull asks for a second page. Saving to the product table then
            // throws MySqlException, which ends the pull, yet the request time is already stored.
            data["products"] = Products(5001);
            StartServer();
            Assert.Throws<MySqlException>(() => ReceiveMethod.ReceiveData(1, Message(1070)));
            Assert.NotNull(Parameter(Constants.LAST_PRODREQUEST_TIME));
            string[] pages = Requests().Where(r => r.StartsWith("GET /products")).ToArray();
            Assert.Equal(2, pages.Length);
            Assert.Contains("page=2", pages[1]);
        }

        [Fact]
        public void ProductAndLabelPullOfVertype3EndsAtTheProductTableBeforeTheLabels()
        {
            // The store account acc1 is what appears in the labels query, store=acc1.
            CommBusiness.systemParam = new SystemParam { sid = 7, spid = 1, StoreInfo = new sys_store_Model { name = "store", account = "acc1" } };
            data["products"] = Products(2);
            data["labels"] = Products(2);
            StartServer();
            Assert.Throws<MySqlException>(() => ReceiveMethod.ReceiveData(3, Message(1054)));
            Assert.Contains(Requests(), r => r.StartsWith("GET /labels?store=acc1&page=1"));
            Assert.NotNull(Parameter(Constants.LAST_PRODREQUEST_TIME));
            // No label rows are written, because the exception at the product table comes first.
            Assert.Equal(0, Count("t_label_queue_info"));
        }

        [Fact]
        public void AdvertDownloadFillsItsNumberedFolder()
        {
            File.WriteAllBytes(Path.Combine(folder, "a.png"), new byte[] { 1, 2, 3 });
            data["adverts"] = new JArray(new JObject { ["id"] = 1, ["file"] = "a.png" });
            StartServer();
            JObject message = Message(844);
            message[Key(2252)] = Key(2268);
            ReceiveMethod.ReceiveData(1, message);
            // The folder name is Key(2312), then the current CommBusiness.iAdverDownNums, then
            // Key(2340), under the base directory.
            string target = AppDomain.CurrentDomain.BaseDirectory + Key(2312) + CommBusiness.iAdverDownNums + Key(2340);
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(target, "a.png")));
            Assert.True(ReceiveMethod.bCtrlAdvertImage);
        }

        [Fact]
        public void LogUploadSendsTheLogFilesUnderTheServiceMachineThenTheUploadFlag()
        {
            Clear("sys_store");
            DbService.DbHelper.ExecuteSql("insert into sys_store (sid, spid, name, account) values (8, 1, 'store', 'acc2')");
            new RabbitService("acc2", "S2", "M2", 0, "update");
            // Writes a log line that must turn up in one of the uploaded files.
            Log4NetService.NotesToFile("before upload");
            StartServer();
            JObject message = Message(850);
            message[Key(1078)] = new JObject { [Key(2926)] = "F1" };
            ReceiveMethod.ReceiveData(1, message);
            string uploaded = Path.Combine(folder, "uploads", "acc2", "M2");
            Assert.Contains(Directory.GetFiles(uploaded), f => File.ReadAllText(f).Contains("before upload"));
            // The upload flag file holds the account followed by the Key(2926) value from the
            // message.
            Assert.Equal("acc2 F1", File.ReadAllText(Path.Combine(folder, "uploads", "uploadflags.txt")).Trim());
        }

        [Fact]
        public void PullFromAServerThatIsNotRunningEndsWithoutWriting()
        {
            // No server is started here, so the pull fails to connect and returns without throwing
            // and without storing the request time.
            ReceiveMethod.ReceiveData(1, Message(1070));
            Assert.Null(Parameter(Constants.LAST_PRODREQUEST_TIME));
        }
    }
}
