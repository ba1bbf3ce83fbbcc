namespace GUI
{
    partial class configurationForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cancelCfgBtn = new System.Windows.Forms.Button();
            this.okCfgBtn = new System.Windows.Forms.Button();
            this.applyCfgBtn = new System.Windows.Forms.Button();
            this.generalCfgGroup = new System.Windows.Forms.GroupBox();
            this.generalCfgLinkChk = new System.Windows.Forms.CheckBox();
            this.dtCBox = new System.Windows.Forms.ComboBox();
            this.infilterCBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.clampenChk = new System.Windows.Forms.CheckBox();
            this.sdflagChk = new System.Windows.Forms.CheckBox();
            this.crcChk = new System.Windows.Forms.CheckBox();
            this.diag2Chk = new System.Windows.Forms.CheckBox();
            this.configPanel = new System.Windows.Forms.Panel();
            this.testregisterGroup = new System.Windows.Forms.GroupBox();
            this.testCfgLinkChk = new System.Windows.Forms.CheckBox();
            this.desatchkChk = new System.Windows.Forms.CheckBox();
            this.snschkChk = new System.Windows.Forms.CheckBox();
            this.rchkChk = new System.Windows.Forms.CheckBox();
            this.goffchkChk = new System.Windows.Forms.CheckBox();
            this.gonchkChk = new System.Windows.Forms.CheckBox();
            this.diagsCfgGroup = new System.Windows.Forms.GroupBox();
            this.diagsCfgLinkChk = new System.Windows.Forms.CheckBox();
            this.diag2ChkList = new System.Windows.Forms.CheckedListBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.diag1ChkList = new System.Windows.Forms.CheckedListBox();
            this.voltageProtectionsCfgGroup = new System.Windows.Forms.GroupBox();
            this.supplyCfgLinkChk = new System.Windows.Forms.CheckBox();
            this.vlonCBox = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.vhonCBox = new System.Windows.Forms.ComboBox();
            this.ovloenChk = new System.Windows.Forms.CheckBox();
            this.uvlodChk = new System.Windows.Forms.CheckBox();
            this.latchuvloChk = new System.Windows.Forms.CheckBox();
            this.desatCfgGroup = new System.Windows.Forms.GroupBox();
            this.desatCfgLinkChk = new System.Windows.Forms.CheckBox();
            this.desatCurCBox = new System.Windows.Forms.ComboBox();
            this.desatEnChk = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.desatThCBox = new System.Windows.Forms.ComboBox();
            this.senseCfgGroup = new System.Windows.Forms.GroupBox();
            this.senseCfgLinkChk = new System.Windows.Forms.CheckBox();
            this.senseEnChk = new System.Windows.Forms.CheckBox();
            this.senseThCBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.twoltoCfgGroup = new System.Windows.Forms.GroupBox();
            this.twoltoCfgLinkChk = new System.Windows.Forms.CheckBox();
            this.twoltoTimeCBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.twoltoThCBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.twoltoAlwaysChk = new System.Windows.Forms.CheckBox();
            this.dev1RBtn = new System.Windows.Forms.RadioButton();
            this.dev2RBtn = new System.Windows.Forms.RadioButton();
            this.saveBtn = new System.Windows.Forms.Button();
            this.loadBtn = new System.Windows.Forms.Button();
            this.TippitiTip = new System.Windows.Forms.ToolTip(this.components);
            this.refreshCfgBtn = new System.Windows.Forms.Button();
            this.stepbystepCfgChk = new System.Windows.Forms.CheckBox();
            this.saveCfgFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openCfgFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.generalCfgGroup.SuspendLayout();
            this.configPanel.SuspendLayout();
            this.testregisterGroup.SuspendLayout();
            this.diagsCfgGroup.SuspendLayout();
            this.voltageProtectionsCfgGroup.SuspendLayout();
            this.desatCfgGroup.SuspendLayout();
            this.senseCfgGroup.SuspendLayout();
            this.twoltoCfgGroup.SuspendLayout();
            this.SuspendLayout();

            this.cancelCfgBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelCfgBtn.Location = new System.Drawing.Point(405, 385);
            this.cancelCfgBtn.Name = "cancelCfgBtn";
            this.cancelCfgBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelCfgBtn.TabIndex = 1;
            this.cancelCfgBtn.Text = "&Cancel";
            this.cancelCfgBtn.UseVisualStyleBackColor = true;
            this.cancelCfgBtn.Click += new System.EventHandler(this.cancelCfgBtn_Click);

            this.okCfgBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okCfgBtn.Location = new System.Drawing.Point(324, 385);
            this.okCfgBtn.Name = "okCfgBtn";
            this.okCfgBtn.Size = new System.Drawing.Size(75, 23);
            this.okCfgBtn.TabIndex = 1;
            this.okCfgBtn.Text = "&Ok";
            this.okCfgBtn.UseVisualStyleBackColor = true;
            this.okCfgBtn.Click += new System.EventHandler(this.okCfgBtn_Click);

            this.applyCfgBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyCfgBtn.Location = new System.Drawing.Point(243, 385);
            this.applyCfgBtn.Name = "applyCfgBtn";
            this.applyCfgBtn.Size = new System.Drawing.Size(75, 23);
            this.applyCfgBtn.TabIndex = 1;
            this.applyCfgBtn.Text = "&Apply";
            this.applyCfgBtn.UseVisualStyleBackColor = true;
            this.applyCfgBtn.Click += new System.EventHandler(this.applyCfgBtn_Click);

            this.generalCfgGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.generalCfgGroup.Controls.Add(this.generalCfgLinkChk);
            this.generalCfgGroup.Controls.Add(this.dtCBox);
            this.generalCfgGroup.Controls.Add(this.infilterCBox);
            this.generalCfgGroup.Controls.Add(this.label2);
            this.generalCfgGroup.Controls.Add(this.label1);
            this.generalCfgGroup.Controls.Add(this.clampenChk);
            this.generalCfgGroup.Controls.Add(this.sdflagChk);
            this.generalCfgGroup.Controls.Add(this.crcChk);
            this.generalCfgGroup.Location = new System.Drawing.Point(3, 3);
            this.generalCfgGroup.Name = "generalCfgGroup";
            this.generalCfgGroup.Size = new System.Drawing.Size(462, 99);
            this.generalCfgGroup.TabIndex = 0;
            this.generalCfgGroup.TabStop = false;
            this.generalCfgGroup.Text = "General";

            this.generalCfgLinkChk.Checked = true;
            this.generalCfgLinkChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.generalCfgLinkChk.FlatAppearance.BorderSize = 0;
            this.generalCfgLinkChk.Image = global::GUI.Properties.Resources.PushpinHS;
            this.generalCfgLinkChk.Location = new System.Drawing.Point(58, -3);
            this.generalCfgLinkChk.Name = "generalCfgLinkChk";
            this.generalCfgLinkChk.Size = new System.Drawing.Size(46, 24);
            this.generalCfgLinkChk.TabIndex = 3;
            this.TippitiTip.SetToolTip(this.generalCfgLinkChk, "Use the same configuration for both devices.");
            this.generalCfgLinkChk.UseVisualStyleBackColor = true;
            this.generalCfgLinkChk.CheckedChanged += new System.EventHandler(this.generalCfgLinkChk_CheckedChanged);

            this.dtCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtCBox.FormattingEnabled = true;
            this.dtCBox.Location = new System.Drawing.Point(312, 49);
            this.dtCBox.Name = "dtCBox";
            this.dtCBox.Size = new System.Drawing.Size(121, 21);
            this.dtCBox.TabIndex = 2;
            this.dtCBox.Tag = "FullFeatureOnly";
            this.TippitiTip.SetToolTip(this.dtCBox, "Select the dead-time duration.");
            this.dtCBox.SelectedIndexChanged += new System.EventHandler(this.dtCBox_SelectedIndexChanged);

            this.infilterCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.infilterCBox.FormattingEnabled = true;
            this.infilterCBox.Location = new System.Drawing.Point(312, 22);
            this.infilterCBox.Name = "infilterCBox";
            this.infilterCBox.Size = new System.Drawing.Size(121, 21);
            this.infilterCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.infilterCBox, "Select the deglitch filter duration.");
            this.infilterCBox.SelectedIndexChanged += new System.EventHandler(this.infilterCBox_SelectedIndexChanged);

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(251, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 1;
            this.label2.Tag = "FullFeatureOnly";
            this.label2.Text = "Dead time";

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "IN deglitch filter";

            this.clampenChk.AutoSize = true;
            this.clampenChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.clampenChk.Location = new System.Drawing.Point(49, 76);
            this.clampenChk.Name = "clampenChk";
            this.clampenChk.Size = new System.Drawing.Size(122, 17);
            this.clampenChk.TabIndex = 0;
            this.clampenChk.Text = "Miller clamp enabled";
            this.clampenChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.clampenChk, "Enable\\Disable the Miller clamp function.");
            this.clampenChk.UseVisualStyleBackColor = true;
            this.clampenChk.CheckedChanged += new System.EventHandler(this.clampenChk_CheckedChanged);

            this.sdflagChk.AutoSize = true;
            this.sdflagChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sdflagChk.Location = new System.Drawing.Point(33, 51);
            this.sdflagChk.Name = "sdflagChk";
            this.sdflagChk.Size = new System.Drawing.Size(138, 17);
            this.sdflagChk.TabIndex = 0;
            this.sdflagChk.Text = "SD signal clears failures";
            this.sdflagChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.sdflagChk, "Use SD line to clear failure flags.");
            this.sdflagChk.UseVisualStyleBackColor = true;
            this.sdflagChk.CheckedChanged += new System.EventHandler(this.sdflagChk_CheckedChanged);

            this.crcChk.AutoSize = true;
            this.crcChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.crcChk.Location = new System.Drawing.Point(68, 24);
            this.crcChk.Name = "crcChk";
            this.crcChk.Size = new System.Drawing.Size(103, 17);
            this.crcChk.TabIndex = 0;
            this.crcChk.Text = "Use CRC check";
            this.crcChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.crcChk, "Enable\\Disable the CRC on SPI communication.");
            this.crcChk.UseVisualStyleBackColor = true;
            this.crcChk.CheckedChanged += new System.EventHandler(this.crcChk_CheckedChanged);

            this.diag2Chk.AutoSize = true;
            this.diag2Chk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.diag2Chk.Location = new System.Drawing.Point(319, 19);
            this.diag2Chk.Name = "diag2Chk";
            this.diag2Chk.Size = new System.Drawing.Size(111, 17);
            this.diag2Chk.TabIndex = 0;
            this.diag2Chk.Text = "Use IN- as DIAG2";
            this.diag2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.diag2Chk, "Use the In-\\DIAG2 pin as \r\nfailure signaling output.");
            this.diag2Chk.UseVisualStyleBackColor = true;
            this.diag2Chk.CheckedChanged += new System.EventHandler(this.diag2Chk_CheckedChanged);

            this.configPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.configPanel.AutoScroll = true;
            this.configPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.configPanel.Controls.Add(this.testregisterGroup);
            this.configPanel.Controls.Add(this.diagsCfgGroup);
            this.configPanel.Controls.Add(this.voltageProtectionsCfgGroup);
            this.configPanel.Controls.Add(this.desatCfgGroup);
            this.configPanel.Controls.Add(this.senseCfgGroup);
            this.configPanel.Controls.Add(this.twoltoCfgGroup);
            this.configPanel.Controls.Add(this.generalCfgGroup);
            this.configPanel.Location = new System.Drawing.Point(2, 40);
            this.configPanel.Name = "configPanel";
            this.configPanel.Size = new System.Drawing.Size(487, 339);
            this.configPanel.TabIndex = 2;

            this.testregisterGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.testregisterGroup.Controls.Add(this.testCfgLinkChk);
            this.testregisterGroup.Controls.Add(this.desatchkChk);
            this.testregisterGroup.Controls.Add(this.snschkChk);
            this.testregisterGroup.Controls.Add(this.rchkChk);
            this.testregisterGroup.Controls.Add(this.goffchkChk);
            this.testregisterGroup.Controls.Add(this.gonchkChk);
            this.testregisterGroup.Location = new System.Drawing.Point(4, 636);
            this.testregisterGroup.Name = "testregisterGroup";
            this.testregisterGroup.Size = new System.Drawing.Size(461, 55);
            this.testregisterGroup.TabIndex = 1;
            this.testregisterGroup.TabStop = false;
            this.testregisterGroup.Text = "TEST";

            this.testCfgLinkChk.Checked = true;
            this.testCfgLinkChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.testCfgLinkChk.FlatAppearance.BorderSize = 0;
            this.testCfgLinkChk.Image = global::GUI.Properties.Resources.PushpinHS;
            this.testCfgLinkChk.Location = new System.Drawing.Point(42, -3);
            this.testCfgLinkChk.Name = "testCfgLinkChk";
            this.testCfgLinkChk.Size = new System.Drawing.Size(46, 24);
            this.testCfgLinkChk.TabIndex = 3;
            this.TippitiTip.SetToolTip(this.testCfgLinkChk, "Use the same configuration for both devices.");
            this.testCfgLinkChk.UseVisualStyleBackColor = true;
            this.testCfgLinkChk.CheckedChanged += new System.EventHandler(this.testCfgLinkChk_CheckedChanged);

            this.desatchkChk.AutoSize = true;
            this.desatchkChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.desatchkChk.Location = new System.Drawing.Point(129, 27);
            this.desatchkChk.Name = "desatchkChk";
            this.desatchkChk.Size = new System.Drawing.Size(94, 17);
            this.desatchkChk.TabIndex = 0;
            this.desatchkChk.Text = "DESAT comp.";
            this.desatchkChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.desatchkChk, "Enable\\Disable the DESAT comparator check.");
            this.desatchkChk.UseVisualStyleBackColor = true;
            this.desatchkChk.CheckedChanged += new System.EventHandler(this.desatchkChk_CheckedChanged);

            this.snschkChk.AutoSize = true;
            this.snschkChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.snschkChk.Location = new System.Drawing.Point(332, 27);
            this.snschkChk.Name = "snschkChk";
            this.snschkChk.Size = new System.Drawing.Size(94, 17);
            this.snschkChk.TabIndex = 0;
            this.snschkChk.Text = "SENSE comp.";
            this.snschkChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.snschkChk, "Enable\\Disable the SENSE comparator check.");
            this.snschkChk.UseVisualStyleBackColor = true;
            this.snschkChk.CheckedChanged += new System.EventHandler(this.snschkChk_CheckedChanged);

            this.rchkChk.AutoSize = true;
            this.rchkChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rchkChk.Location = new System.Drawing.Point(228, 27);
            this.rchkChk.Name = "rchkChk";
            this.rchkChk.Size = new System.Drawing.Size(98, 17);
            this.rchkChk.TabIndex = 0;
            this.rchkChk.Text = "SENSE resistor";
            this.rchkChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.rchkChk, "Enable\\Disable the SENSE resistor check.");
            this.rchkChk.UseVisualStyleBackColor = true;
            this.rchkChk.CheckedChanged += new System.EventHandler(this.rchkChk_CheckedChanged);

            this.goffchkChk.AutoSize = true;
            this.goffchkChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.goffchkChk.Location = new System.Drawing.Point(69, 27);
            this.goffchkChk.Name = "goffchkChk";
            this.goffchkChk.Size = new System.Drawing.Size(54, 17);
            this.goffchkChk.TabIndex = 0;
            this.goffchkChk.Text = "GOFF";
            this.goffchkChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.goffchkChk, "Enable\\Disable the GOFF check.");
            this.goffchkChk.UseVisualStyleBackColor = true;
            this.goffchkChk.CheckedChanged += new System.EventHandler(this.goffchkChk_CheckedChanged);

            this.gonchkChk.AutoSize = true;
            this.gonchkChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gonchkChk.Location = new System.Drawing.Point(13, 27);
            this.gonchkChk.Name = "gonchkChk";
            this.gonchkChk.Size = new System.Drawing.Size(50, 17);
            this.gonchkChk.TabIndex = 0;
            this.gonchkChk.Text = "GON";
            this.gonchkChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.gonchkChk, "Enable\\Disable the GON check.");
            this.gonchkChk.UseVisualStyleBackColor = true;
            this.gonchkChk.CheckedChanged += new System.EventHandler(this.gonchkChk_CheckedChanged);

            this.diagsCfgGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.diagsCfgGroup.Controls.Add(this.diagsCfgLinkChk);
            this.diagsCfgGroup.Controls.Add(this.diag2ChkList);
            this.diagsCfgGroup.Controls.Add(this.label11);
            this.diagsCfgGroup.Controls.Add(this.label10);
            this.diagsCfgGroup.Controls.Add(this.diag1ChkList);
            this.diagsCfgGroup.Controls.Add(this.diag2Chk);
            this.diagsCfgGroup.Location = new System.Drawing.Point(3, 436);
            this.diagsCfgGroup.Name = "diagsCfgGroup";
            this.diagsCfgGroup.Size = new System.Drawing.Size(462, 194);
            this.diagsCfgGroup.TabIndex = 0;
            this.diagsCfgGroup.TabStop = false;
            this.diagsCfgGroup.Text = "DIAG outputs management";

            this.diagsCfgLinkChk.Checked = true;
            this.diagsCfgLinkChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.diagsCfgLinkChk.FlatAppearance.BorderSize = 0;
            this.diagsCfgLinkChk.Image = global::GUI.Properties.Resources.PushpinHS;
            this.diagsCfgLinkChk.Location = new System.Drawing.Point(149, -3);
            this.diagsCfgLinkChk.Name = "diagsCfgLinkChk";
            this.diagsCfgLinkChk.Size = new System.Drawing.Size(46, 24);
            this.diagsCfgLinkChk.TabIndex = 3;
            this.TippitiTip.SetToolTip(this.diagsCfgLinkChk, "Use the same configuration for both devices.");
            this.diagsCfgLinkChk.UseVisualStyleBackColor = true;
            this.diagsCfgLinkChk.CheckedChanged += new System.EventHandler(this.diagsCfgLinkChk_CheckedChanged);

            this.diag2ChkList.CheckOnClick = true;
            this.diag2ChkList.Enabled = false;
            this.diag2ChkList.FormattingEnabled = true;
            this.diag2ChkList.Location = new System.Drawing.Point(245, 60);
            this.diag2ChkList.Name = "diag2ChkList";
            this.diag2ChkList.Size = new System.Drawing.Size(185, 124);
            this.diag2ChkList.TabIndex = 1;
            this.TippitiTip.SetToolTip(this.diag2ChkList, "Failure conditions signaled \r\nthrough DIAG2 pin.");
            this.diag2ChkList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.diag2ChkList_ItemCheck);

            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(242, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "DIAG2";

            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(34, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "DIAG1";

            this.diag1ChkList.CheckOnClick = true;
            this.diag1ChkList.FormattingEnabled = true;
            this.diag1ChkList.Location = new System.Drawing.Point(37, 60);
            this.diag1ChkList.Name = "diag1ChkList";
            this.diag1ChkList.Size = new System.Drawing.Size(185, 124);
            this.diag1ChkList.TabIndex = 1;
            this.TippitiTip.SetToolTip(this.diag1ChkList, "Failure conditions signaled \r\nthrough DIAG1 pin.");
            this.diag1ChkList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.diag1ChkList_ItemCheck);

            this.voltageProtectionsCfgGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.voltageProtectionsCfgGroup.Controls.Add(this.supplyCfgLinkChk);
            this.voltageProtectionsCfgGroup.Controls.Add(this.vlonCBox);
            this.voltageProtectionsCfgGroup.Controls.Add(this.label9);
            this.voltageProtectionsCfgGroup.Controls.Add(this.label8);
            this.voltageProtectionsCfgGroup.Controls.Add(this.vhonCBox);
            this.voltageProtectionsCfgGroup.Controls.Add(this.ovloenChk);
            this.voltageProtectionsCfgGroup.Controls.Add(this.uvlodChk);
            this.voltageProtectionsCfgGroup.Controls.Add(this.latchuvloChk);
            this.voltageProtectionsCfgGroup.Location = new System.Drawing.Point(3, 340);
            this.voltageProtectionsCfgGroup.Name = "voltageProtectionsCfgGroup";
            this.voltageProtectionsCfgGroup.Size = new System.Drawing.Size(462, 90);
            this.voltageProtectionsCfgGroup.TabIndex = 0;
            this.voltageProtectionsCfgGroup.TabStop = false;
            this.voltageProtectionsCfgGroup.Text = "Supply voltages protections";

            this.supplyCfgLinkChk.Checked = true;
            this.supplyCfgLinkChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.supplyCfgLinkChk.FlatAppearance.BorderSize = 0;
            this.supplyCfgLinkChk.Image = global::GUI.Properties.Resources.PushpinHS;
            this.supplyCfgLinkChk.Location = new System.Drawing.Point(149, -3);
            this.supplyCfgLinkChk.Name = "supplyCfgLinkChk";
            this.supplyCfgLinkChk.Size = new System.Drawing.Size(46, 24);
            this.supplyCfgLinkChk.TabIndex = 3;
            this.TippitiTip.SetToolTip(this.supplyCfgLinkChk, "Use the same configuration for both devices.");
            this.supplyCfgLinkChk.UseVisualStyleBackColor = true;
            this.supplyCfgLinkChk.CheckedChanged += new System.EventHandler(this.supplyCfgLinkChk_CheckedChanged);

            this.vlonCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vlonCBox.FormattingEnabled = true;
            this.vlonCBox.Location = new System.Drawing.Point(101, 33);
            this.vlonCBox.Name = "vlonCBox";
            this.vlonCBox.Size = new System.Drawing.Size(121, 21);
            this.vlonCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.vlonCBox, "Select the turn-on voltage \r\nof the VL supply.");
            this.vlonCBox.SelectedIndexChanged += new System.EventHandler(this.vlonCBox_SelectedIndexChanged);

            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(37, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "VL on volt.";

            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(35, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "VH on volt.";

            this.vhonCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vhonCBox.FormattingEnabled = true;
            this.vhonCBox.Location = new System.Drawing.Point(101, 60);
            this.vhonCBox.Name = "vhonCBox";
            this.vhonCBox.Size = new System.Drawing.Size(121, 21);
            this.vhonCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.vhonCBox, "Select the turn-on voltage \r\nof the VH supply.");
            this.vhonCBox.SelectedIndexChanged += new System.EventHandler(this.vhonCBox_SelectedIndexChanged);

            this.ovloenChk.AutoSize = true;
            this.ovloenChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ovloenChk.Location = new System.Drawing.Point(237, 62);
            this.ovloenChk.Name = "ovloenChk";
            this.ovloenChk.Size = new System.Drawing.Size(196, 17);
            this.ovloenChk.TabIndex = 0;
            this.ovloenChk.Tag = "FullFeatureOnly";
            this.ovloenChk.Text = "Enable VH and VL OVLO protection";
            this.ovloenChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.ovloenChk, "Enable\\Disable the overvoltage \r\nprotection on VL and VH supplies.");
            this.ovloenChk.UseVisualStyleBackColor = true;
            this.ovloenChk.CheckedChanged += new System.EventHandler(this.ovloenChk_CheckedChanged);

            this.uvlodChk.AutoSize = true;
            this.uvlodChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uvlodChk.Location = new System.Drawing.Point(341, 14);
            this.uvlodChk.Name = "uvlodChk";
            this.uvlodChk.Size = new System.Drawing.Size(92, 17);
            this.uvlodChk.TabIndex = 0;
            this.uvlodChk.Text = "UVLO on Vdd";
            this.uvlodChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.uvlodChk, "Enable\\Disable the undervoltage \r\nprotection on VDD supply.");
            this.uvlodChk.UseVisualStyleBackColor = true;
            this.uvlodChk.CheckedChanged += new System.EventHandler(this.uvlodChk_CheckedChanged);

            this.latchuvloChk.AutoSize = true;
            this.latchuvloChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.latchuvloChk.Location = new System.Drawing.Point(257, 37);
            this.latchuvloChk.Name = "latchuvloChk";
            this.latchuvloChk.Size = new System.Drawing.Size(176, 17);
            this.latchuvloChk.TabIndex = 0;
            this.latchuvloChk.Text = "Latch VH and VL UVLO failures";
            this.latchuvloChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.latchuvloChk, "Set if the undervoltage protection of VH and VL \r\nsupplies is latched (checked) or not (unchecked).");
            this.latchuvloChk.UseVisualStyleBackColor = true;
            this.latchuvloChk.CheckedChanged += new System.EventHandler(this.latchuvloChk_CheckedChanged);

            this.desatCfgGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.desatCfgGroup.Controls.Add(this.desatCfgLinkChk);
            this.desatCfgGroup.Controls.Add(this.desatCurCBox);
            this.desatCfgGroup.Controls.Add(this.desatEnChk);
            this.desatCfgGroup.Controls.Add(this.label7);
            this.desatCfgGroup.Controls.Add(this.label6);
            this.desatCfgGroup.Controls.Add(this.desatThCBox);
            this.desatCfgGroup.Location = new System.Drawing.Point(3, 259);
            this.desatCfgGroup.Name = "desatCfgGroup";
            this.desatCfgGroup.Size = new System.Drawing.Size(462, 75);
            this.desatCfgGroup.TabIndex = 0;
            this.desatCfgGroup.TabStop = false;
            this.desatCfgGroup.Text = "DESAT";

            this.desatCfgLinkChk.Checked = true;
            this.desatCfgLinkChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.desatCfgLinkChk.FlatAppearance.BorderSize = 0;
            this.desatCfgLinkChk.Image = global::GUI.Properties.Resources.PushpinHS;
            this.desatCfgLinkChk.Location = new System.Drawing.Point(58, -3);
            this.desatCfgLinkChk.Name = "desatCfgLinkChk";
            this.desatCfgLinkChk.Size = new System.Drawing.Size(46, 24);
            this.desatCfgLinkChk.TabIndex = 3;
            this.TippitiTip.SetToolTip(this.desatCfgLinkChk, "Use the same configuration for both devices.");
            this.desatCfgLinkChk.UseVisualStyleBackColor = true;
            this.desatCfgLinkChk.CheckedChanged += new System.EventHandler(this.desatCfgLinkChk_CheckedChanged);

            this.desatCurCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.desatCurCBox.FormattingEnabled = true;
            this.desatCurCBox.Location = new System.Drawing.Point(261, 48);
            this.desatCurCBox.Name = "desatCurCBox";
            this.desatCurCBox.Size = new System.Drawing.Size(121, 21);
            this.desatCurCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.desatCurCBox, "Select the current of the DESAT pin.");
            this.desatCurCBox.SelectedIndexChanged += new System.EventHandler(this.desatCurCBox_SelectedIndexChanged);

            this.desatEnChk.AutoSize = true;
            this.desatEnChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.desatEnChk.Location = new System.Drawing.Point(67, 23);
            this.desatEnChk.Name = "desatEnChk";
            this.desatEnChk.Size = new System.Drawing.Size(104, 17);
            this.desatEnChk.TabIndex = 0;
            this.desatEnChk.Text = "DESAT Enabled";
            this.desatEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.desatEnChk, "Enable\\Disable the \r\ndesaturation protection.");
            this.desatEnChk.UseVisualStyleBackColor = true;
            this.desatEnChk.CheckedChanged += new System.EventHandler(this.desatEnChk_CheckedChanged);

            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(191, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "DESAT cur.";

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(200, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "DESAT th";

            this.desatThCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.desatThCBox.FormattingEnabled = true;
            this.desatThCBox.Location = new System.Drawing.Point(261, 21);
            this.desatThCBox.Name = "desatThCBox";
            this.desatThCBox.Size = new System.Drawing.Size(121, 21);
            this.desatThCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.desatThCBox, "Select the desaturation threshold.");
            this.desatThCBox.SelectedIndexChanged += new System.EventHandler(this.desatThCBox_SelectedIndexChanged);

            this.senseCfgGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.senseCfgGroup.Controls.Add(this.senseCfgLinkChk);
            this.senseCfgGroup.Controls.Add(this.senseEnChk);
            this.senseCfgGroup.Controls.Add(this.senseThCBox);
            this.senseCfgGroup.Controls.Add(this.label5);
            this.senseCfgGroup.Location = new System.Drawing.Point(3, 197);
            this.senseCfgGroup.Name = "senseCfgGroup";
            this.senseCfgGroup.Size = new System.Drawing.Size(462, 56);
            this.senseCfgGroup.TabIndex = 0;
            this.senseCfgGroup.TabStop = false;
            this.senseCfgGroup.Text = "SENSE";

            this.senseCfgLinkChk.Checked = true;
            this.senseCfgLinkChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.senseCfgLinkChk.FlatAppearance.BorderSize = 0;
            this.senseCfgLinkChk.Image = global::GUI.Properties.Resources.PushpinHS;
            this.senseCfgLinkChk.Location = new System.Drawing.Point(58, -3);
            this.senseCfgLinkChk.Name = "senseCfgLinkChk";
            this.senseCfgLinkChk.Size = new System.Drawing.Size(46, 24);
            this.senseCfgLinkChk.TabIndex = 3;
            this.TippitiTip.SetToolTip(this.senseCfgLinkChk, "Use the same configuration for both devices.");
            this.senseCfgLinkChk.UseVisualStyleBackColor = true;
            this.senseCfgLinkChk.CheckedChanged += new System.EventHandler(this.senseCfgLinkChk_CheckedChanged);

            this.senseEnChk.AutoSize = true;
            this.senseEnChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.senseEnChk.Location = new System.Drawing.Point(67, 31);
            this.senseEnChk.Name = "senseEnChk";
            this.senseEnChk.Size = new System.Drawing.Size(104, 17);
            this.senseEnChk.TabIndex = 0;
            this.senseEnChk.Text = "SENSE Enabled";
            this.senseEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.senseEnChk, "Enable\\disable the SENSE\r\novercurrent protection.");
            this.senseEnChk.UseVisualStyleBackColor = true;
            this.senseEnChk.CheckedChanged += new System.EventHandler(this.senseEnChk_CheckedChanged);

            this.senseThCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.senseThCBox.FormattingEnabled = true;
            this.senseThCBox.Location = new System.Drawing.Point(261, 29);
            this.senseThCBox.Name = "senseThCBox";
            this.senseThCBox.Size = new System.Drawing.Size(121, 21);
            this.senseThCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.senseThCBox, "Select the SENSE overcurrent threshold.");
            this.senseThCBox.SelectedIndexChanged += new System.EventHandler(this.senseThCBox_SelectedIndexChanged);

            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(200, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "SENSE th";

            this.twoltoCfgGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.twoltoCfgGroup.Controls.Add(this.twoltoCfgLinkChk);
            this.twoltoCfgGroup.Controls.Add(this.twoltoTimeCBox);
            this.twoltoCfgGroup.Controls.Add(this.label4);
            this.twoltoCfgGroup.Controls.Add(this.twoltoThCBox);
            this.twoltoCfgGroup.Controls.Add(this.label3);
            this.twoltoCfgGroup.Controls.Add(this.twoltoAlwaysChk);
            this.twoltoCfgGroup.Location = new System.Drawing.Point(3, 108);
            this.twoltoCfgGroup.Name = "twoltoCfgGroup";
            this.twoltoCfgGroup.Size = new System.Drawing.Size(462, 83);
            this.twoltoCfgGroup.TabIndex = 0;
            this.twoltoCfgGroup.TabStop = false;
            this.twoltoCfgGroup.Text = "2 level turn-off";

            this.twoltoCfgLinkChk.Checked = true;
            this.twoltoCfgLinkChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.twoltoCfgLinkChk.FlatAppearance.BorderSize = 0;
            this.twoltoCfgLinkChk.Image = global::GUI.Properties.Resources.PushpinHS;
            this.twoltoCfgLinkChk.Location = new System.Drawing.Point(83, -3);
            this.twoltoCfgLinkChk.Name = "twoltoCfgLinkChk";
            this.twoltoCfgLinkChk.Size = new System.Drawing.Size(46, 24);
            this.twoltoCfgLinkChk.TabIndex = 3;
            this.TippitiTip.SetToolTip(this.twoltoCfgLinkChk, "Use the same configuration for both devices.");
            this.twoltoCfgLinkChk.UseVisualStyleBackColor = true;
            this.twoltoCfgLinkChk.CheckedChanged += new System.EventHandler(this.twoltoCfgLinkChk_CheckedChanged);

            this.twoltoTimeCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.twoltoTimeCBox.FormattingEnabled = true;
            this.twoltoTimeCBox.Location = new System.Drawing.Point(101, 29);
            this.twoltoTimeCBox.Name = "twoltoTimeCBox";
            this.twoltoTimeCBox.Size = new System.Drawing.Size(121, 21);
            this.twoltoTimeCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.twoltoTimeCBox, "Select the 2LTO time.");
            this.twoltoTimeCBox.SelectedIndexChanged += new System.EventHandler(this.twoltoTimeCBox_SelectedIndexChanged);

            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(35, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "2LTO Time";

            this.twoltoThCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.twoltoThCBox.FormattingEnabled = true;
            this.twoltoThCBox.Location = new System.Drawing.Point(101, 56);
            this.twoltoThCBox.Name = "twoltoThCBox";
            this.twoltoThCBox.Size = new System.Drawing.Size(121, 21);
            this.twoltoThCBox.TabIndex = 2;
            this.TippitiTip.SetToolTip(this.twoltoThCBox, "Select the 2LTO threshold.");
            this.twoltoThCBox.SelectedIndexChanged += new System.EventHandler(this.twoltoThCBox_SelectedIndexChanged);

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "2LTO Threshold";

            this.twoltoAlwaysChk.AutoSize = true;
            this.twoltoAlwaysChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.twoltoAlwaysChk.Location = new System.Drawing.Point(312, 29);
            this.twoltoAlwaysChk.Name = "twoltoAlwaysChk";
            this.twoltoAlwaysChk.Size = new System.Drawing.Size(125, 30);
            this.twoltoAlwaysChk.TabIndex = 0;
            this.twoltoAlwaysChk.Text = "2LTO is performed at\r\neach turn-OFF";
            this.twoltoAlwaysChk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TippitiTip.SetToolTip(this.twoltoAlwaysChk, "Select if the 2LTO is used always (checked) \r\nor at failure only (unchecked).");
            this.twoltoAlwaysChk.UseVisualStyleBackColor = true;
            this.twoltoAlwaysChk.CheckedChanged += new System.EventHandler(this.twoltoAlwaysChk_CheckedChanged);

            this.dev1RBtn.Appearance = System.Windows.Forms.Appearance.Button;
            this.dev1RBtn.Checked = true;
            this.dev1RBtn.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.dev1RBtn.Location = new System.Drawing.Point(2, 12);
            this.dev1RBtn.Name = "dev1RBtn";
            this.dev1RBtn.Size = new System.Drawing.Size(137, 24);
            this.dev1RBtn.TabIndex = 3;
            this.dev1RBtn.TabStop = true;
            this.dev1RBtn.Text = "Device 1";
            this.dev1RBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TippitiTip.SetToolTip(this.dev1RBtn, "Select device 1.");
            this.dev1RBtn.UseVisualStyleBackColor = true;
            this.dev1RBtn.CheckedChanged += new System.EventHandler(this.dev1RBtn_CheckedChanged);

            this.dev2RBtn.Appearance = System.Windows.Forms.Appearance.Button;
            this.dev2RBtn.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.dev2RBtn.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Highlight;
            this.dev2RBtn.Location = new System.Drawing.Point(145, 12);
            this.dev2RBtn.Name = "dev2RBtn";
            this.dev2RBtn.Size = new System.Drawing.Size(137, 24);
            this.dev2RBtn.TabIndex = 3;
            this.dev2RBtn.Text = "Device 2";
            this.dev2RBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TippitiTip.SetToolTip(this.dev2RBtn, "Select device 2.");
            this.dev2RBtn.UseVisualStyleBackColor = true;

            this.saveBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.saveBtn.Location = new System.Drawing.Point(7, 385);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(75, 23);
            this.saveBtn.TabIndex = 1;
            this.saveBtn.Text = "&Save";
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);

            this.loadBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.loadBtn.Location = new System.Drawing.Point(88, 385);
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(75, 23);
            this.loadBtn.TabIndex = 1;
            this.loadBtn.Text = "&Load";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);

            this.refreshCfgBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshCfgBtn.Image = global::GUI.Properties.Resources.RepeatHS;
            this.refreshCfgBtn.Location = new System.Drawing.Point(457, 13);
            this.refreshCfgBtn.Name = "refreshCfgBtn";
            this.refreshCfgBtn.Size = new System.Drawing.Size(32, 23);
            this.refreshCfgBtn.TabIndex = 4;
            this.refreshCfgBtn.UseVisualStyleBackColor = true;
            this.refreshCfgBtn.Click += new System.EventHandler(this.refreshCfgBtn_Click);

            this.stepbystepCfgChk.AutoSize = true;
            this.stepbystepCfgChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stepbystepCfgChk.Location = new System.Drawing.Point(366, 17);
            this.stepbystepCfgChk.Name = "stepbystepCfgChk";
            this.stepbystepCfgChk.Size = new System.Drawing.Size(85, 17);
            this.stepbystepCfgChk.TabIndex = 5;
            this.stepbystepCfgChk.Text = "Step-by-step";
            this.stepbystepCfgChk.UseVisualStyleBackColor = true;

            this.saveCfgFileDialog.DefaultExt = "gap";
            this.saveCfgFileDialog.FileName = "config";
            this.saveCfgFileDialog.Filter = "STGAP1AS configuration files|*.gap|All files|*.*";
            this.saveCfgFileDialog.Title = "Save device configuration";

            this.openCfgFileDialog.DefaultExt = "gap";
            this.openCfgFileDialog.Filter = "STGAP1AS configuration files|*.gap|All files|*.*";
            this.openCfgFileDialog.Title = "Load device configuration";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 420);
            this.Controls.Add(this.stepbystepCfgChk);
            this.Controls.Add(this.refreshCfgBtn);
            this.Controls.Add(this.dev2RBtn);
            this.Controls.Add(this.dev1RBtn);
            this.Controls.Add(this.configPanel);
            this.Controls.Add(this.loadBtn);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.applyCfgBtn);
            this.Controls.Add(this.okCfgBtn);
            this.Controls.Add(this.cancelCfgBtn);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(510, 920);
            this.MinimumSize = new System.Drawing.Size(500, 250);
            this.Name = "configurationForm";
            this.Text = "STGAP1AS configuration";
            this.Load += new System.EventHandler(this.configurationForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.configurationForm_FormClosed);
            this.generalCfgGroup.ResumeLayout(false);
            this.generalCfgGroup.PerformLayout();
            this.configPanel.ResumeLayout(false);
            this.testregisterGroup.ResumeLayout(false);
            this.testregisterGroup.PerformLayout();
            this.diagsCfgGroup.ResumeLayout(false);
            this.diagsCfgGroup.PerformLayout();
            this.voltageProtectionsCfgGroup.ResumeLayout(false);
            this.voltageProtectionsCfgGroup.PerformLayout();
            this.desatCfgGroup.ResumeLayout(false);
            this.desatCfgGroup.PerformLayout();
            this.senseCfgGroup.ResumeLayout(false);
            this.senseCfgGroup.PerformLayout();
            this.twoltoCfgGroup.ResumeLayout(false);
            this.twoltoCfgGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button cancelCfgBtn;
        private System.Windows.Forms.Button okCfgBtn;
        private System.Windows.Forms.Button applyCfgBtn;
        private System.Windows.Forms.GroupBox generalCfgGroup;
        private System.Windows.Forms.CheckBox sdflagChk;
        private System.Windows.Forms.CheckBox crcChk;
        private System.Windows.Forms.CheckBox diag2Chk;
        private System.Windows.Forms.Panel configPanel;
        private System.Windows.Forms.GroupBox senseCfgGroup;
        private System.Windows.Forms.GroupBox twoltoCfgGroup;
        private System.Windows.Forms.GroupBox voltageProtectionsCfgGroup;
        private System.Windows.Forms.RadioButton dev1RBtn;
        private System.Windows.Forms.RadioButton dev2RBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox infilterCBox;
        private System.Windows.Forms.ComboBox dtCBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox twoltoTimeCBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox twoltoThCBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox twoltoAlwaysChk;
        private System.Windows.Forms.ComboBox desatCurCBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox desatThCBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox desatEnChk;
        private System.Windows.Forms.ComboBox vlonCBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox vhonCBox;
        private System.Windows.Forms.CheckBox ovloenChk;
        private System.Windows.Forms.CheckBox latchuvloChk;
        private System.Windows.Forms.CheckBox clampenChk;
        private System.Windows.Forms.GroupBox diagsCfgGroup;
        private System.Windows.Forms.CheckedListBox diag2ChkList;
        private System.Windows.Forms.CheckedListBox diag1ChkList;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox desatCfgGroup;
        private System.Windows.Forms.CheckBox senseEnChk;
        private System.Windows.Forms.ComboBox senseThCBox;
        private System.Windows.Forms.CheckBox generalCfgLinkChk;
        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.Button loadBtn;
        private System.Windows.Forms.CheckBox twoltoCfgLinkChk;
        private System.Windows.Forms.CheckBox desatCfgLinkChk;
        private System.Windows.Forms.CheckBox senseCfgLinkChk;
        private System.Windows.Forms.CheckBox supplyCfgLinkChk;
        private System.Windows.Forms.CheckBox diagsCfgLinkChk;
        private System.Windows.Forms.GroupBox testregisterGroup;
        private System.Windows.Forms.CheckBox goffchkChk;
        private System.Windows.Forms.CheckBox gonchkChk;
        private System.Windows.Forms.CheckBox desatchkChk;
        private System.Windows.Forms.CheckBox snschkChk;
        private System.Windows.Forms.CheckBox rchkChk;
        private System.Windows.Forms.CheckBox uvlodChk;
        private System.Windows.Forms.CheckBox testCfgLinkChk;
        private System.Windows.Forms.ToolTip TippitiTip;
        private System.Windows.Forms.Button refreshCfgBtn;
        private System.Windows.Forms.CheckBox stepbystepCfgChk;
        private System.Windows.Forms.SaveFileDialog saveCfgFileDialog;
        private System.Windows.Forms.OpenFileDialog openCfgFileDialog;
    }
}
