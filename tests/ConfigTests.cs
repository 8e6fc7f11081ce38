/*
 * Tests FormMain, the settings editor, by reaching its private controls and methods through
 * reflection. They also test the Ini reader and writer and the client's credential rule. Each test
 * starts from a dkws.ini holding Sample beside the test assembly and a temporary data folder with
 * Company, System and Common subfolders. Dispose writes Sample back and deletes that folder, so a
 * test that saves over or deletes the ini leaves nothing behind. Call rethrows the method's own
 * exception, so Assert.Throws sees what FormMain threw and not reflection's wrapper.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using alvitia.PRIBENIA.Config;
using alvitia.PRIBENIA.Config.dkWS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Xunit;

namespace Tests
{
    public class ConfigTests : IDisposable
    {
        /// <summary>
        /// FormMain looks for dkws.ini in this folder: once the file is deleted, its constructor
        /// fails.
        /// </summary>
        private readonly string _ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dkws.ini");
        private readonly string _data = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// ENABLED appears in both LOGGING and DEBUG, so reads and writes must go by section.
        /// Keep=me has no control on the form and must survive a save. The leading ; line must stay
        /// first.
        /// </summary>
        private const string Sample =
            "; webservice settings\n[Database]\nName=C:\\data\nUSER=alice\n\n[LOGGING]\nENABLED=1\nLogRequests=0\n" +
            "LogResponses=1\nLogRawHTTP=1\nLoggingFilter=!Get*\n\n[DEBUG]\nENABLED=1\nENABLETCP=0\nPath=/var/log/ws.sil\nAPPNAME=shop\nKeep=me\n";

        public ConfigTests()
        {
            File.WriteAllText(_ini, Sample);
            foreach (var sub in new[] { "Company", "System", "Common" })
                Directory.CreateDirectory(Path.Combine(_data, sub));
        }

        public void Dispose()
        {
            File.WriteAllText(_ini, Sample);
            Directory.Delete(_data, true);
        }

        /// <summary>
        /// Reads a non-public instance field. A misspelled name makes GetField return null, and the
        /// call then fails with NullReferenceException.
        /// </summary>
        private static T Field<T>(Form form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Call(Form form, string name, params object[] args)
        {
            try
            {
                // The overload is chosen by the runtime types of args, so Call(form, "Load", path)
                // finds Load(string) and Call(form, "Save") finds the parameterless Save. A null
                // argument cannot be passed.
                form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null,
                    args.Select(a => a.GetType()).ToArray(), null).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Fact]
        public void StartShowsTheValuesOfDkwsIniOrFailsWithoutIt()
        {
            using (var form = new FormMain())
            {
                Assert.Equal("alice", Field<TextEdit>(form, "teUserName").Text);
                Assert.Equal("C:\\data", Field<ButtonEdit>(form, "beDataPath").Text);
                Assert.Equal("/var/log/ws.sil", Field<ButtonEdit>(form, "beDebugLog").Text);
                // The two ENABLED keys feed different switches: LOGGING's feeds tsLogging and
                // DEBUG's feeds tsDebugEnable, while ENABLETCP=0 leaves tsRemoteDebug off.
                Assert.True(Field<ToggleSwitch>(form, "tsLogging").IsOn);
                Assert.False(Field<ToggleSwitch>(form, "tsRemoteDebug").IsOn);
                Assert.True(Field<ToggleSwitch>(form, "tsDebugEnable").IsOn);
                Assert.Equal("!Get*", Field<ComboBoxEdit>(form, "cbeLogFilter").Text);
                Assert.Equal("shop", Field<TextEdit>(form, "teAppName").Text);
                // LogRequests=0 unchecks an item that the designer checks; LogRawHTTP=1 checks one it leaves unchecked.
                Assert.Equal(new[] { CheckState.Unchecked, CheckState.Checked, CheckState.Checked },
                    Field<CheckedListBoxControl>(form, "clbDoLog").Items.Select(i => i.CheckState).ToArray());
            }

            File.Delete(_ini);
            // Assert.Throws demands exactly System.Exception, not a subclass.
            Assert.Equal("File dkws.ini not found!", Assert.Throws<Exception>(() => new FormMain()).Message);
        }

        [Fact]
        public void SaveWritesEverySettingAndKeepsOtherLines()
        {
            using (var form = new FormMain())
            {
                Field<ButtonEdit>(form, "beDataPath").Text = _data;
                Field<TextEdit>(form, "teUserName").Text = "bob";
                Field<ToggleSwitch>(form, "tsRemoteDebug").IsOn = true;
                Field<ToggleSwitch>(form, "tsLogging").IsOn = false;
                // Each list item carries its ini key in Tag, so it is found by key rather than by
                // position.
                Field<CheckedListBoxControl>(form, "clbDoLog").Items.First(i => (string)i.Tag == "LogResponses").CheckState = CheckState.Unchecked;
                Field<ComboBoxEdit>(form, "cbeLogFilter").Text = "";

                Call(form, "Save");
            }

            var lines = File.ReadAllLines(_ini);
            Assert.Equal("; webservice settings", lines[0]);
            // The HOST and PORT lines are not in Sample; turning remote debugging on makes Save
            // add them. ENABLED=0 comes from the logging switch. An emptied filter is still
            // written, as LoggingFilter= with no value.
            foreach (var line in new[] { "Name=" + _data, "USER=bob", "ENABLED=0", "LogRequests=0", "LogResponses=0", "LogRawHTTP=1",
                "LoggingFilter=", "ENABLETCP=1", "Path=/var/log/ws.sil", "APPNAME=shop", "Keep=me", "HOST=debug.example", "PORT=4229" })
                Assert.Contains(line, lines);
            // [DEBUG] is the last section, so a HOST line after its header lies inside DEBUG.
            Assert.True(Array.IndexOf(lines, "HOST=debug.example") > Array.IndexOf(lines, "[DEBUG]"));
        }

        [Fact]
        public void SaveRefusesAFolderThatIsNotADataFolder()
        {
            using (var form = new FormMain())
            {
                var path = Field<ButtonEdit>(form, "beDataPath");
                path.Text = Path.Combine(_data, "missing");
                Assert.StartsWith("Directory not found", Assert.Throws<Exception>(() => Call(form, "Save")).Message);

                // Each subfolder is renamed away in turn and moved back afterwards, so a missing
                // subfolder of any one of the three makes Save refuse.
                foreach (var sub in new[] { "Company", "System", "Common" })
                {
                    Directory.Move(Path.Combine(_data, sub), Path.Combine(_data, sub + "-"));
                    path.Text = _data;
                    Assert.Equal("Not a alvitia Data Directory!", Assert.Throws<Exception>(() => Call(form, "Save")).Message);
                    Directory.Move(Path.Combine(_data, sub + "-"), Path.Combine(_data, sub));
                }
            }
            // Refused saves must leave the ini byte for byte as written.
            Assert.Equal(Sample, File.ReadAllText(_ini));
        }

        [Fact]
        public void SaveAfterOpeningAnotherFileWritesThatFile()
        {
            var other = Path.Combine(_data, "dkWS.ini");
            // The key is spelled User here, unlike USER in Sample. ENABLETCP=0 keeps remote
            // debugging off, so Save adds no HOST line to this file.
            File.WriteAllText(other, "[Database]\nName=\nUser=carol\n[DEBUG]\nENABLETCP=0\n");
            using (var form = new FormMain())
            {
                Call(form, "Load", other);
                Assert.Equal("carol", Field<TextEdit>(form, "teUserName").Text);
                Field<ButtonEdit>(form, "beDataPath").Text = _data;

                Call(form, "Save");
            }

            var lines = File.ReadAllLines(other);
            Assert.Contains("Name=" + _data, lines);
            Assert.DoesNotContain(lines, l => l.StartsWith("HOST="));
            // Save writes to the file last loaded, so the default dkws.ini stays as it was.
            Assert.Equal(Sample, File.ReadAllText(_ini));
        }

        [Fact]
        public void IniMatchesNamesWithoutCaseAndKeepsUntouchedLines()
        {
            var ini = new Ini(_ini);
            // Key and section names both match regardless of case.
            Assert.Equal("alice", ini.GetValue("user", "DATABASE"));
            // A missing key and a missing section both read as an empty string.
            Assert.Equal("", ini.GetValue("Absent", "Database"));
            Assert.Equal("", ini.GetValue("Name", "Absent"));

            // Replacing keeps the key as spelled in the file: the line stays USER=, not User=.
            ini.WriteValue("User", "database", "bob");
            // A new key in an existing section goes after that section's last key, ahead of the
            // blank line before [LOGGING].
            ini.WriteValue("Port", "Database", "1");
            ini.WriteValue("Key", "New", "v");
            ini.Save();

            var lines = File.ReadAllLines(_ini);
            Assert.Equal(new[] { "; webservice settings", "[Database]", "Name=C:\\data", "USER=bob", "Port=1", "", "[LOGGING]" }, lines.Take(7));
            Assert.Equal(new[] { "Keep=me", "[New]", "Key=v" }, lines.Skip(lines.Length - 3));
            // Sample splits into 19 pieces because of its trailing newline, so it has 18 lines.
            // The writes add Port=1, [New] and Key=v, giving 21.
            Assert.Equal(Sample.Split('\n').Length - 1 + 3, lines.Length);
        }

        [Fact]
        public void ClientTurnsDefaultCredentialsOffOnlyWhenItChoseThem()
        {
            // A new client starts with UseDefaultCredentials on, and pointing Url at localhost
            // turns it off.
            var client = new IItemServiceservice();
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://localhost:80/soap/IItemService";
            Assert.False(client.UseDefaultCredentials);

            client = new IItemServiceservice();
            // Once the caller has set the flag itself, moving Url to a remote address leaves it
            // on.
            client.UseDefaultCredentials = true;
            client.Url = "http://remote.example/soap/IItemService";
            Assert.True(client.UseDefaultCredentials);
        }
    }
}
