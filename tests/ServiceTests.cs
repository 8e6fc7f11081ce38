/*
 * Runs dkWSItemsPRIBENIA.exe under mono for each test, on a free loopback port and with a
 * temporary data file of three customer groups. Tests call it through the generated client, both
 * synchronously and asynchronously. The constructor waits for the service's Listening line before
 * any call is made. Dispose kills the process and deletes the data file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using alvitia.PRIBENIA.Config.dkWS;
using Xunit;

namespace Tests
{
    public class ServiceTests : IDisposable
    {
        private readonly string _data = Path.GetTempFileName();
        private readonly Process _service;
        private readonly string _url;

        public ServiceTests()
        {
            // Port 0 lets the system pick a free port. The listener is stopped at once so the
            // service can bind that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            _url = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/soap/IItemService";
            free.Stop();
            File.WriteAllLines(_data, new[] { "A;Old;2020-01-15", "B;Newer;2024-06-01", "C;Newest;2026-11-30" });
            _service = Process.Start(new ProcessStartInfo("mono",
                $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dkWSItemsPRIBENIA.exe")}\" admin secret \"{_data}\" {_url}")
            { UseShellExecute = false, RedirectStandardOutput = true });
            // ReadLine blocks until the service prints its first line, which it writes only after
            // it has started listening.
            Assert.StartsWith("Listening", _service.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            _service.Kill();
            _service.WaitForExit();
            File.Delete(_data);
        }

        // Set up as btnTest_Click in FormMain sets it up.
        private IItemServiceservice Client(string password)
        {
            var port = new IItemServiceservice();
            port.Url = _url;
            port.BasicSecurityValue = new BasicSecurity { Username = "admin", Password = password };
            return port;
        }

        [Fact]
        public void TestConnectionGetsCustomerGroupsOrAccessDenied()
        {
            // Groups dated on or after 2023-01-01 are returned: B and C, but not A from 2020, so
            // 2.
            Assert.Equal(2, Client("secret").GetCustomerGroup(new DateTime(2023, 1, 1)).Length);

            var error = Assert.ThrowsAny<Exception>(() => Client("wrong").GetCustomerGroup(new DateTime(2023, 1, 1)));
            Assert.Contains("Access denied", error.Message);
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithResult()
        {
            var client = Client("secret");
            GetCustomerGroupCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            client.GetCustomerGroupCompleted += (s, e) => { completed = e; done.Set(); };

            client.GetCustomerGroupAsync(new DateTime(2025, 1, 1));

            Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
            // From 2025-01-01 only C, dated 2026-11-30, remains.
            Assert.Single(completed.Result);
        }
    }
}
