/*
 * Tests the TaskServiceSoapClient over real HTTP against the in-memory TaskServer. Each test
 * instance starts its own server on a free loopback port, with one user and pin, and Dispose
 * aborts the client and stops the server. Each test calls through the client, then checks the
 * returned value or the server's Tasks dictionary.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using QTaskManager.QuabenixWeb;
using QuabenixServer;
using Xunit;

namespace QTaskManager.Tests
{
    public class TaskServiceTests : IDisposable
    {
        private const int User = 1;
        private const string Pin = "1234";
        /// <summary>
        /// The field initializer runs before the constructor, so one port is fixed per instance and
        /// serves both the listener prefix and the client endpoint.
        /// </summary>
        private readonly string _baseUrl = "http://127.0.0.1:" + FreePort() + "/";
        private readonly TaskServer _server;
        private readonly TaskServiceSoapClient _client;

        public TaskServiceTests()
        {
            _server = new TaskServer(_baseUrl, new Dictionary<int, string> { { User, Pin } });
            _server.Start();
            _client = new TaskServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(_baseUrl + "TaskService.asmx"));
        }

        public void Dispose()
        {
            _client.Abort();
            _server.Stop();
        }

        /// <summary>
        /// Port 0 lets the system pick a free port, which is read before the probe is stopped so
        /// the server can bind it.
        /// </summary>
        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private int Create(string title)
        {
            return _client.CreateTask(User, Pin, new XmlTask { Title = title, Status = 0 });
        }

        [Fact]
        public void CreateTaskGivesEachTaskItsOwnLink()
        {
            int first = Create("Replace pump");
            int second = Create("Order parts");
            Assert.NotEqual(0, first);
            Assert.NotEqual(first, second);
            Assert.Equal("Order parts", _server.Tasks[second].Title);
        }

        [Fact]
        public void UpdateTaskReplacesTitleAndStatus()
        {
            int link = Create("Replace pump");
            Assert.True(_client.UpdateTask(User, Pin, new XmlTask { Link = link, Title = "Replace pump and valve", Status = 2 }));
            Assert.Equal("Replace pump and valve", _server.Tasks[link].Title);
            Assert.Equal(2, _server.Tasks[link].Status);
            // On a fresh server the link after the created one is not held, so the update gives
            // false.
            Assert.False(_client.UpdateTask(User, Pin, new XmlTask { Link = link + 1, Title = "Nobody's" }));
        }

        [Fact]
        public void UpdateTaskStatusSetsStatus()
        {
            int link = Create("Replace pump");
            Assert.True(_client.UpdateTaskStatus(User, Pin, link, 3, DateTime.Now, 0, 0));
            Assert.Equal(3, _server.Tasks[link].Status);
        }

        [Fact]
        public void AddTaskCommentAddsComment()
        {
            int link = Create("Replace pump");
            Assert.True(_client.AddTaskComment(User, Pin, link, "Pump ordered", User, DateTime.Now));
            Assert.Equal(new[] { "Pump ordered" }, _server.Tasks[link].Comments);
        }

        [Fact]
        public void UpdateTaskProductRecordsQuantityUnderBarcodeElseProductId()
        {
            int link = Create("Replace pump");
            // With both given, the quantity is stored under the barcode, so P-17 is never a key.
            Assert.True(_client.UpdateTaskProduct(User, Pin, link, "5701234567890", "P-17", 2.5m));
            Assert.True(_client.UpdateTaskProduct(User, Pin, link, null, "P-18", 1m));
            // With barcode and product id both null there is no key, so the call gives false.
            Assert.False(_client.UpdateTaskProduct(User, Pin, link, null, null, 1m));
            Assert.Equal(2.5m, _server.Tasks[link].Products["5701234567890"]);
            Assert.Equal(1m, _server.Tasks[link].Products["P-18"]);
        }

        [Fact]
        public void CleanUpAnswersOnlyTheIdsTheServerDoesNotHold()
        {
            int link = Create("Replace pump");
            ArrayOfLong held = new ArrayOfLong { link, 999 };
            // The created link is held and 999 is not, so only 999 comes back.
            Assert.Equal(new long[] { 999 }, _client.CleanUp(User, Pin, held, "XmlTask"));
        }

        [Fact]
        public void WrongPinIsRefused()
        {
            // A wrong pin makes CreateTask return 0 and leaves the store empty.
            Assert.Equal(0, _client.CreateTask(User, "0000", new XmlTask { Title = "Replace pump" }));
            Assert.Empty(_server.Tasks);
        }

        [Fact]
        public void IsConnectedAgainstServerAndClosedPort()
        {
            GlobalSettings.QuabenixBaseURL = _baseUrl;
            Assert.True(GlobalSettings.IsConnected());
            // A new free port has no listener, so the check throws WebException instead of
            // returning false, the case Program catches.
            GlobalSettings.QuabenixBaseURL = "http://127.0.0.1:" + FreePort() + "/";
            Assert.Throws<WebException>(() => GlobalSettings.IsConnected());
        }
    }
}
