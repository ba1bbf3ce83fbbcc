using System;
using System.Drawing;
using System.Windows.Forms;
using UIControls;

namespace GUI
{
    public partial class DebugModeForm : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out the STATUS2, STATUS3 and TEST1 rows.
        /// </summary>
        private void InitializeStatusRows()
        {
            this.STATUS1TxtBox.TextChanged += new System.EventHandler(this.STATUS1TxtBox_TextChanged);
            this.STATUS1TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(631, 3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(82, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "TSD";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(719, 3);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(82, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "TWN";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OVLOHLed
            // 
            this.OVLOHLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OVLOHLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.OVLOHLed.FrameSize = 3;
            this.OVLOHLed.LEDColor = System.Drawing.Color.Red;
            this.OVLOHLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.OVLOHLed.Location = new System.Drawing.Point(103, 23);
            this.OVLOHLed.Name = "OVLOHLed";
            this.OVLOHLed.OnOffModifier = ((byte)(100));
            this.OVLOHLed.Padding = new System.Windows.Forms.Padding(3);
            this.OVLOHLed.RoundedCornersSize = 10;
            this.OVLOHLed.Size = new System.Drawing.Size(82, 32);
            this.OVLOHLed.TabIndex = 7;
            this.OVLOHLed.TabStop = false;
            this.OVLOHLed.Value = false;
            // 
            // OVLOLLed
            // 
            this.OVLOLLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OVLOLLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.OVLOLLed.FrameSize = 3;
            this.OVLOLLed.LEDColor = System.Drawing.Color.Red;
            this.OVLOLLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.OVLOLLed.Location = new System.Drawing.Point(191, 23);
            this.OVLOLLed.Name = "OVLOLLed";
            this.OVLOLLed.OnOffModifier = ((byte)(100));
            this.OVLOLLed.Padding = new System.Windows.Forms.Padding(3);
            this.OVLOLLed.RoundedCornersSize = 10;
            this.OVLOLLed.Size = new System.Drawing.Size(82, 32);
            this.OVLOLLed.TabIndex = 7;
            this.OVLOLLed.TabStop = false;
            this.OVLOLLed.Value = false;
            // 
            // DESATLed
            // 
            this.DESATLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DESATLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.DESATLed.FrameSize = 3;
            this.DESATLed.LEDColor = System.Drawing.Color.Red;
            this.DESATLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.DESATLed.Location = new System.Drawing.Point(279, 23);
            this.DESATLed.Name = "DESATLed";
            this.DESATLed.OnOffModifier = ((byte)(100));
            this.DESATLed.Padding = new System.Windows.Forms.Padding(3);
            this.DESATLed.RoundedCornersSize = 10;
            this.DESATLed.Size = new System.Drawing.Size(82, 32);
            this.DESATLed.TabIndex = 7;
            this.DESATLed.TabStop = false;
            this.DESATLed.Value = false;
            // 
            // SENSELed
            // 
            this.SENSELed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SENSELed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.SENSELed.FrameSize = 3;
            this.SENSELed.LEDColor = System.Drawing.Color.Red;
            this.SENSELed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.SENSELed.Location = new System.Drawing.Point(367, 23);
            this.SENSELed.Name = "SENSELed";
            this.SENSELed.OnOffModifier = ((byte)(100));
            this.SENSELed.Padding = new System.Windows.Forms.Padding(3);
            this.SENSELed.RoundedCornersSize = 10;
            this.SENSELed.Size = new System.Drawing.Size(82, 32);
            this.SENSELed.TabIndex = 7;
            this.SENSELed.TabStop = false;
            this.SENSELed.Value = false;
            // 
            // UVLOHLed
            // 
            this.UVLOHLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UVLOHLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.UVLOHLed.FrameSize = 3;
            this.UVLOHLed.LEDColor = System.Drawing.Color.Red;
            this.UVLOHLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.UVLOHLed.Location = new System.Drawing.Point(455, 23);
            this.UVLOHLed.Name = "UVLOHLed";
            this.UVLOHLed.OnOffModifier = ((byte)(100));
            this.UVLOHLed.Padding = new System.Windows.Forms.Padding(3);
            this.UVLOHLed.RoundedCornersSize = 10;
            this.UVLOHLed.Size = new System.Drawing.Size(82, 32);
            this.UVLOHLed.TabIndex = 7;
            this.UVLOHLed.TabStop = false;
            this.UVLOHLed.Value = false;
            // 
            // UVLOLLed
            // 
            this.UVLOLLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UVLOLLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.UVLOLLed.FrameSize = 3;
            this.UVLOLLed.LEDColor = System.Drawing.Color.Red;
            this.UVLOLLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.UVLOLLed.Location = new System.Drawing.Point(543, 23);
            this.UVLOLLed.Name = "UVLOLLed";
            this.UVLOLLed.OnOffModifier = ((byte)(100));
            this.UVLOLLed.Padding = new System.Windows.Forms.Padding(3);
            this.UVLOLLed.RoundedCornersSize = 10;
            this.UVLOLLed.Size = new System.Drawing.Size(82, 32);
            this.UVLOLLed.TabIndex = 7;
            this.UVLOLLed.TabStop = false;
            this.UVLOLLed.Value = false;
            // 
            // TSDLed
            // 
            this.TSDLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TSDLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.TSDLed.FrameSize = 3;
            this.TSDLed.LEDColor = System.Drawing.Color.Red;
            this.TSDLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.TSDLed.Location = new System.Drawing.Point(631, 23);
            this.TSDLed.Name = "TSDLed";
            this.TSDLed.OnOffModifier = ((byte)(100));
            this.TSDLed.Padding = new System.Windows.Forms.Padding(3);
            this.TSDLed.RoundedCornersSize = 10;
            this.TSDLed.Size = new System.Drawing.Size(82, 32);
            this.TSDLed.TabIndex = 7;
            this.TSDLed.TabStop = false;
            this.TSDLed.Value = false;
            // 
            // TWNLed
            // 
            this.TWNLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TWNLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.TWNLed.FrameSize = 3;
            this.TWNLed.LEDColor = System.Drawing.Color.Gold;
            this.TWNLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.TWNLed.Location = new System.Drawing.Point(719, 23);
            this.TWNLed.Name = "TWNLed";
            this.TWNLed.OnOffModifier = ((byte)(100));
            this.TWNLed.Padding = new System.Windows.Forms.Padding(3);
            this.TWNLed.RoundedCornersSize = 10;
            this.TWNLed.Size = new System.Drawing.Size(82, 32);
            this.TWNLed.TabIndex = 7;
            this.TWNLed.TabStop = false;
            this.TWNLed.Value = false;
            // 
            // STATUS2RegisterTablePanel
            // 
            this.STATUS2RegisterTablePanel.BackColor = System.Drawing.Color.PaleGreen;
            this.STATUS2RegisterTablePanel.ColumnCount = 12;
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.STATUS2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.STATUS2RegisterTablePanel.Controls.Add(this.RegLabel7, 0, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.STATUS2RegRDBtn, 10, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.STATUS2RegRSTBtn, 11, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.STATUS2RegWRBtn, 9, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.label39, 6, 0);
            this.STATUS2RegisterTablePanel.Controls.Add(this.label40, 7, 0);
            this.STATUS2RegisterTablePanel.Controls.Add(this.label41, 8, 0);
            this.STATUS2RegisterTablePanel.Controls.Add(this.REGERRRemoteLed, 6, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.ASCLed, 7, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.GATELed, 8, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.STATUS2TxtBox, 1, 2);
            this.STATUS2RegisterTablePanel.Controls.Add(this.label94, 5, 0);
            this.STATUS2RegisterTablePanel.Controls.Add(this.label97, 4, 0);
            this.STATUS2RegisterTablePanel.Controls.Add(this.label98, 3, 0);
            this.STATUS2RegisterTablePanel.Controls.Add(this.READYPHLed, 5, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.READYDHLed, 4, 1);
            this.STATUS2RegisterTablePanel.Controls.Add(this.EOSLed, 3, 1);
            this.STATUS2RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STATUS2RegisterTablePanel.Location = new System.Drawing.Point(4, 544);
            this.STATUS2RegisterTablePanel.Name = "STATUS2RegisterTablePanel";
            this.STATUS2RegisterTablePanel.RowCount = 3;
            this.STATUS2RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.STATUS2RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.STATUS2RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.STATUS2RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.STATUS2RegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel7
            // 
            this.RegLabel7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel7.AutoSize = true;
            this.RegLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel7.Location = new System.Drawing.Point(34, 32);
            this.RegLabel7.Name = "RegLabel7";
            this.RegLabel7.Size = new System.Drawing.Size(63, 13);
            this.RegLabel7.TabIndex = 0;
            this.RegLabel7.Text = "STATUS2";
            this.RegLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // STATUS2RegRDBtn
            // 
            this.STATUS2RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS2RegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.STATUS2RegRDBtn.Name = "STATUS2RegRDBtn";
            this.STATUS2RegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.STATUS2RegRDBtn.TabIndex = 7;
            this.STATUS2RegRDBtn.Text = "RD";
            this.STATUS2RegRDBtn.UseVisualStyleBackColor = true;
            this.STATUS2RegRDBtn.Click += new System.EventHandler(this.STATUS2RegRDBtn_Click);
            // 
            // STATUS2RegRSTBtn
            // 
            this.STATUS2RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS2RegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.STATUS2RegRSTBtn.Name = "STATUS2RegRSTBtn";
            this.STATUS2RegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.STATUS2RegRSTBtn.TabIndex = 7;
            this.STATUS2RegRSTBtn.Text = "RST";
            this.STATUS2RegRSTBtn.UseVisualStyleBackColor = true;
            this.STATUS2RegRSTBtn.Click += new System.EventHandler(this.STATUS2RegRSTBtn_Click);
            // 
            // STATUS2RegWRBtn
            // 
            this.STATUS2RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS2RegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.STATUS2RegWRBtn.Name = "STATUS2RegWRBtn";
            this.STATUS2RegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.STATUS2RegWRBtn.TabIndex = 5;
            this.STATUS2RegWRBtn.Text = "WR";
            this.STATUS2RegWRBtn.UseVisualStyleBackColor = true;
            this.STATUS2RegWRBtn.Click += new System.EventHandler(this.STATUS2RegWRBtn_Click);
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(543, 3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(82, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "REGERRR";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(631, 3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(82, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "ASC";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Location = new System.Drawing.Point(719, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(82, 20);
            this.label41.TabIndex = 0;
            this.label41.Text = "GATE";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // REGERRRemoteLed
            // 
            this.REGERRRemoteLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.REGERRRemoteLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.REGERRRemoteLed.FrameSize = 3;
            this.REGERRRemoteLed.LEDColor = System.Drawing.Color.Red;
            this.REGERRRemoteLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.REGERRRemoteLed.Location = new System.Drawing.Point(543, 23);
            this.REGERRRemoteLed.Name = "REGERRRemoteLed";
            this.REGERRRemoteLed.OnOffModifier = ((byte)(100));
            this.REGERRRemoteLed.Padding = new System.Windows.Forms.Padding(3);
            this.REGERRRemoteLed.RoundedCornersSize = 10;
            this.REGERRRemoteLed.Size = new System.Drawing.Size(82, 32);
            this.REGERRRemoteLed.TabIndex = 7;
            this.REGERRRemoteLed.TabStop = false;
            this.REGERRRemoteLed.Value = false;
            // 
            // ASCLed
            // 
            this.ASCLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ASCLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.ASCLed.FrameSize = 3;
            this.ASCLed.LEDColor = System.Drawing.Color.Green;
            this.ASCLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.ASCLed.Location = new System.Drawing.Point(631, 23);
            this.ASCLed.Name = "ASCLed";
            this.ASCLed.OnOffModifier = ((byte)(100));
            this.ASCLed.Padding = new System.Windows.Forms.Padding(3);
            this.ASCLed.RoundedCornersSize = 10;
            this.ASCLed.Size = new System.Drawing.Size(82, 32);
            this.ASCLed.TabIndex = 7;
            this.ASCLed.TabStop = false;
            this.ASCLed.Value = false;
            // 
            // GATELed
            // 
            this.GATELed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GATELed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.GATELed.FrameSize = 3;
            this.GATELed.LEDColor = System.Drawing.Color.Green;
            this.GATELed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.GATELed.Location = new System.Drawing.Point(719, 23);
            this.GATELed.Name = "GATELed";
            this.GATELed.OnOffModifier = ((byte)(100));
            this.GATELed.Padding = new System.Windows.Forms.Padding(3);
            this.GATELed.RoundedCornersSize = 10;
            this.GATELed.Size = new System.Drawing.Size(82, 32);
            this.GATELed.TabIndex = 7;
            this.GATELed.TabStop = false;
            this.GATELed.Value = false;
            // 
            // STATUS2TxtBox
            // 
            this.STATUS2TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS2RegisterTablePanel.SetColumnSpan(this.STATUS2TxtBox, 8);
            this.STATUS2TxtBox.Location = new System.Drawing.Point(103, 61);
            this.STATUS2TxtBox.MaxLength = 8;
            this.STATUS2TxtBox.Name = "STATUS2TxtBox";
            this.STATUS2TxtBox.Size = new System.Drawing.Size(698, 20);
            this.STATUS2TxtBox.TabIndex = 1;
            this.STATUS2TxtBox.TextChanged += new System.EventHandler(this.STATUS2TxtBox_TextChanged);
            this.STATUS2TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label94
            // 
            this.label94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(455, 3);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(82, 13);
            this.label94.TabIndex = 0;
            this.label94.Text = "READY_P_H";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label97
            // 
            this.label97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(367, 3);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(82, 13);
            this.label97.TabIndex = 0;
            this.label97.Text = "READY_D_H";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label98
            // 
            this.label98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(279, 3);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(82, 13);
            this.label98.TabIndex = 0;
            this.label98.Text = "EOS";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // READYPHLed
            // 
            this.READYPHLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.READYPHLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.READYPHLed.FrameSize = 3;
            this.READYPHLed.LEDColor = System.Drawing.Color.RoyalBlue;
            this.READYPHLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.READYPHLed.Location = new System.Drawing.Point(455, 23);
            this.READYPHLed.Name = "READYPHLed";
            this.READYPHLed.OnOffModifier = ((byte)(100));
            this.READYPHLed.Padding = new System.Windows.Forms.Padding(3);
            this.READYPHLed.RoundedCornersSize = 10;
            this.READYPHLed.Size = new System.Drawing.Size(82, 32);
            this.READYPHLed.TabIndex = 7;
            this.READYPHLed.TabStop = false;
            this.READYPHLed.Value = false;
            // 
            // READYDHLed
            // 
            this.READYDHLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.READYDHLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.READYDHLed.FrameSize = 3;
            this.READYDHLed.LEDColor = System.Drawing.Color.RoyalBlue;
            this.READYDHLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.READYDHLed.Location = new System.Drawing.Point(367, 23);
            this.READYDHLed.Name = "READYDHLed";
            this.READYDHLed.OnOffModifier = ((byte)(100));
            this.READYDHLed.Padding = new System.Windows.Forms.Padding(3);
            this.READYDHLed.RoundedCornersSize = 10;
            this.READYDHLed.Size = new System.Drawing.Size(82, 32);
            this.READYDHLed.TabIndex = 7;
            this.READYDHLed.TabStop = false;
            this.READYDHLed.Value = false;
            // 
            // EOSLed
            // 
            this.EOSLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EOSLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.EOSLed.FrameSize = 3;
            this.EOSLed.LEDColor = System.Drawing.Color.RoyalBlue;
            this.EOSLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.EOSLed.Location = new System.Drawing.Point(279, 23);
            this.EOSLed.Name = "EOSLed";
            this.EOSLed.OnOffModifier = ((byte)(100));
            this.EOSLed.Padding = new System.Windows.Forms.Padding(3);
            this.EOSLed.RoundedCornersSize = 10;
            this.EOSLed.Size = new System.Drawing.Size(82, 32);
            this.EOSLed.TabIndex = 7;
            this.EOSLed.TabStop = false;
            this.EOSLed.Value = false;
            // 
            // STATUS3RegisterTablePanel
            // 
            this.STATUS3RegisterTablePanel.BackColor = System.Drawing.Color.LightSkyBlue;
            this.STATUS3RegisterTablePanel.ColumnCount = 12;
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.STATUS3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.STATUS3RegisterTablePanel.Controls.Add(this.RegLabel8, 0, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.STATUS3RegRDBtn, 10, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.STATUS3RegRSTBtn, 11, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.STATUS3RegWRBtn, 9, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label35, 6, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.REGERRLocalLed, 6, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.OVLODLed, 7, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.UVLODLed, 8, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label36, 7, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.CFGLed, 3, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.STATUS3TxtBox, 1, 2);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label106, 2, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label37, 8, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label103, 1, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label38, 5, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label42, 4, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.label43, 3, 0);
            this.STATUS3RegisterTablePanel.Controls.Add(this.DTERRLed, 4, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.SPIERRLed, 5, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.READYPLLed, 2, 1);
            this.STATUS3RegisterTablePanel.Controls.Add(this.READYDLLed, 1, 1);
            this.STATUS3RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STATUS3RegisterTablePanel.Location = new System.Drawing.Point(4, 634);
            this.STATUS3RegisterTablePanel.Name = "STATUS3RegisterTablePanel";
            this.STATUS3RegisterTablePanel.RowCount = 3;
            this.STATUS3RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.STATUS3RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.STATUS3RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.STATUS3RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.STATUS3RegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel8
            // 
            this.RegLabel8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel8.AutoSize = true;
            this.RegLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel8.Location = new System.Drawing.Point(34, 32);
            this.RegLabel8.Name = "RegLabel8";
            this.RegLabel8.Size = new System.Drawing.Size(63, 13);
            this.RegLabel8.TabIndex = 0;
            this.RegLabel8.Text = "STATUS3";
            this.RegLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // STATUS3RegRDBtn
            // 
            this.STATUS3RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS3RegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.STATUS3RegRDBtn.Name = "STATUS3RegRDBtn";
            this.STATUS3RegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.STATUS3RegRDBtn.TabIndex = 7;
            this.STATUS3RegRDBtn.Text = "RD";
            this.STATUS3RegRDBtn.UseVisualStyleBackColor = true;
            this.STATUS3RegRDBtn.Click += new System.EventHandler(this.STATUS3RegRDBtn_Click);
            // 
            // STATUS3RegRSTBtn
            // 
            this.STATUS3RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS3RegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.STATUS3RegRSTBtn.Name = "STATUS3RegRSTBtn";
            this.STATUS3RegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.STATUS3RegRSTBtn.TabIndex = 7;
            this.STATUS3RegRSTBtn.Text = "RST";
            this.STATUS3RegRSTBtn.UseVisualStyleBackColor = true;
            this.STATUS3RegRSTBtn.Click += new System.EventHandler(this.STATUS3RegRSTBtn_Click);
            // 
            // STATUS3RegWRBtn
            // 
            this.STATUS3RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS3RegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.STATUS3RegWRBtn.Name = "STATUS3RegWRBtn";
            this.STATUS3RegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.STATUS3RegWRBtn.TabIndex = 5;
            this.STATUS3RegWRBtn.Text = "WR";
            this.STATUS3RegWRBtn.UseVisualStyleBackColor = true;
            this.STATUS3RegWRBtn.Click += new System.EventHandler(this.STATUS3RegWRBtn_Click);
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(543, 3);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(82, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "REGERRL";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // REGERRLocalLed
            // 
            this.REGERRLocalLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.REGERRLocalLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.REGERRLocalLed.FrameSize = 3;
            this.REGERRLocalLed.LEDColor = System.Drawing.Color.Red;
            this.REGERRLocalLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.REGERRLocalLed.Location = new System.Drawing.Point(543, 23);
            this.REGERRLocalLed.Name = "REGERRLocalLed";
            this.REGERRLocalLed.OnOffModifier = ((byte)(100));
            this.REGERRLocalLed.Padding = new System.Windows.Forms.Padding(3);
            this.REGERRLocalLed.RoundedCornersSize = 10;
            this.REGERRLocalLed.Size = new System.Drawing.Size(82, 32);
            this.REGERRLocalLed.TabIndex = 7;
            this.REGERRLocalLed.TabStop = false;
            this.REGERRLocalLed.Value = false;
            // 
            // OVLODLed
            // 
            this.OVLODLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OVLODLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.OVLODLed.FrameSize = 3;
            this.OVLODLed.LEDColor = System.Drawing.Color.Red;
            this.OVLODLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.OVLODLed.Location = new System.Drawing.Point(631, 23);
            this.OVLODLed.Name = "OVLODLed";
            this.OVLODLed.OnOffModifier = ((byte)(100));
            this.OVLODLed.Padding = new System.Windows.Forms.Padding(3);
            this.OVLODLed.RoundedCornersSize = 10;
            this.OVLODLed.Size = new System.Drawing.Size(82, 32);
            this.OVLODLed.TabIndex = 7;
            this.OVLODLed.TabStop = false;
            this.OVLODLed.Value = false;
            // 
            // UVLODLed
            // 
            this.UVLODLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UVLODLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.UVLODLed.FrameSize = 3;
            this.UVLODLed.LEDColor = System.Drawing.Color.Red;
            this.UVLODLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.UVLODLed.Location = new System.Drawing.Point(719, 23);
            this.UVLODLed.Name = "UVLODLed";
            this.UVLODLed.OnOffModifier = ((byte)(100));
            this.UVLODLed.Padding = new System.Windows.Forms.Padding(3);
            this.UVLODLed.RoundedCornersSize = 10;
            this.UVLODLed.Size = new System.Drawing.Size(82, 32);
            this.UVLODLed.TabIndex = 7;
            this.UVLODLed.TabStop = false;
            this.UVLODLed.Value = false;
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(631, 3);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(82, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "OVLOD";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CFGLed
            // 
            this.CFGLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CFGLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.CFGLed.FrameSize = 3;
            this.CFGLed.LEDColor = System.Drawing.Color.Green;
            this.CFGLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.CFGLed.Location = new System.Drawing.Point(279, 23);
            this.CFGLed.Name = "CFGLed";
            this.CFGLed.OnOffModifier = ((byte)(100));
            this.CFGLed.Padding = new System.Windows.Forms.Padding(3);
            this.CFGLed.RoundedCornersSize = 10;
            this.CFGLed.Size = new System.Drawing.Size(82, 32);
            this.CFGLed.TabIndex = 7;
            this.CFGLed.TabStop = false;
            this.CFGLed.Value = false;
            // 
            // STATUS3TxtBox
            // 
            this.STATUS3TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.STATUS3RegisterTablePanel.SetColumnSpan(this.STATUS3TxtBox, 8);
            this.STATUS3TxtBox.Location = new System.Drawing.Point(103, 61);
            this.STATUS3TxtBox.MaxLength = 8;
            this.STATUS3TxtBox.Name = "STATUS3TxtBox";
            this.STATUS3TxtBox.Size = new System.Drawing.Size(698, 20);
            this.STATUS3TxtBox.TabIndex = 1;
            this.STATUS3TxtBox.TextChanged += new System.EventHandler(this.STATUS3TxtBox_TextChanged);
            this.STATUS3TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label106
            // 
            this.label106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(191, 3);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(82, 13);
            this.label106.TabIndex = 0;
            this.label106.Text = "READY_P_L";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(719, 3);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(82, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "UVLOD";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label103
            // 
            this.label103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(103, 3);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(82, 13);
            this.label103.TabIndex = 0;
            this.label103.Text = "READY_D_L";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(455, 3);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(82, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "SPI_ERR";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(367, 3);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(82, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "DT_ERR";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(279, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(82, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "CFG";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DTERRLed
            // 
            this.DTERRLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DTERRLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.DTERRLed.FrameSize = 3;
            this.DTERRLed.LEDColor = System.Drawing.Color.Red;
            this.DTERRLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.DTERRLed.Location = new System.Drawing.Point(367, 23);
            this.DTERRLed.Name = "DTERRLed";
            this.DTERRLed.OnOffModifier = ((byte)(100));
            this.DTERRLed.Padding = new System.Windows.Forms.Padding(3);
            this.DTERRLed.RoundedCornersSize = 10;
            this.DTERRLed.Size = new System.Drawing.Size(82, 32);
            this.DTERRLed.TabIndex = 7;
            this.DTERRLed.TabStop = false;
            this.DTERRLed.Value = false;
            // 
            // SPIERRLed
            // 
            this.SPIERRLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SPIERRLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.SPIERRLed.FrameSize = 3;
            this.SPIERRLed.LEDColor = System.Drawing.Color.Red;
            this.SPIERRLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.SPIERRLed.Location = new System.Drawing.Point(455, 23);
            this.SPIERRLed.Name = "SPIERRLed";
            this.SPIERRLed.OnOffModifier = ((byte)(100));
            this.SPIERRLed.Padding = new System.Windows.Forms.Padding(3);
            this.SPIERRLed.RoundedCornersSize = 10;
            this.SPIERRLed.Size = new System.Drawing.Size(82, 32);
            this.SPIERRLed.TabIndex = 7;
            this.SPIERRLed.TabStop = false;
            this.SPIERRLed.Value = false;
            // 
            // READYPLLed
            // 
            this.READYPLLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.READYPLLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.READYPLLed.FrameSize = 3;
            this.READYPLLed.LEDColor = System.Drawing.Color.RoyalBlue;
            this.READYPLLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.READYPLLed.Location = new System.Drawing.Point(191, 23);
            this.READYPLLed.Name = "READYPLLed";
            this.READYPLLed.OnOffModifier = ((byte)(100));
            this.READYPLLed.Padding = new System.Windows.Forms.Padding(3);
            this.READYPLLed.RoundedCornersSize = 10;
            this.READYPLLed.Size = new System.Drawing.Size(82, 32);
            this.READYPLLed.TabIndex = 7;
            this.READYPLLed.TabStop = false;
            this.READYPLLed.Value = false;
            // 
            // READYDLLed
            // 
            this.READYDLLed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.READYDLLed.FrameColor = System.Drawing.SystemColors.ControlDark;
            this.READYDLLed.FrameSize = 3;
            this.READYDLLed.LEDColor = System.Drawing.Color.RoyalBlue;
            this.READYDLLed.LEDShape = UIControls.LEDIndicatorShape.Circle;
            this.READYDLLed.Location = new System.Drawing.Point(103, 23);
            this.READYDLLed.Name = "READYDLLed";
            this.READYDLLed.OnOffModifier = ((byte)(100));
            this.READYDLLed.Padding = new System.Windows.Forms.Padding(3);
            this.READYDLLed.RoundedCornersSize = 10;
            this.READYDLLed.Size = new System.Drawing.Size(82, 32);
            this.READYDLLed.TabIndex = 7;
            this.READYDLLed.TabStop = false;
            this.READYDLLed.Value = false;
            // 
            // TESTRegisterTablePanel
            // 
            this.TESTRegisterTablePanel.BackColor = System.Drawing.Color.PaleGreen;
            this.TESTRegisterTablePanel.ColumnCount = 12;
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TESTRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.TESTRegisterTablePanel.Controls.Add(this.RegLabel9, 0, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.TESTRegRDBtn, 10, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.TESTRegRSTBtn, 11, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.TESTRegWRBtn, 9, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.label45, 6, 0);
            this.TESTRegisterTablePanel.Controls.Add(this.label46, 7, 0);
            this.TESTRegisterTablePanel.Controls.Add(this.label47, 8, 0);
            this.TESTRegisterTablePanel.Controls.Add(this.RCHKChk, 8, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.label48, 5, 0);
            this.TESTRegisterTablePanel.Controls.Add(this.label49, 4, 0);
            this.TESTRegisterTablePanel.Controls.Add(this.TEST1TxtBox, 1, 2);
            this.TESTRegisterTablePanel.Controls.Add(this.SNSCHKChk, 7, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.DESCHKChk, 6, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.GONCHKChk, 5, 1);
            this.TESTRegisterTablePanel.Controls.Add(this.GOFFCHKChk, 4, 1);
            this.TESTRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TESTRegisterTablePanel.Location = new System.Drawing.Point(4, 724);
            this.TESTRegisterTablePanel.Name = "TESTRegisterTablePanel";
            this.TESTRegisterTablePanel.RowCount = 3;
            this.TESTRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TESTRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TESTRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TESTRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.TESTRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel9
            // 
            this.RegLabel9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel9.AutoSize = true;
            this.RegLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel9.Location = new System.Drawing.Point(51, 32);
            this.RegLabel9.Name = "RegLabel9";
            this.RegLabel9.Size = new System.Drawing.Size(46, 13);
            this.RegLabel9.TabIndex = 0;
            this.RegLabel9.Text = "TEST1";
            this.RegLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TESTRegRDBtn
            // 
            this.TESTRegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TESTRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.TESTRegRDBtn.Name = "TESTRegRDBtn";
            this.TESTRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.TESTRegRDBtn.TabIndex = 7;
            this.TESTRegRDBtn.Text = "RD";
            this.TESTRegRDBtn.UseVisualStyleBackColor = true;
            this.TESTRegRDBtn.Click += new System.EventHandler(this.TESTRegRDBtn_Click);
            // 
            // TESTRegRSTBtn
            // 
            this.TESTRegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TESTRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.TESTRegRSTBtn.Name = "TESTRegRSTBtn";
            this.TESTRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.TESTRegRSTBtn.TabIndex = 7;
            this.TESTRegRSTBtn.Text = "RST";
            this.TESTRegRSTBtn.UseVisualStyleBackColor = true;
            this.TESTRegRSTBtn.Click += new System.EventHandler(this.TESTRegRSTBtn_Click);
            // 
            // TESTRegWRBtn
            // 
            this.TESTRegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TESTRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.TESTRegWRBtn.Name = "TESTRegWRBtn";
            this.TESTRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.TESTRegWRBtn.TabIndex = 5;
            this.TESTRegWRBtn.Text = "WR";
            this.TESTRegWRBtn.UseVisualStyleBackColor = true;
            this.TESTRegWRBtn.Click += new System.EventHandler(this.TESTRegWRBtn_Click);
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(543, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(82, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "DESCHK";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(631, 3);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(82, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "SNSCHK";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(719, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(82, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "RCHK";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RCHKChk
            // 
            this.RCHKChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RCHKChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.RCHKChk.AutoSize = true;
            this.RCHKChk.Location = new System.Drawing.Point(719, 23);
            this.RCHKChk.Name = "RCHKChk";
            this.RCHKChk.Size = new System.Drawing.Size(82, 32);
            this.RCHKChk.TabIndex = 5;
            this.RCHKChk.Text = "Disabled";
            this.RCHKChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RCHKChk.UseVisualStyleBackColor = true;
            this.RCHKChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(455, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(82, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "GONCHK";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(367, 3);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(82, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "GOFFCHK";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TEST1TxtBox
            // 
            this.TEST1TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TESTRegisterTablePanel.SetColumnSpan(this.TEST1TxtBox, 8);
            this.TEST1TxtBox.Location = new System.Drawing.Point(103, 61);
            this.TEST1TxtBox.MaxLength = 8;
            this.TEST1TxtBox.Name = "TEST1TxtBox";
            this.TEST1TxtBox.Size = new System.Drawing.Size(698, 20);
            this.TEST1TxtBox.TabIndex = 1;
            this.TEST1TxtBox.TextChanged += new System.EventHandler(this.TEST1TxtBox_TextChanged);
            this.TEST1TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // SNSCHKChk
            // 
            this.SNSCHKChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        }

        #endregion
    }
}
