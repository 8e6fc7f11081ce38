namespace alvitia.PRIBENIA.Config
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.beDebugLog = new DevExpress.XtraEditors.ButtonEdit();
            this.tsDebugEnable = new DevExpress.XtraEditors.ToggleSwitch();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.teUserName = new DevExpress.XtraEditors.TextEdit();
            this.tsRemoteDebug = new DevExpress.XtraEditors.ToggleSwitch();
            this.teAppName = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.clbDoLog = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.tsLogging = new DevExpress.XtraEditors.ToggleSwitch();
            this.beDataPath = new DevExpress.XtraEditors.ButtonEdit();
            this.cbeLogFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLogging = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDoLog = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLoggingFilter = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRemoteLogging = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAppName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemoteDebug = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPaths = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDataPath = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgDebug = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDebugEnable = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDebugPath = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsRemoteDebug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAppName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clbDoLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsLogging.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLogFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDoLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLoggingFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRemoteLogging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAppName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemoteDebug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPaths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDebug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsDebugEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDebugEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDebugLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDebugPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(188, 453);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(487, 27);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.beDebugLog);
            this.layoutControl1.Controls.Add(this.tsDebugEnable);
            this.layoutControl1.Controls.Add(this.btnTest);
            this.layoutControl1.Controls.Add(this.teUserName);
            this.layoutControl1.Controls.Add(this.tsRemoteDebug);
            this.layoutControl1.Controls.Add(this.teAppName);
            this.layoutControl1.Controls.Add(this.clbDoLog);
            this.layoutControl1.Controls.Add(this.tsLogging);
            this.layoutControl1.Controls.Add(this.beDataPath);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.cbeLogFilter);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 97);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1403, 361, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(687, 492);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // beDebugLog
            // 
            this.beDebugLog.Location = new System.Drawing.Point(107, 275);
            this.beDebugLog.Name = "beDebugLog";
            this.beDebugLog.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beDebugLog.Size = new System.Drawing.Size(210, 22);
            this.beDebugLog.StyleController = this.layoutControl1;
            this.beDebugLog.TabIndex = 14;
            this.beDebugLog.Click += new System.EventHandler(this.beDebugLog_Click);
            // 
            // tsDebugEnable
            // 
            this.tsDebugEnable.Location = new System.Drawing.Point(107, 243);
            this.tsDebugEnable.Name = "tsDebugEnable";
            this.tsDebugEnable.Properties.OffText = "Off";
            this.tsDebugEnable.Properties.OnText = "On";
            this.tsDebugEnable.Size = new System.Drawing.Size(210, 28);
            this.tsDebugEnable.StyleController = this.layoutControl1;
            this.tsDebugEnable.TabIndex = 13;
            // 
            // btnTest
            // 
            this.btnTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTest.ImageOptions.Image")));
            this.btnTest.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTest.Location = new System.Drawing.Point(12, 453);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(162, 27);
            this.btnTest.StyleController = this.layoutControl1;
            this.btnTest.TabIndex = 12;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // teUserName
            // 
            this.teUserName.Location = new System.Drawing.Point(119, 63);
            this.teUserName.Name = "teUserName";
            this.teUserName.Size = new System.Drawing.Size(210, 22);
            this.teUserName.StyleController = this.layoutControl1;
            this.teUserName.TabIndex = 11;
            // 
            // tsRemoteDebug
            // 
            this.tsRemoteDebug.Location = new System.Drawing.Point(488, 243);
            this.tsRemoteDebug.Name = "tsRemoteDebug";
            this.tsRemoteDebug.Properties.OffText = "Off";
            this.tsRemoteDebug.Properties.OnText = "On";
            this.tsRemoteDebug.Size = new System.Drawing.Size(201, 28);
            this.tsRemoteDebug.StyleController = this.layoutControl1;
            this.tsRemoteDebug.TabIndex = 10;
            // 
            // teAppName
            // 
            this.teAppName.Location = new System.Drawing.Point(488, 275);
            this.teAppName.Name = "teAppName";
            this.teAppName.Size = new System.Drawing.Size(201, 22);
            this.teAppName.StyleController = this.layoutControl1;
            this.teAppName.TabIndex = 9;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(687, 97);
            this.panelControl1.TabIndex = 8;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(22, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(415, 32);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Thi tool enables visual ability for webservice configuration.\r\nChange setting tha" +
    "t suit your needs and click save to enable the changes";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(22, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(262, 24);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Webservice Configuration";
            // 
            // clbDoLog
            // 
            this.clbDoLog.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("request", "Request", System.Windows.Forms.CheckState.Checked, "LogRequests"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("response", "Response", System.Windows.Forms.CheckState.Checked, "LogResponses"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("rawhttp", "Raw HTTP", System.Windows.Forms.CheckState.Unchecked, "LogRawHTTP")});
            this.clbDoLog.Location = new System.Drawing.Point(333, 197);
            this.clbDoLog.MultiColumn = true;
            this.clbDoLog.Name = "clbDoLog";
            this.clbDoLog.Size = new System.Drawing.Size(318, 54);
            this.clbDoLog.StyleController = this.layoutControl1;
            this.clbDoLog.TabIndex = 6;
            // 
            // tsLogging
            // 
            this.tsLogging.Location = new System.Drawing.Point(89, 197);
            this.tsLogging.Name = "tsLogging";
            this.tsLogging.Properties.OffText = "Off";
            this.tsLogging.Properties.OnText = "On";
            this.tsLogging.Size = new System.Drawing.Size(240, 28);
            this.tsLogging.StyleController = this.layoutControl1;
            this.tsLogging.TabIndex = 5;
            // 
            // beDataPath
            // 
            this.beDataPath.Location = new System.Drawing.Point(131, 137);
            this.beDataPath.Name = "beDataPath";
            this.beDataPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beDataPath.Size = new System.Drawing.Size(520, 22);
            this.beDataPath.StyleController = this.layoutControl1;
            this.beDataPath.TabIndex = 4;
            this.beDataPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDataPath_ButtonClick);
            // 
            // cbeLogFilter
            // 
            this.cbeLogFilter.Location = new System.Drawing.Point(89, 229);
            this.cbeLogFilter.Name = "cbeLogFilter";
            this.cbeLogFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeLogFilter.Properties.Items.AddRange(new object[] {
            "!Get*",
            "Create*,Update*"});
            this.cbeLogFilter.Properties.NullText = "For example !Get";
            this.cbeLogFilter.Properties.NullValuePromptShowForEmptyValue = true;
            this.cbeLogFilter.Size = new System.Drawing.Size(240, 22);
            this.cbeLogFilter.StyleController = this.layoutControl1;
            this.cbeLogFilter.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.lcgGeneral,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.emptySpaceItem6,
            this.lcgDebug,
            this.emptySpaceItem7,
            this.lcgRemoteLogging,
            this.emptySpaceItem8,
            this.emptySpaceItem5,
            this.emptySpaceItem9,
            this.emptySpaceItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(687, 492);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup2.CaptionImageOptions.Image")));
            this.layoutControlGroup2.CustomizationFormText = "Logging";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Expanded = false;
            this.layoutControlGroup2.ExpandOnDoubleClick = true;
            this.layoutControlGroup2.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLogging,
            this.lciDoLog,
            this.lciLoggingFilter});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 185);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(667, 36);
            this.layoutControlGroup2.Text = "Logging";
            // 
            // lciLogging
            // 
            this.lciLogging.Control = this.tsLogging;
            this.lciLogging.Location = new System.Drawing.Point(0, 0);
            this.lciLogging.Name = "lciLogging";
            this.lciLogging.OptionsToolTip.ToolTip = "When on based on filter and what is selected to logg will be stored in a log table" +
    "";
            this.lciLogging.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lciLogging.OptionsToolTip.ToolTipTitle = "Enable Logging";
            this.lciLogging.Size = new System.Drawing.Size(321, 32);
            this.lciLogging.Text = "Enabled";
            this.lciLogging.TextSize = new System.Drawing.Size(74, 16);
            // 
            // lciDoLog
            // 
            this.lciDoLog.Control = this.clbDoLog;
            this.lciDoLog.Location = new System.Drawing.Point(321, 0);
            this.lciDoLog.Name = "lciDoLog";
            this.lciDoLog.Size = new System.Drawing.Size(322, 58);
            this.lciDoLog.TextSize = new System.Drawing.Size(0, 0);
            this.lciDoLog.TextVisible = false;
            // 
            // lciLoggingFilter
            // 
            this.lciLoggingFilter.Control = this.cbeLogFilter;
            this.lciLoggingFilter.Location = new System.Drawing.Point(0, 32);
            this.lciLoggingFilter.Name = "lciLoggingFilter";
            this.lciLoggingFilter.OptionsToolTip.IconToolTipTitle = "What to log";
            this.lciLoggingFilter.OptionsToolTip.ToolTip = "This will determine what reuqests will be logged.";
            this.lciLoggingFilter.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lciLoggingFilter.Size = new System.Drawing.Size(321, 26);
            this.lciLoggingFilter.Text = "Filter";
            this.lciLoggingFilter.TextSize = new System.Drawing.Size(74, 16);
            // 
            // lcgRemoteLogging
            // 
            this.lcgRemoteLogging.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("lcgRemoteLogging.CaptionImageOptions.Image")));
            this.lcgRemoteLogging.ExpandButtonVisible = true;
            this.lcgRemoteLogging.Expanded = false;
            this.lcgRemoteLogging.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lcgRemoteLogging.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAppName,
            this.lciRemoteDebug});
            this.lcgRemoteLogging.Location = new System.Drawing.Point(381, 231);
            this.lcgRemoteLogging.Name = "lcgRemoteLogging";
            this.lcgRemoteLogging.Size = new System.Drawing.Size(286, 36);
            this.lcgRemoteLogging.Text = "Remote Debug";
            // 
            // lciAppName
            // 
            this.lciAppName.Control = this.teAppName;
            this.lciAppName.Location = new System.Drawing.Point(0, 32);
            this.lciAppName.Name = "lciAppName";
            this.lciAppName.OptionsToolTip.ToolTip = "Enter a descriptive name to help identify easily";
            this.lciAppName.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lciAppName.OptionsToolTip.ToolTipTitle = "Application ID";
            this.lciAppName.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.lciAppName.Size = new System.Drawing.Size(300, 26);
            this.lciAppName.Text = "ID";
            this.lciAppName.TextSize = new System.Drawing.Size(74, 16);
            // 
            // lciRemoteDebug
            // 
            this.lciRemoteDebug.Control = this.tsRemoteDebug;
            this.lciRemoteDebug.Location = new System.Drawing.Point(0, 0);
            this.lciRemoteDebug.Name = "lciRemoteDebug";
            this.lciRemoteDebug.OptionsToolTip.ToolTip = "Set to ON to enable remote debug. and request and responses will be send to DK whe" +
    "re they can be analyzed.";
            this.lciRemoteDebug.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lciRemoteDebug.OptionsToolTip.ToolTipTitle = "Enbale Remore Debug";
            this.lciRemoteDebug.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.lciRemoteDebug.Size = new System.Drawing.Size(300, 32);
            this.lciRemoteDebug.Text = "Enable";
            this.lciRemoteDebug.TextSize = new System.Drawing.Size(74, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 221);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(667, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(667, 16);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgGeneral
            // 
            this.lcgGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.lcgPaths,
            this.emptySpaceItem2,
            this.emptySpaceItem1});
            this.lcgGeneral.Location = new System.Drawing.Point(0, 16);
            this.lcgGeneral.Name = "lcgGeneral";
            this.lcgGeneral.Size = new System.Drawing.Size(667, 159);
            this.lcgGeneral.Text = "General";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teUserName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsToolTip.ToolTip = "This user name will be used by default if no other is detected";
            this.layoutControlItem3.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.layoutControlItem3.OptionsToolTip.ToolTipTitle = "Default User Name";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(309, 26);
            this.layoutControlItem3.Text = "User name";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(74, 16);
            // 
            // lcgPaths
            // 
            this.lcgPaths.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("lcgPaths.CaptionImageOptions.Image")));
            this.lcgPaths.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDataPath});
            this.lcgPaths.Location = new System.Drawing.Point(0, 36);
            this.lcgPaths.Name = "lcgPaths";
            this.lcgPaths.Size = new System.Drawing.Size(643, 76);
            this.lcgPaths.Text = "Paths";
            // 
            // lciDataPath
            // 
            this.lciDataPath.Control = this.beDataPath;
            this.lciDataPath.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("lciDataPath.ImageOptions.Image")));
            this.lciDataPath.Location = new System.Drawing.Point(0, 0);
            this.lciDataPath.Name = "lciDataPath";
            this.lciDataPath.OptionsToolTip.ToolTip = "Set the alvitia Database directory for the webservice to user.";
            this.lciDataPath.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lciDataPath.OptionsToolTip.ToolTipTitle = "alvitia Database Path";
            this.lciDataPath.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.lciDataPath.Size = new System.Drawing.Size(619, 26);
            this.lciDataPath.Text = "Database";
            this.lciDataPath.TextSize = new System.Drawing.Size(74, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(309, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(334, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(643, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 367);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(667, 74);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnTest;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 441);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(166, 31);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnSave;
            this.layoutControlItem1.Location = new System.Drawing.Point(176, 441);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(491, 31);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(166, 441);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 31);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgDebug
            // 
            this.lcgDebug.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("lcgDebug.CaptionImageOptions.Image")));
            this.lcgDebug.ExpandButtonVisible = true;
            this.lcgDebug.Expanded = false;
            this.lcgDebug.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lcgDebug.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDebugEnable,
            this.lciDebugPath});
            this.lcgDebug.Location = new System.Drawing.Point(0, 231);
            this.lcgDebug.Name = "lcgDebug";
            this.lcgDebug.Size = new System.Drawing.Size(371, 36);
            this.lcgDebug.Text = "Debug";
            // 
            // lciDebugEnable
            // 
            this.lciDebugEnable.Control = this.tsDebugEnable;
            this.lciDebugEnable.Location = new System.Drawing.Point(0, 0);
            this.lciDebugEnable.Name = "lciDebugEnable";
            this.lciDebugEnable.OptionsToolTip.ToolTip = "Set to On to enable logging to a file";
            this.lciDebugEnable.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lciDebugEnable.OptionsToolTip.ToolTipTitle = "Enable Debug";
            this.lciDebugEnable.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.lciDebugEnable.Size = new System.Drawing.Size(309, 32);
            this.lciDebugEnable.Text = "Enable";
            this.lciDebugEnable.TextSize = new System.Drawing.Size(74, 16);
            // 
            // lciDebugPath
            // 
            this.lciDebugPath.Control = this.beDebugLog;
            this.lciDebugPath.Location = new System.Drawing.Point(0, 32);
            this.lciDebugPath.Name = "lciDebugPath";
            this.lciDebugPath.OptionsToolTip.ToolTip = "Select a file to store the debug log information";
            this.lciDebugPath.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lciDebugPath.OptionsToolTip.ToolTipTitle = "Log file";
            this.lciDebugPath.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.lciDebugPath.Size = new System.Drawing.Size(309, 26);
            this.lciDebugPath.Text = "Path";
            this.lciDebugPath.TextSize = new System.Drawing.Size(74, 16);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 175);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(667, 10);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(371, 231);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(10, 136);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(381, 267);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(286, 100);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 267);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(371, 100);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 589);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsRemoteDebug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAppName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clbDoLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsLogging.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLogFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDoLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLoggingFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRemoteLogging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAppName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemoteDebug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPaths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDebug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsDebugEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDebugEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDebugLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDebugPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        DevExpress.XtraEditors.SimpleButton btnSave;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        DevExpress.XtraEditors.ToggleSwitch tsLogging;
        DevExpress.XtraEditors.ButtonEdit beDataPath;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        DevExpress.XtraLayout.LayoutControlItem lciDataPath;
        DevExpress.XtraLayout.LayoutControlItem lciLogging;
        DevExpress.XtraEditors.CheckedListBoxControl clbDoLog;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        DevExpress.XtraLayout.LayoutControlItem lciDoLog;
        DevExpress.XtraLayout.LayoutControlItem lciLoggingFilter;
        DevExpress.XtraEditors.ComboBoxEdit cbeLogFilter;
        DevExpress.XtraEditors.PanelControl panelControl1;
        DevExpress.XtraEditors.LabelControl labelControl2;
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        DevExpress.XtraEditors.TextEdit teAppName;
        DevExpress.XtraLayout.LayoutControlItem lciAppName;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        DevExpress.XtraLayout.LayoutControlGroup lcgPaths;
        DevExpress.XtraEditors.ToggleSwitch tsRemoteDebug;
        DevExpress.XtraLayout.LayoutControlGroup lcgRemoteLogging;
        DevExpress.XtraLayout.LayoutControlItem lciRemoteDebug;
        DevExpress.XtraEditors.TextEdit teUserName;
        DevExpress.XtraLayout.LayoutControlGroup lcgGeneral;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.ButtonEdit beDebugLog;
        private DevExpress.XtraEditors.ToggleSwitch tsDebugEnable;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDebug;
        private DevExpress.XtraLayout.LayoutControlItem lciDebugEnable;
        private DevExpress.XtraLayout.LayoutControlItem lciDebugPath;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    }
}
