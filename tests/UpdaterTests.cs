/*
 * Tests the updater by running its non-public Program.Main in this process with console output
 * captured. The "server" is a temporary folder, and update.json beside the test assembly points
 * the version and download URIs at file URIs in it. Publish places a version text and a zip
 * package there. Each test checks what Main printed, what landed in the assembly folder and what
 * log.txt holds. The assembly-wide attribute turns off parallel runs, because the test classes
 * share files in the assembly folder.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using Xunit;
using zenmeNex.ItemsUpdate;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class UpdaterTests : IDisposable
    {
        private readonly string _base = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string _server = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string _service;

        public UpdaterTests()
        {
            _service = Path.Combine(_base, "dkWSItemsPRIBENIA.exe");
            Directory.CreateDirectory(_server);
            // Deleted here so that Log shows only what this test's run wrote.
            File.Delete(Path.Combine(_base, "log.txt"));
            File.WriteAllText(Path.Combine(_base, "update.json"),
                "{ \"VersionUri\": \"" + new Uri(Path.Combine(_server, "version.txt")) + "\", " +
                "\"DownloadUri\": \"" + new Uri(Path.Combine(_server, "service.zip")) + "\" }");
        }

        public void Dispose()
        {
            File.Delete(Path.Combine(_base, "existing.txt"));
            if (Directory.Exists(Path.Combine(_base, "sub")))
                Directory.Delete(Path.Combine(_base, "sub"), true);
            Directory.Delete(_server, true);
        }

        /// <summary>
        /// Entries ending in / become empty folder entries. Every other entry holds "new " plus its
        /// own name, so a file's content shows which entry it came from. Create mode refuses an
        /// existing zip, so Publish runs once per test.
        /// </summary>
        private void Publish(string version, params string[] entries)
        {
            File.WriteAllText(Path.Combine(_server, "version.txt"), version);
            using (var zip = ZipFile.Open(Path.Combine(_server, "service.zip"), ZipArchiveMode.Create))
                foreach (var entry in entries)
                    using (var w = new StreamWriter(zip.CreateEntry(entry).Open()))
                        if (!entry.EndsWith("/")) w.Write("new " + entry);
        }

        private static string RunUpdater()
        {
            var output = new StringWriter();
            var old = Console.Out;
            Console.SetOut(output);
            try
            {
                typeof(UpdateManager).Assembly.GetType("zenmeNex.ItemsUpdate.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restored in finally, so a failing Main does not leave later output going into
                // this buffer.
                Console.SetOut(old);
            }
            return output.ToString();
        }

        private string Log => File.Exists(Path.Combine(_base, "log.txt")) ? File.ReadAllText(Path.Combine(_base, "log.txt")) : "";

        [Fact]
        public void NewerVersionIsDownloadedAndExtractedOverTheFolder()
        {
            File.WriteAllText(Path.Combine(_base, "existing.txt"), "old");
            Publish("99.0.0.0", "sub/", "sub/a.txt", "sub/deeper/b.txt", "existing.txt");

            var output = RunUpdater();

            Assert.Contains("update:99.0.0.0", output);
            Assert.Contains("Starting Upgrade!", output);
            Assert.Contains("Upgrade Complete", output);
            Assert.Equal("new sub/a.txt", File.ReadAllText(Path.Combine(_base, "sub", "a.txt")));
            // "sub/deeper/" has no entry of its own in the package
            Assert.Equal("new sub/deeper/b.txt", File.ReadAllText(Path.Combine(_base, "sub", "deeper", "b.txt")));
            Assert.Equal("new existing.txt", File.ReadAllText(Path.Combine(_base, "existing.txt")));
            Assert.StartsWith("Upgraded : ", Log);
        }

        [Fact]
        public void VersionThatIsNotNewerChangesNothing()
        {
            Publish("1.0.0.0", "existing.txt");

            var output = RunUpdater();

            Assert.Contains("update:1.0.0.0", output);
            Assert.DoesNotContain("Starting Upgrade!", output);
            // existing.txt was never created in this test, so its absence shows that nothing was
            // extracted.
            Assert.False(File.Exists(Path.Combine(_base, "existing.txt")));
            Assert.Equal("", Log);
        }

        [Fact]
        public void MissingServiceIsReportedAndLogged()
        {
            File.Move(_service, _service + ".aside");
            string output;
            try
            {
                output = RunUpdater();
            }
            finally
            {
                // Put back even if the run throws, because other tests start the service from this
                // file.
                File.Move(_service + ".aside", _service);
            }

            Assert.Contains("Webservice not found!", output);
            Assert.Contains("Error : Webservice not found!", Log);
        }

        [Fact]
        public void EntryOutsideTheFolderIsRefusedAndTemporaryFolderRemoved()
        {
            Publish("99.0.0.0", "../escaped.txt");
            // UpdateManager is called directly so the test can still reach TempDir after the
            // failed upgrade.
            var manager = new UpdateManager();

            Assert.Throws<IOException>(() => manager.ApplyUpgrade(_base));
            manager.ClearTemporary();

            // The entry would resolve to the parent of the assembly folder, where nothing may be
            // written.
            Assert.False(File.Exists(Path.Combine(_base, "..", "escaped.txt")));
            Assert.False(Directory.Exists(manager.TempDir));
        }
    }
}
