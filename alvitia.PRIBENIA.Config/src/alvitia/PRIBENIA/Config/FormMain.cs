/*
 * Shows the web service settings from an INI file in the editors and writes them back. The
 * constructor requires dkws.ini in the application folder and passes it to Load, which creates
 * _iniFile and fills every editor from it. Save first checks that the data path is a folder
 * containing Company, System and Common subfolders, then writes each editor's value into _iniFile
 * and calls its Save. The Save button and Ctrl+S both go through btnSave_Click, which reports the
 * outcome in a message box. Ctrl+O loads another file in place of the current one, and Test calls
 * the service with credentials taken from FormTest.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Principal;
using System.IO;

namespace alvitia.PRIBENIA.Config
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Replaced on every Load, so Save writes to the most recently loaded file, and both file
        /// dialogs open in that file's folder.
        /// </summary>
        private Ini _iniFile;

        public FormMain()
        {
            InitializeComponent();

            // The exception leaves the constructor, so the form cannot be created without this
            // file.
            if (!File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dkws.ini")))
            {
                throw new Exception("File dkws.ini not found!");
            }


            Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dkws.ini"));
        }

        /// <summary>
        /// GetValue takes the key first and the section second. A switch is on only for the exact
        /// value "1", so "0", an empty value or "true" all leave it off.
        /// </summary>
        private void Load(string configFile)
        {
            _iniFile = new Ini(configFile);

            teUserName.Text = _iniFile.GetValue("USER", "Database");
            beDataPath.Text = _iniFile.GetValue("Name", "Database");
            beDebugLog.Text = _iniFile.GetValue("Path", "Debug");
            tsLogging.IsOn = _iniFile.GetValue("ENABLED", "LOGGING") == "1";
            tsRemoteDebug.IsOn = _iniFile.GetValue("ENABLETCP", "DEBUG") == "1";
            tsDebugEnable.IsOn = _iniFile.GetValue("ENABLED", "DEBUG") == "1";

            // Each item's Tag is its key in the LOGGING section, set in the designer. "1" checks
            // an item and "0" unchecks it; any other value keeps its current check state, which
            // starts from the designer defaults.
            clbDoLog.Items.ToList().ForEach(x => {
                if(_iniFile.GetValue((string)x.Tag, "LOGGING")=="1")
                {
                    x.CheckState = CheckState.Checked;
                }
                else if(_iniFile.GetValue((string)x.Tag, "LOGGING")=="0")
                {
                    x.CheckState = CheckState.Unchecked;
                }
            });

            cbeLogFilter.Text = _iniFile.GetValue("LoggingFilter", "LOGGING");

            teAppName.Text = _iniFile.GetValue("APPNAME", "DEBUG");
        }

        private void Save()
        {

            // All checks run before the first WriteValue, so a rejected path writes nothing. For
            // example, a folder with Company and System but no Common passes two checks and fails
            // at the third.
            if (!Directory.Exists(beDataPath.Text))
            {
                throw new Exception($"Directory not found : {beDataPath.Text}");
            }

            if (!Directory.Exists(Path.Combine(beDataPath.Text, "Company")))
            {
                throw new Exception("Not a alvitia Data Directory!");
            }
            if (!Directory.Exists(Path.Combine(beDataPath.Text, "System")))
            {
                throw new Exception("Not a alvitia Data Directory!");
            }

            if (!Directory.Exists(Path.Combine(beDataPath.Text, "Common")))
            {
                throw new Exception("Not a alvitia Data Directory!");
            }


            _iniFile.WriteValue("Name", "Database", beDataPath.Text);
            _iniFile.WriteValue("User", "Database", teUserName.Text);
            _iniFile.WriteValue("ENABLED", "LOGGING", tsLogging.IsOn ? "1" : "0");
            _iniFile.WriteValue("ENABLETCP", "DEBUG", tsRemoteDebug.IsOn ? "1" : "0");
            _iniFile.WriteValue("Path", "Debug", beDebugLog.Text);
            _iniFile.WriteValue("ENABLED", "DEBUG", tsDebugEnable.IsOn ? "1" : "0");


            // HOST and PORT are written only while remote debug is on; turning it off leaves any
            // earlier HOST and PORT entries as they were.
            if(tsRemoteDebug.IsOn)
            {
                _iniFile.WriteValue("HOST", "DEBUG", "debug.example");
                _iniFile.WriteValue("PORT", "DEBUG", "4229");
            }

                

            // Unlike Load, this writes every item's key, so after a save each one holds "1" or
            // "0".
            clbDoLog.Items.ToList().ForEach(x => {

                _iniFile.WriteValue((string)x.Tag, "LOGGING", x.CheckState == CheckState.Checked ? "1" : "0");

            });

            // The null check turns a null Text into an empty string.
            _iniFile.WriteValue("LoggingFilter", "LOGGING", string.IsNullOrEmpty(cbeLogFilter.Text)? "" : cbeLogFilter.Text);

            _iniFile.WriteValue("APPNAME", "DEBUG", string.IsNullOrEmpty(teAppName.Text) ? "" : teAppName.Text);

            // Runs only after every value above has been set.
            _iniFile.Save();
        }

        private void beDataPath_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var fb = new FolderBrowserDialog();

            fb.Description = "Location of alvitia Data folder that the webservice will use.";
            fb.SelectedPath = beDataPath.Text;
            fb.ShowNewFolderButton = false;

            // On Cancel the path keeps whatever text was already in the editor.
            if (fb.ShowDialog(this) == DialogResult.OK)
            {
                beDataPath.Text = fb.SelectedPath;
            }
            fb.Dispose();
        }

        /// <summary>
        /// Exceptions from Save, including the data path checks, appear as an error box; the
        /// success box shows only when Save returns normally.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Save();
                XtraMessageBox.Show("Settings have been saved!", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }

        private void btnTest_Click(object sender, EventArgs e)
        {

            try
            {
                using (var f = new FormTest())
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The call's result is discarded, so "Connection OK!" only means that
                        // GetCustomerGroup returned without throwing; any failure goes to the
                        // catch below.
                        var port = new dkWS.IItemServiceservice();
                        port.Url = f.Url;
                        port.BasicSecurityValue = new dkWS.BasicSecurity { Username = f.UserName, Password = f.Password };

                        port.GetCustomerGroup(DateTime.Now);

                        XtraMessageBox.Show("Connection OK!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

            }
            catch(Exception exc)
            {
                XtraMessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


        }

        private void FormMain_KeyDown(object sender, KeyEventArgs e)
        {
            // The form sees these keys first because KeyPreview is set in the designer. Ctrl+S
            // reuses the click handler with null arguments, which it never reads.
            if(e.Control && e.KeyCode == Keys.S)
            {
                btnSave_Click(null, null);
            }
            else if(e.Control && e.KeyCode == Keys.O)
            {
                var of = new OpenFileDialog();

                of.Filter = "Config File|dkWS.ini";
                of.CheckFileExists = true;
                of.DefaultExt = ".ini";
                of.FileName = "dkWS.ini";
                of.Multiselect = false;
                of.Title = "Webconfiguration File";
                of.InitialDirectory = Path.GetDirectoryName(_iniFile.file);
                if(of.ShowDialog(this)== DialogResult.OK)
                {
                    // Load replaces _iniFile, so the next save goes to this file rather than to
                    // dkws.ini.
                    Load(of.FileName);
                }
                of.Dispose();

                e.Handled = true;
            }
        }

        private void beDebugLog_Click(object sender, EventArgs e)
        {
            // CheckFileExists is false, so the user can name a log file that does not exist yet.
            var of = new OpenFileDialog();

            of.Filter = "Debug File|*.sil";
            of.CheckFileExists = false;
            of.DefaultExt = ".sil";
            of.FileName = "Log.sil";
            of.Multiselect = false;
            of.Title = "Log File";
            of.InitialDirectory = Path.GetDirectoryName(_iniFile.file);
            if (of.ShowDialog(this) == DialogResult.OK)
            {
                beDebugLog.Text = of.FileName;
            }
            of.Dispose();
        }
    }
}
