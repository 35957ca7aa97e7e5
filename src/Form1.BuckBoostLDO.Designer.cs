
namespace MAX20345EVKit
{
    partial class Form1
    {
        /// <summary>
        /// Lays out the Buck-Boost tab and the start of the LDO tab (through LDO3's load-switch
        /// toggle); InitializeComponentPart7 continues from there.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.btnReadAllBBoost = new MaximStyle.MaximButton();
            this.btnReadAllLDO = new MaximStyle.MaximButton();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageBB.Controls.Add(this.label200);
            this.tabPageBB.Controls.Add(this.btnReadAllBBoost);
            this.tabPageBB.Controls.Add(this.maximGroupBox20);
            this.tabPageBB.Controls.Add(this.maximGroupBox21);
            this.tabPageBB.Location = new System.Drawing.Point(4, 25);
            this.tabPageBB.Name = "tabPageBB";
            this.tabPageBB.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBB.Size = new System.Drawing.Size(1033, 696);
            this.tabPageBB.TabIndex = 16;
            this.tabPageBB.Text = "Buck-Boost";
            this.tabPageBB.UseVisualStyleBackColor = true;
            // 
            // maximGroupBox22
            // 
            this.maximGroupBox22.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox22.Controls.Add(this.tglBtnBBoostFETScaling);
            this.maximGroupBox22.Controls.Add(this.tglBtnBBoostLowEMI);
            this.maximGroupBox22.Controls.Add(this.tglBtnBBoostVltRamp);
            this.maximGroupBox22.Controls.Add(this.label211);
            this.maximGroupBox22.Controls.Add(this.panel29);
            this.maximGroupBox22.Controls.Add(this.cmbBoxBBoostSwitchFreq);
            this.maximGroupBox22.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox22.Location = new System.Drawing.Point(455, 272);
            this.maximGroupBox22.Name = "maximGroupBox22";
            this.maximGroupBox22.Size = new System.Drawing.Size(563, 265);
            this.maximGroupBox22.TabIndex = 85;
            this.maximGroupBox22.TabStop = false;
            this.maximGroupBox22.Text = "Buck-Boost Additional Settings";
            // 
            // tglBtnBBoostFETScaling
            // 
            this.tglBtnBBoostFETScaling.AutoSize = true;
            this.tglBtnBBoostFETScaling.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostFETScaling.Location = new System.Drawing.Point(25, 232);
            this.tglBtnBBoostFETScaling.Name = "tglBtnBBoostFETScaling";
            this.tglBtnBBoostFETScaling.Size = new System.Drawing.Size(170, 20);
            this.tglBtnBBoostFETScaling.TabIndex = 87;
            this.tglBtnBBoostFETScaling.Text = "Enable FET Scaling";
            this.tglBtnBBoostFETScaling.UseVisualStyleBackColor = true;
            this.tglBtnBBoostFETScaling.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBBoostLowEMI
            // 
            this.tglBtnBBoostLowEMI.AutoSize = true;
            this.tglBtnBBoostLowEMI.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostLowEMI.Location = new System.Drawing.Point(25, 204);
            this.tglBtnBBoostLowEMI.Name = "tglBtnBBoostLowEMI";
            this.tglBtnBBoostLowEMI.Size = new System.Drawing.Size(95, 20);
            this.tglBtnBBoostLowEMI.TabIndex = 86;
            this.tglBtnBBoostLowEMI.Text = "Low EMI";
            this.tglBtnBBoostLowEMI.UseVisualStyleBackColor = true;
            this.tglBtnBBoostLowEMI.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBBoostVltRamp
            // 
            this.tglBtnBBoostVltRamp.AutoSize = true;
            this.tglBtnBBoostVltRamp.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostVltRamp.Location = new System.Drawing.Point(25, 176);
            this.tglBtnBBoostVltRamp.Name = "tglBtnBBoostVltRamp";
            this.tglBtnBBoostVltRamp.Size = new System.Drawing.Size(257, 20);
            this.tglBtnBBoostVltRamp.TabIndex = 85;
            this.tglBtnBBoostVltRamp.Text = "Enable Voltage Transition Ramp";
            this.tglBtnBBoostVltRamp.UseVisualStyleBackColor = true;
            this.tglBtnBBoostVltRamp.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Arial", 11F);
            this.label211.Location = new System.Drawing.Point(22, 52);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(186, 17);
            this.label211.TabIndex = 84;
            this.label211.Text = "fHIGH Switching Threshold";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.radBtnBBoostFastMdDis);
            this.panel29.Controls.Add(this.radBtnBBoostFastMdEnByMPC);
            this.panel29.Controls.Add(this.radBtnBBoostFastMdEn);
            this.panel29.Controls.Add(this.label212);
            this.panel29.Location = new System.Drawing.Point(22, 86);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(271, 83);
            this.panel29.TabIndex = 59;
            // 
            // radBtnBBoostFastMdDis
            // 
            this.radBtnBBoostFastMdDis.AutoSize = true;
            this.radBtnBBoostFastMdDis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBBoostFastMdDis.Location = new System.Drawing.Point(2, 60);
            this.radBtnBBoostFastMdDis.Name = "radBtnBBoostFastMdDis";
            this.radBtnBBoostFastMdDis.Size = new System.Drawing.Size(84, 20);
            this.radBtnBBoostFastMdDis.TabIndex = 23;
            this.radBtnBBoostFastMdDis.TabStop = true;
            this.radBtnBBoostFastMdDis.Tag = "0";
            this.radBtnBBoostFastMdDis.Text = "Disabled";
            this.radBtnBBoostFastMdDis.UseVisualStyleBackColor = true;
            this.radBtnBBoostFastMdDis.CheckedChanged += new System.EventHandler(this.radBtnBBoostFastMd_CheckedChanged);
            // 
            // radBtnBBoostFastMdEnByMPC
            // 
            this.radBtnBBoostFastMdEnByMPC.AutoSize = true;
            this.radBtnBBoostFastMdEnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBBoostFastMdEnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnBBoostFastMdEnByMPC.Name = "radBtnBBoostFastMdEnByMPC";
            this.radBtnBBoostFastMdEnByMPC.Size = new System.Drawing.Size(147, 20);
            this.radBtnBBoostFastMdEnByMPC.TabIndex = 22;
            this.radBtnBBoostFastMdEnByMPC.TabStop = true;
            this.radBtnBBoostFastMdEnByMPC.Tag = "2";
            this.radBtnBBoostFastMdEnByMPC.Text = "Enabled by MPC1";
            this.radBtnBBoostFastMdEnByMPC.UseVisualStyleBackColor = true;
            this.radBtnBBoostFastMdEnByMPC.CheckedChanged += new System.EventHandler(this.radBtnBBoostFastMd_CheckedChanged);
            // 
            // radBtnBBoostFastMdEn
            // 
            this.radBtnBBoostFastMdEn.AutoSize = true;
            this.radBtnBBoostFastMdEn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBBoostFastMdEn.Location = new System.Drawing.Point(2, 20);
            this.radBtnBBoostFastMdEn.Name = "radBtnBBoostFastMdEn";
            this.radBtnBBoostFastMdEn.Size = new System.Drawing.Size(80, 20);
            this.radBtnBBoostFastMdEn.TabIndex = 21;
            this.radBtnBBoostFastMdEn.TabStop = true;
            this.radBtnBBoostFastMdEn.Tag = "1";
            this.radBtnBBoostFastMdEn.Text = "Enabled";
            this.radBtnBBoostFastMdEn.UseVisualStyleBackColor = true;
            this.radBtnBBoostFastMdEn.CheckedChanged += new System.EventHandler(this.radBtnBBoostFastMd_CheckedChanged);
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("Arial", 11F);
            this.label212.Location = new System.Drawing.Point(0, 1);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(165, 17);
            this.label212.TabIndex = 20;
            this.label212.Text = "Fast Mode (Pre-Trigger)";
            // 
            // cmbBoxBBoostSwitchFreq
            // 
            this.cmbBoxBBoostSwitchFreq.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostSwitchFreq.DropDownHeight = 200;
            this.cmbBoxBBoostSwitchFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostSwitchFreq.DropDownWidth = 0;
            this.cmbBoxBBoostSwitchFreq.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostSwitchFreq.Items.AddRange(new object[] {
            "25kHz/6.125kHz",
            "35kHz/8.25kHz",
            "50kHz/12.5kHz",
            "100kHz/25kHz"});
            this.cmbBoxBBoostSwitchFreq.Location = new System.Drawing.Point(306, 49);
            this.cmbBoxBBoostSwitchFreq.Name = "cmbBoxBBoostSwitchFreq";
            this.cmbBoxBBoostSwitchFreq.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBBoostSwitchFreq.TabIndex = 83;
            this.cmbBoxBBoostSwitchFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostSwitchFreq.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostSwitchFreq.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // maximButton22
            // 
            this.maximButton22.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximButton22.Location = new System.Drawing.Point(882, 553);
            this.maximButton22.Name = "maximButton22";
            this.maximButton22.Size = new System.Drawing.Size(136, 24);
            this.maximButton22.TabIndex = 88;
            this.maximButton22.Tag = "1";
            this.maximButton22.Text = "Read Interrupts";
            this.maximButton22.UseVisualStyleBackColor = true;
            this.maximButton22.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.dgv_BuckBoost);
            this.panel23.Font = new System.Drawing.Font("Arial", 11F);
            this.panel23.Location = new System.Drawing.Point(12, 584);
            this.panel23.Name = "panel23";
            this.panel23.Padding = new System.Windows.Forms.Padding(5);
            this.panel23.Size = new System.Drawing.Size(1011, 100);
            this.panel23.TabIndex = 87;
            // 
            // dgv_BuckBoost
            // 
            this.dgv_BuckBoost.AllowUserToAddRows = false;
            this.dgv_BuckBoost.AllowUserToDeleteRows = false;
            this.dgv_BuckBoost.AllowUserToResizeColumns = false;
            this.dgv_BuckBoost.AllowUserToResizeRows = false;
            this.dgv_BuckBoost.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_BuckBoost.BackgroundColor = System.Drawing.Color.White;
            this.dgv_BuckBoost.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_BuckBoost.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle68.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle68.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_BuckBoost.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle68;
            this.dgv_BuckBoost.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_BuckBoost.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewCheckBoxColumn7,
            this.dataGridViewTextBoxColumn15});
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle69.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle69.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle69.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle69.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle69.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle69.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_BuckBoost.DefaultCellStyle = dataGridViewCellStyle69;
            this.dgv_BuckBoost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_BuckBoost.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_BuckBoost.Location = new System.Drawing.Point(5, 5);
            this.dgv_BuckBoost.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_BuckBoost.MultiSelect = false;
            this.dgv_BuckBoost.Name = "dgv_BuckBoost";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle70.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle70.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle70.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle70.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle70.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle70.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_BuckBoost.RowHeadersDefaultCellStyle = dataGridViewCellStyle70;
            this.dgv_BuckBoost.RowHeadersVisible = false;
            this.dgv_BuckBoost.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle71.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_BuckBoost.RowsDefaultCellStyle = dataGridViewCellStyle71;
            this.dgv_BuckBoost.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_BuckBoost.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_BuckBoost.Size = new System.Drawing.Size(1001, 90);
            this.dgv_BuckBoost.StandardTab = true;
            this.dgv_BuckBoost.TabIndex = 27;
            this.dgv_BuckBoost.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_BuckBoost.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_BuckBoost.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewCellStyle72.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle72.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle72.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle72.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle72.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle72.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle72;
            this.dataGridViewTextBoxColumn14.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Width = 170;
            // 
            // dataGridViewCheckBoxColumn7
            // 
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle73.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle73.NullValue = false;
            dataGridViewCellStyle73.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle73.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn7.DefaultCellStyle = dataGridViewCellStyle73;
            this.dataGridViewCheckBoxColumn7.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
            this.dataGridViewCheckBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn7.Width = 60;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle74.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle74.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle74;
            this.dataGridViewTextBoxColumn15.HeaderText = "Status";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Arial", 12F);
            this.label200.Location = new System.Drawing.Point(18, 565);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(149, 18);
            this.label200.TabIndex = 86;
            this.label200.Text = "Interrupts and Status";
            // 
            // btnReadAllBBoost
            // 
            this.btnReadAllBBoost.Font = new System.Drawing.Font("Arial", 11F);
            this.btnReadAllBBoost.Location = new System.Drawing.Point(882, 11);
            this.btnReadAllBBoost.Name = "btnReadAllBBoost";
            this.btnReadAllBBoost.Size = new System.Drawing.Size(136, 24);
            this.btnReadAllBBoost.TabIndex = 82;
            this.btnReadAllBBoost.Text = "Read All";
            this.btnReadAllBBoost.UseVisualStyleBackColor = true;
            this.btnReadAllBBoost.Click += new System.EventHandler(this.maximBtnReadAll_Click);
            // 
            // maximGroupBox20
            // 
            this.maximGroupBox20.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox20.Controls.Add(this.label206);
            this.maximGroupBox20.Controls.Add(this.cmbBoxBBoostDVSMode);
            this.maximGroupBox20.Controls.Add(this.label207);
            this.maximGroupBox20.Controls.Add(this.cmbBoxBBoostDVSVlt1);
            this.maximGroupBox20.Controls.Add(this.label208);
            this.maximGroupBox20.Controls.Add(this.cmbBoxBBoostDVSVlt2);
            this.maximGroupBox20.Controls.Add(this.label209);
            this.maximGroupBox20.Controls.Add(this.cmbBoxBBoostDVSVlt3);
            this.maximGroupBox20.Controls.Add(this.label210);
            this.maximGroupBox20.Controls.Add(this.cmbBoxBBoostDVSVlt4);
            this.maximGroupBox20.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox20.Location = new System.Drawing.Point(455, 23);
            this.maximGroupBox20.Name = "maximGroupBox20";
            this.maximGroupBox20.Size = new System.Drawing.Size(563, 237);
            this.maximGroupBox20.TabIndex = 84;
            this.maximGroupBox20.TabStop = false;
            this.maximGroupBox20.Text = "Dynamic Voltage Scaling";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Arial", 11F);
            this.label206.Location = new System.Drawing.Point(22, 52);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(150, 17);
            this.label206.TabIndex = 80;
            this.label206.Text = "Buck-Boost DVS Mode";
            // 
            // cmbBoxBBoostDVSMode
            // 
            this.cmbBoxBBoostDVSMode.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostDVSMode.DropDownHeight = 200;
            this.cmbBoxBBoostDVSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostDVSMode.DropDownWidth = 0;
            this.cmbBoxBBoostDVSMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostDVSMode.Items.AddRange(new object[] {
            "Disabled",
            "MPC0 and MPC1 Control",
            "MPC0 and MPC2 Control",
            "MPC0 and MPC3 Control",
            "MPC1 and MPC2 Control",
            "MPC1 and MPC3 Control",
            "MPC2 and MPC3 Control",
            "SPI Mode"});
            this.cmbBoxBBoostDVSMode.Location = new System.Drawing.Point(306, 49);
            this.cmbBoxBBoostDVSMode.Name = "cmbBoxBBoostDVSMode";
            this.cmbBoxBBoostDVSMode.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBBoostDVSMode.TabIndex = 81;
            this.cmbBoxBBoostDVSMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostDVSMode.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostDVSMode.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Arial", 11F);
            this.label207.Location = new System.Drawing.Point(22, 87);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(211, 17);
            this.label207.TabIndex = 82;
            this.label207.Text = "Buck-Boost Alternate Voltage 1";
            // 
            // cmbBoxBBoostDVSVlt1
            // 
            this.cmbBoxBBoostDVSVlt1.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostDVSVlt1.DropDownHeight = 200;
            this.cmbBoxBBoostDVSVlt1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostDVSVlt1.DropDownWidth = 0;
            this.cmbBoxBBoostDVSVlt1.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostDVSVlt1.Items.AddRange(new object[] {
            "2.5V",
            "2.55V",
            "2.6V",
            "2.65V",
            "2.7V",
            "2.75V",
            "2.8V",
            "2.85V",
            "2.9V",
            "2.95V",
            "3V",
            "3.05V",
            "3.1V",
            "3.15V",
            "3.2V",
            "3.25V",
            "3.3V",
            "3.35V",
            "3.4V",
            "3.45V",
            "3.5V",
            "3.55V",
            "3.6V",
            "3.65V",
            "3.7V",
            "3.75V",
            "3.8V",
            "3.85V",
            "3.9V",
            "3.95V",
            "4V",
            "4.05V",
            "4.1V",
            "4.15V",
            "4.2V",
            "4.25V",
            "4.3V",
            "4.35V",
            "4.4V",
            "4.45V",
            "4.5V",
            "4.55V",
            "4.6V",
            "4.65V",
            "4.7V",
            "4.75V",
            "4.8V",
            "4.85V",
            "4.9V",
            "4.95V",
            "5V",
            "5.05V",
            "5.1V",
            "5.15V",
            "5.2V",
            "5.25V",
            "5.3V",
            "5.35V",
            "5.4V",
            "5.45V",
            "5.5V",
            "N/A",
            "N/A",
            "N/A"});
            this.cmbBoxBBoostDVSVlt1.Location = new System.Drawing.Point(306, 84);
            this.cmbBoxBBoostDVSVlt1.Name = "cmbBoxBBoostDVSVlt1";
            this.cmbBoxBBoostDVSVlt1.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBBoostDVSVlt1.TabIndex = 83;
            this.cmbBoxBBoostDVSVlt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostDVSVlt1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostDVSVlt1.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Arial", 11F);
            this.label208.Location = new System.Drawing.Point(22, 122);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(211, 17);
            this.label208.TabIndex = 84;
            this.label208.Text = "Buck-Boost Alternate Voltage 2";
            // 
            // cmbBoxBBoostDVSVlt2
            // 
            this.cmbBoxBBoostDVSVlt2.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostDVSVlt2.DropDownHeight = 200;
            this.cmbBoxBBoostDVSVlt2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostDVSVlt2.DropDownWidth = 0;
            this.cmbBoxBBoostDVSVlt2.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostDVSVlt2.Items.AddRange(new object[] {
            "2.5V",
            "2.55V",
            "2.6V",
            "2.65V",
            "2.7V",
            "2.75V",
            "2.8V",
            "2.85V",
            "2.9V",
            "2.95V",
            "3V",
            "3.05V",
            "3.1V",
            "3.15V",
            "3.2V",
            "3.25V",
            "3.3V",
            "3.35V",
            "3.4V",
            "3.45V",
            "3.5V",
            "3.55V",
            "3.6V",
            "3.65V",
            "3.7V",
            "3.75V",
            "3.8V",
            "3.85V",
            "3.9V",
            "3.95V",
            "4V",
            "4.05V",
            "4.1V",
            "4.15V",
            "4.2V",
            "4.25V",
            "4.3V",
            "4.35V",
            "4.4V",
            "4.45V",
            "4.5V",
            "4.55V",
            "4.6V",
            "4.65V",
            "4.7V",
            "4.75V",
            "4.8V",
            "4.85V",
            "4.9V",
            "4.95V",
            "5V",
            "5.05V",
            "5.1V",
            "5.15V",
            "5.2V",
            "5.25V",
            "5.3V",
            "5.35V",
            "5.4V",
            "5.45V",
            "5.5V",
            "N/A",
            "N/A",
            "N/A"});
            this.cmbBoxBBoostDVSVlt2.Location = new System.Drawing.Point(306, 119);
            this.cmbBoxBBoostDVSVlt2.Name = "cmbBoxBBoostDVSVlt2";
            this.cmbBoxBBoostDVSVlt2.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBBoostDVSVlt2.TabIndex = 85;
            this.cmbBoxBBoostDVSVlt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostDVSVlt2.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostDVSVlt2.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Arial", 11F);
            this.label209.Location = new System.Drawing.Point(22, 157);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(211, 17);
            this.label209.TabIndex = 86;
            this.label209.Text = "Buck-Boost Alternate Voltage 3";
            // 
            // cmbBoxBBoostDVSVlt3
            // 
            this.cmbBoxBBoostDVSVlt3.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostDVSVlt3.DropDownHeight = 200;
            this.cmbBoxBBoostDVSVlt3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostDVSVlt3.DropDownWidth = 0;
            this.cmbBoxBBoostDVSVlt3.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostDVSVlt3.Items.AddRange(new object[] {
            "2.5V",
            "2.55V",
            "2.6V",
            "2.65V",
            "2.7V",
            "2.75V",
            "2.8V",
            "2.85V",
            "2.9V",
            "2.95V",
            "3V",
            "3.05V",
            "3.1V",
            "3.15V",
            "3.2V",
            "3.25V",
            "3.3V",
            "3.35V",
            "3.4V",
            "3.45V",
            "3.5V",
            "3.55V",
            "3.6V",
            "3.65V",
            "3.7V",
            "3.75V",
            "3.8V",
            "3.85V",
            "3.9V",
            "3.95V",
            "4V",
            "4.05V",
            "4.1V",
            "4.15V",
            "4.2V",
            "4.25V",
            "4.3V",
            "4.35V",
            "4.4V",
            "4.45V",
            "4.5V",
            "4.55V",
            "4.6V",
            "4.65V",
            "4.7V",
            "4.75V",
            "4.8V",
            "4.85V",
            "4.9V",
            "4.95V",
            "5V",
            "5.05V",
            "5.1V",
            "5.15V",
            "5.2V",
            "5.25V",
            "5.3V",
            "5.35V",
            "5.4V",
            "5.45V",
            "5.5V",
            "N/A",
            "N/A",
            "N/A"});
            this.cmbBoxBBoostDVSVlt3.Location = new System.Drawing.Point(306, 154);
            this.cmbBoxBBoostDVSVlt3.Name = "cmbBoxBBoostDVSVlt3";
            this.cmbBoxBBoostDVSVlt3.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBBoostDVSVlt3.TabIndex = 87;
            this.cmbBoxBBoostDVSVlt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostDVSVlt3.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostDVSVlt3.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial", 11F);
            this.label210.Location = new System.Drawing.Point(22, 192);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(211, 17);
            this.label210.TabIndex = 88;
            this.label210.Text = "Buck-Boost Alternate Voltage 4";
            // 
            // cmbBoxBBoostDVSVlt4
            // 
            this.cmbBoxBBoostDVSVlt4.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostDVSVlt4.DropDownHeight = 200;
            this.cmbBoxBBoostDVSVlt4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostDVSVlt4.DropDownWidth = 0;
            this.cmbBoxBBoostDVSVlt4.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostDVSVlt4.Items.AddRange(new object[] {
            "2.5V",
            "2.55V",
            "2.6V",
            "2.65V",
            "2.7V",
            "2.75V",
            "2.8V",
            "2.85V",
            "2.9V",
            "2.95V",
            "3V",
            "3.05V",
            "3.1V",
            "3.15V",
            "3.2V",
            "3.25V",
            "3.3V",
            "3.35V",
            "3.4V",
            "3.45V",
            "3.5V",
            "3.55V",
            "3.6V",
            "3.65V",
            "3.7V",
            "3.75V",
            "3.8V",
            "3.85V",
            "3.9V",
            "3.95V",
            "4V",
            "4.05V",
            "4.1V",
            "4.15V",
            "4.2V",
            "4.25V",
            "4.3V",
            "4.35V",
            "4.4V",
            "4.45V",
            "4.5V",
            "4.55V",
            "4.6V",
            "4.65V",
            "4.7V",
            "4.75V",
            "4.8V",
            "4.85V",
            "4.9V",
            "4.95V",
            "5V",
            "5.05V",
            "5.1V",
            "5.15V",
            "5.2V",
            "5.25V",
            "5.3V",
            "5.35V",
            "5.4V",
            "5.45V",
            "5.5V",
            "N/A",
            "N/A",
            "N/A"});
            this.cmbBoxBBoostDVSVlt4.Location = new System.Drawing.Point(306, 189);
            this.cmbBoxBBoostDVSVlt4.Name = "cmbBoxBBoostDVSVlt4";
            this.cmbBoxBBoostDVSVlt4.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBBoostDVSVlt4.TabIndex = 89;
            this.cmbBoxBBoostDVSVlt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostDVSVlt4.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostDVSVlt4.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // maximGroupBox21
            // 
            this.maximGroupBox21.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox21.Controls.Add(this.label201);
            this.maximGroupBox21.Controls.Add(this.tglBtnBBoostDisZeroCross);
            this.maximGroupBox21.Controls.Add(this.tglBtnBBoostBuckMd);
            this.maximGroupBox21.Controls.Add(this.tglBtnBBoostActDischarge);
            this.maximGroupBox21.Controls.Add(this.tglBtnBBoostPsvDischarge);
            this.maximGroupBox21.Controls.Add(this.tglBtnBBoostAdptPeakCurEn);
            this.maximGroupBox21.Controls.Add(this.cmbBoxBBoostIPeak2);
            this.maximGroupBox21.Controls.Add(this.label204);
            this.maximGroupBox21.Controls.Add(this.cmbBoxBBoostIPeak1);
            this.maximGroupBox21.Controls.Add(this.label203);
            this.maximGroupBox21.Controls.Add(this.btnBBoostVoltage);
            this.maximGroupBox21.Controls.Add(this.textBoxBBoostVoltage);
            this.maximGroupBox21.Controls.Add(this.label202);
            this.maximGroupBox21.Controls.Add(this.trackBarBBoostVoltage);
            this.maximGroupBox21.Controls.Add(this.panel24);
            this.maximGroupBox21.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox21.Location = new System.Drawing.Point(17, 23);
            this.maximGroupBox21.Name = "maximGroupBox21";
            this.maximGroupBox21.Size = new System.Drawing.Size(420, 510);
            this.maximGroupBox21.TabIndex = 83;
            this.maximGroupBox21.TabStop = false;
            this.maximGroupBox21.Text = "Buck-Boost General Settings";
            // 
            // label201
            // 
            this.label201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label201.Location = new System.Drawing.Point(19, 148);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(383, 2);
            this.label201.TabIndex = 86;
            // 
            // tglBtnBBoostDisZeroCross
            // 
            this.tglBtnBBoostDisZeroCross.AutoSize = true;
            this.tglBtnBBoostDisZeroCross.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostDisZeroCross.Location = new System.Drawing.Point(25, 474);
            this.tglBtnBBoostDisZeroCross.Name = "tglBtnBBoostDisZeroCross";
            this.tglBtnBBoostDisZeroCross.Size = new System.Drawing.Size(266, 20);
            this.tglBtnBBoostDisZeroCross.TabIndex = 85;
            this.tglBtnBBoostDisZeroCross.Text = "Disable Zero-Crossing Comparator";
            this.tglBtnBBoostDisZeroCross.UseVisualStyleBackColor = true;
            this.tglBtnBBoostDisZeroCross.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBBoostBuckMd
            // 
            this.tglBtnBBoostBuckMd.AutoSize = true;
            this.tglBtnBBoostBuckMd.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostBuckMd.Location = new System.Drawing.Point(25, 446);
            this.tglBtnBBoostBuckMd.Name = "tglBtnBBoostBuckMd";
            this.tglBtnBBoostBuckMd.Size = new System.Drawing.Size(140, 20);
            this.tglBtnBBoostBuckMd.TabIndex = 84;
            this.tglBtnBBoostBuckMd.Text = "Buck Only Mode";
            this.tglBtnBBoostBuckMd.UseVisualStyleBackColor = true;
            this.tglBtnBBoostBuckMd.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBBoostActDischarge
            // 
            this.tglBtnBBoostActDischarge.AutoSize = true;
            this.tglBtnBBoostActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostActDischarge.Location = new System.Drawing.Point(25, 418);
            this.tglBtnBBoostActDischarge.Name = "tglBtnBBoostActDischarge";
            this.tglBtnBBoostActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnBBoostActDischarge.TabIndex = 83;
            this.tglBtnBBoostActDischarge.Text = "Active Discharge";
            this.tglBtnBBoostActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBBoostActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBBoostPsvDischarge
            // 
            this.tglBtnBBoostPsvDischarge.AutoSize = true;
            this.tglBtnBBoostPsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostPsvDischarge.Location = new System.Drawing.Point(25, 390);
            this.tglBtnBBoostPsvDischarge.Name = "tglBtnBBoostPsvDischarge";
            this.tglBtnBBoostPsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnBBoostPsvDischarge.TabIndex = 82;
            this.tglBtnBBoostPsvDischarge.Text = "Passive Discharge";
            this.tglBtnBBoostPsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBBoostPsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBBoostAdptPeakCurEn
            // 
            this.tglBtnBBoostAdptPeakCurEn.AutoSize = true;
            this.tglBtnBBoostAdptPeakCurEn.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBBoostAdptPeakCurEn.Location = new System.Drawing.Point(25, 362);
            this.tglBtnBBoostAdptPeakCurEn.Name = "tglBtnBBoostAdptPeakCurEn";
            this.tglBtnBBoostAdptPeakCurEn.Size = new System.Drawing.Size(243, 20);
            this.tglBtnBBoostAdptPeakCurEn.TabIndex = 81;
            this.tglBtnBBoostAdptPeakCurEn.Text = "Disable Adaptive Peak Current";
            this.tglBtnBBoostAdptPeakCurEn.UseVisualStyleBackColor = true;
            this.tglBtnBBoostAdptPeakCurEn.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // cmbBoxBBoostIPeak2
            // 
            this.cmbBoxBBoostIPeak2.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostIPeak2.DropDownHeight = 200;
            this.cmbBoxBBoostIPeak2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostIPeak2.DropDownWidth = 0;
            this.cmbBoxBBoostIPeak2.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostIPeak2.Items.AddRange(new object[] {
            "Nominal + 0mA",
            "Nominal + 25mA",
            "Nominal + 50mA",
            "Nominal + 75mA",
            "Nominal + 100mA",
            "Nominal + 125mA",
            "Nominal + 150mA",
            "Nominal + 175mA",
            "Nominal + 200mA",
            "Nominal + 225mA",
            "Nominal + 250mA",
            "Nominal + 275mA",
            "Nominal + 300mA",
            "Nominal + 325mA",
            "Nominal + 350mA",
            "Nominal + 375mA"});
            this.cmbBoxBBoostIPeak2.Location = new System.Drawing.Point(233, 320);
            this.cmbBoxBBoostIPeak2.Name = "cmbBoxBBoostIPeak2";
            this.cmbBoxBBoostIPeak2.Size = new System.Drawing.Size(162, 24);
            this.cmbBoxBBoostIPeak2.TabIndex = 72;
            this.cmbBoxBBoostIPeak2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostIPeak2.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostIPeak2.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Arial", 11F);
            this.label204.Location = new System.Drawing.Point(22, 323);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(158, 17);
            this.label204.TabIndex = 71;
            this.label204.Text = "Maximum Peak Current";
            // 
            // cmbBoxBBoostIPeak1
            // 
            this.cmbBoxBBoostIPeak1.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostIPeak1.DropDownHeight = 200;
            this.cmbBoxBBoostIPeak1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostIPeak1.DropDownWidth = 0;
            this.cmbBoxBBoostIPeak1.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostIPeak1.Items.AddRange(new object[] {
            "0mA",
            "25mA",
            "50mA",
            "75mA",
            "100mA",
            "125mA",
            "150mA",
            "175mA",
            "200mA",
            "225mA",
            "250mA",
            "275mA",
            "300mA",
            "325mA",
            "350mA",
            "375mA"});
            this.cmbBoxBBoostIPeak1.Location = new System.Drawing.Point(233, 285);
            this.cmbBoxBBoostIPeak1.Name = "cmbBoxBBoostIPeak1";
            this.cmbBoxBBoostIPeak1.Size = new System.Drawing.Size(162, 24);
            this.cmbBoxBBoostIPeak1.TabIndex = 70;
            this.cmbBoxBBoostIPeak1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostIPeak1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostIPeak1.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Arial", 11F);
            this.label203.Location = new System.Drawing.Point(22, 288);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(149, 17);
            this.label203.TabIndex = 69;
            this.label203.Text = "Nominal Peak Current";
            // 
            // btnBBoostVoltage
            // 
            this.btnBBoostVoltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBBoostVoltage.Location = new System.Drawing.Point(170, 243);
            this.btnBBoostVoltage.Name = "btnBBoostVoltage";
            this.btnBBoostVoltage.Size = new System.Drawing.Size(74, 24);
            this.btnBBoostVoltage.TabIndex = 68;
            this.btnBBoostVoltage.Text = "Set";
            this.btnBBoostVoltage.UseVisualStyleBackColor = true;
            this.btnBBoostVoltage.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxBBoostVoltage
            // 
            this.textBoxBBoostVoltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBBoostVoltage.Location = new System.Drawing.Point(321, 201);
            this.textBoxBBoostVoltage.Name = "textBoxBBoostVoltage";
            this.textBoxBBoostVoltage.Size = new System.Drawing.Size(74, 25);
            this.textBoxBBoostVoltage.TabIndex = 67;
            this.textBoxBBoostVoltage.Text = "2.5V";
            this.textBoxBBoostVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBBoostVoltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxBBoostVoltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBBoostVoltage_KeyPress);
            this.textBoxBBoostVoltage.Leave += new System.EventHandler(this.textBoxBBoostVoltage_Leave);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Arial", 11F);
            this.label202.Location = new System.Drawing.Point(22, 170);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(103, 17);
            this.label202.TabIndex = 65;
            this.label202.Text = "Output Voltage";
            // 
            // trackBarBBoostVoltage
            // 
            this.trackBarBBoostVoltage.LargeChange = 0;
            this.trackBarBBoostVoltage.Location = new System.Drawing.Point(21, 202);
            this.trackBarBBoostVoltage.Maximum = 60;
            this.trackBarBBoostVoltage.Minimum = 0;
            this.trackBarBBoostVoltage.Name = "trackBarBBoostVoltage";
            this.trackBarBBoostVoltage.Size = new System.Drawing.Size(282, 30);
            this.trackBarBBoostVoltage.SmallChange = 1;
            this.trackBarBBoostVoltage.TabIndex = 66;
            this.trackBarBBoostVoltage.Text = "maximHTrackBarOutVoltage";
            this.trackBarBBoostVoltage.TickFrequency = 3;
            this.trackBarBBoostVoltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarBBoostVoltage.ValuesMirror = false;
            this.trackBarBBoostVoltage.ValueChanged += new System.EventHandler(this.trackBarBBoostVoltage_ValueChanged);
            this.trackBarBBoostVoltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.cmbBoxBBoostMPC);
            this.panel24.Controls.Add(this.radBtnBBoostDis);
            this.panel24.Controls.Add(this.radBtnBBoostEnByMPC);
            this.panel24.Controls.Add(this.radBtnBBoostEn);
            this.panel24.Controls.Add(this.label205);
            this.panel24.Location = new System.Drawing.Point(22, 45);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(271, 83);
            this.panel24.TabIndex = 58;
            // 
            // cmbBoxBBoostMPC
            // 
            this.cmbBoxBBoostMPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxBBoostMPC.DropDownHeight = 200;
            this.cmbBoxBBoostMPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBBoostMPC.DropDownWidth = 0;
            this.cmbBoxBBoostMPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBBoostMPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxBBoostMPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxBBoostMPC.Name = "cmbBoxBBoostMPC";
            this.cmbBoxBBoostMPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxBBoostMPC.TabIndex = 24;
            this.cmbBoxBBoostMPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBBoostMPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBBoostMPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnBBoostDis
            // 
            this.radBtnBBoostDis.AutoSize = true;
            this.radBtnBBoostDis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBBoostDis.Location = new System.Drawing.Point(2, 60);
            this.radBtnBBoostDis.Name = "radBtnBBoostDis";
            this.radBtnBBoostDis.Size = new System.Drawing.Size(84, 20);
            this.radBtnBBoostDis.TabIndex = 23;
            this.radBtnBBoostDis.TabStop = true;
            this.radBtnBBoostDis.Tag = "0";
            this.radBtnBBoostDis.Text = "Disabled";
            this.radBtnBBoostDis.UseVisualStyleBackColor = true;
            this.radBtnBBoostDis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBBoostEnByMPC
            // 
            this.radBtnBBoostEnByMPC.AutoSize = true;
            this.radBtnBBoostEnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBBoostEnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnBBoostEnByMPC.Name = "radBtnBBoostEnByMPC";
            this.radBtnBBoostEnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnBBoostEnByMPC.TabIndex = 22;
            this.radBtnBBoostEnByMPC.TabStop = true;
            this.radBtnBBoostEnByMPC.Tag = "2";
            this.radBtnBBoostEnByMPC.Text = "Enabled by MPC";
            this.radBtnBBoostEnByMPC.UseVisualStyleBackColor = true;
            this.radBtnBBoostEnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBBoostEn
            // 
            this.radBtnBBoostEn.AutoSize = true;
            this.radBtnBBoostEn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBBoostEn.Location = new System.Drawing.Point(2, 20);
            this.radBtnBBoostEn.Name = "radBtnBBoostEn";
            this.radBtnBBoostEn.Size = new System.Drawing.Size(80, 20);
            this.radBtnBBoostEn.TabIndex = 21;
            this.radBtnBBoostEn.TabStop = true;
            this.radBtnBBoostEn.Tag = "1";
            this.radBtnBBoostEn.Text = "Enabled";
            this.radBtnBBoostEn.UseVisualStyleBackColor = true;
            this.radBtnBBoostEn.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Arial", 11F);
            this.label205.Location = new System.Drawing.Point(0, 1);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(222, 17);
            this.label205.TabIndex = 20;
            this.label205.Text = "Buck-Boost Enable Configuration";
            // 
            // tabPageLDO
            // 
            this.tabPageLDO.AutoScroll = true;
            this.tabPageLDO.Controls.Add(this.btnReadAllLDO);
            this.tabPageLDO.Controls.Add(this.maximGroupBox19);
            this.tabPageLDO.Controls.Add(this.maximGroupBox18);
            this.tabPageLDO.Controls.Add(this.maximButton17);
            this.tabPageLDO.Controls.Add(this.panel19);
            this.tabPageLDO.Controls.Add(this.label91);
            this.tabPageLDO.Controls.Add(this.maximGroupBox17);
            this.tabPageLDO.Location = new System.Drawing.Point(4, 25);
            this.tabPageLDO.Name = "tabPageLDO";
            this.tabPageLDO.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLDO.Size = new System.Drawing.Size(1033, 696);
            this.tabPageLDO.TabIndex = 17;
            this.tabPageLDO.Text = "LDO";
            this.tabPageLDO.UseVisualStyleBackColor = true;
            // 
            // btnReadAllLDO
            // 
            this.btnReadAllLDO.Font = new System.Drawing.Font("Arial", 11F);
            this.btnReadAllLDO.Location = new System.Drawing.Point(882, 11);
            this.btnReadAllLDO.Name = "btnReadAllLDO";
            this.btnReadAllLDO.Size = new System.Drawing.Size(136, 24);
            this.btnReadAllLDO.TabIndex = 95;
            this.btnReadAllLDO.Text = "Read All";
            this.btnReadAllLDO.UseVisualStyleBackColor = true;
            this.btnReadAllLDO.Click += new System.EventHandler(this.maximBtnReadAll_Click);
            // 
            // maximGroupBox19
            // 
            this.maximGroupBox19.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox19.Controls.Add(this.label213);
            this.maximGroupBox19.Controls.Add(this.tglBtnLDO3ActDischarge);
            this.maximGroupBox19.Controls.Add(this.tglBtnLDO3PsvDischarge);
            this.maximGroupBox19.Controls.Add(this.tglBtnLDO3LoadSwMPC);
            this.maximGroupBox19.Controls.Add(this.tglBtnLDO3LoadSwMd);
            this.maximGroupBox19.Controls.Add(this.btnLDO3Voltage);
            this.maximGroupBox19.Controls.Add(this.textBoxLDO3Voltage);
            this.maximGroupBox19.Controls.Add(this.label99);
            this.maximGroupBox19.Controls.Add(this.trackBarLDO3Voltage);
            this.maximGroupBox19.Controls.Add(this.panel22);
            this.maximGroupBox19.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox19.Location = new System.Drawing.Point(697, 23);
            this.maximGroupBox19.Name = "maximGroupBox19";
            this.maximGroupBox19.Size = new System.Drawing.Size(321, 488);
            this.maximGroupBox19.TabIndex = 96;
            this.maximGroupBox19.TabStop = false;
            this.maximGroupBox19.Text = "LDO3 Settings";
            // 
            // label213
            // 
            this.label213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label213.Location = new System.Drawing.Point(19, 148);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(284, 2);
            this.label213.TabIndex = 85;
            // 
            // tglBtnLDO3ActDischarge
            // 
            this.tglBtnLDO3ActDischarge.AutoSize = true;
            this.tglBtnLDO3ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO3ActDischarge.Location = new System.Drawing.Point(25, 372);
            this.tglBtnLDO3ActDischarge.Name = "tglBtnLDO3ActDischarge";
            this.tglBtnLDO3ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnLDO3ActDischarge.TabIndex = 84;
            this.tglBtnLDO3ActDischarge.Text = "Active Discharge";
            this.tglBtnLDO3ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLDO3ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLDO3PsvDischarge
            // 
            this.tglBtnLDO3PsvDischarge.AutoSize = true;
            this.tglBtnLDO3PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO3PsvDischarge.Location = new System.Drawing.Point(25, 344);
            this.tglBtnLDO3PsvDischarge.Name = "tglBtnLDO3PsvDischarge";
            this.tglBtnLDO3PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLDO3PsvDischarge.TabIndex = 83;
            this.tglBtnLDO3PsvDischarge.Text = "Passive Discharge";
            this.tglBtnLDO3PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLDO3PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLDO3LoadSwMPC
            // 
            this.tglBtnLDO3LoadSwMPC.AutoSize = true;
            this.tglBtnLDO3LoadSwMPC.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO3LoadSwMPC.Location = new System.Drawing.Point(25, 316);
            this.tglBtnLDO3LoadSwMPC.Name = "tglBtnLDO3LoadSwMPC";
            this.tglBtnLDO3LoadSwMPC.Size = new System.Drawing.Size(175, 20);
            this.tglBtnLDO3LoadSwMPC.TabIndex = 82;
            this.tglBtnLDO3LoadSwMPC.Text = "MPC0 Controls LDO3";
            this.tglBtnLDO3LoadSwMPC.UseVisualStyleBackColor = true;
            this.tglBtnLDO3LoadSwMPC.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLDO3LoadSwMd
            // 
            this.tglBtnLDO3LoadSwMd.AutoSize = true;
            this.tglBtnLDO3LoadSwMd.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO3LoadSwMd.Location = new System.Drawing.Point(25, 288);
            this.tglBtnLDO3LoadSwMd.Name = "tglBtnLDO3LoadSwMd";
            this.tglBtnLDO3LoadSwMd.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLDO3LoadSwMd.TabIndex = 81;
            this.tglBtnLDO3LoadSwMd.Text = "Load Switch Mode";
        }

        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private MaximStyle.MaximButton btnReadAllBBoost;
        private MaximStyle.MaximButton btnReadAllLDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    }
}
