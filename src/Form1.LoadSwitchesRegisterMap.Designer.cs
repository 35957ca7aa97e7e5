namespace MAX20345EVKit
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each option group's buttons share one CheckedChanged handler and differ by Tag.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // tglBtnLdSwitch2ActDischarge
            // 
            this.tglBtnLdSwitch2ActDischarge.Location = new System.Drawing.Point(25, 198);
            this.tglBtnLdSwitch2ActDischarge.Name = "tglBtnLdSwitch2ActDischarge";
            this.tglBtnLdSwitch2ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnLdSwitch2ActDischarge.TabIndex = 83;
            this.tglBtnLdSwitch2ActDischarge.Text = "Active Discharge";
            this.tglBtnLdSwitch2ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLdSwitch2ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLdSwitch2PsvDischarge
            // 
            this.tglBtnLdSwitch2PsvDischarge.AutoSize = true;
            this.tglBtnLdSwitch2PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLdSwitch2PsvDischarge.Location = new System.Drawing.Point(25, 170);
            this.tglBtnLdSwitch2PsvDischarge.Name = "tglBtnLdSwitch2PsvDischarge";
            this.tglBtnLdSwitch2PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLdSwitch2PsvDischarge.TabIndex = 82;
            this.tglBtnLdSwitch2PsvDischarge.Text = "Passive Discharge";
            this.tglBtnLdSwitch2PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLdSwitch2PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.cmbBoxLdSwitch2MPC);
            this.panel26.Controls.Add(this.radBtnLdSwitch2Dis);
            this.panel26.Controls.Add(this.radBtnLdSwitch2EnByMPC);
            this.panel26.Controls.Add(this.radBtnLdSwitch2En);
            this.panel26.Controls.Add(this.label116);
            this.panel26.Location = new System.Drawing.Point(22, 45);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(296, 83);
            this.panel26.TabIndex = 58;
            // 
            // cmbBoxLdSwitch2MPC
            // 
            this.cmbBoxLdSwitch2MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxLdSwitch2MPC.DropDownHeight = 200;
            this.cmbBoxLdSwitch2MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLdSwitch2MPC.DropDownWidth = 0;
            this.cmbBoxLdSwitch2MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxLdSwitch2MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxLdSwitch2MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxLdSwitch2MPC.Name = "cmbBoxLdSwitch2MPC";
            this.cmbBoxLdSwitch2MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxLdSwitch2MPC.TabIndex = 24;
            this.cmbBoxLdSwitch2MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxLdSwitch2MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxLdSwitch2MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnLdSwitch2Dis
            // 
            this.radBtnLdSwitch2Dis.AutoSize = true;
            this.radBtnLdSwitch2Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch2Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnLdSwitch2Dis.Name = "radBtnLdSwitch2Dis";
            this.radBtnLdSwitch2Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnLdSwitch2Dis.TabIndex = 23;
            this.radBtnLdSwitch2Dis.TabStop = true;
            this.radBtnLdSwitch2Dis.Tag = "0";
            this.radBtnLdSwitch2Dis.Text = "Disabled";
            this.radBtnLdSwitch2Dis.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch2Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLdSwitch2EnByMPC
            // 
            this.radBtnLdSwitch2EnByMPC.AutoSize = true;
            this.radBtnLdSwitch2EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch2EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnLdSwitch2EnByMPC.Name = "radBtnLdSwitch2EnByMPC";
            this.radBtnLdSwitch2EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnLdSwitch2EnByMPC.TabIndex = 22;
            this.radBtnLdSwitch2EnByMPC.TabStop = true;
            this.radBtnLdSwitch2EnByMPC.Tag = "2";
            this.radBtnLdSwitch2EnByMPC.Text = "Enabled by MPC";
            this.radBtnLdSwitch2EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch2EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLdSwitch2En
            // 
            this.radBtnLdSwitch2En.AutoSize = true;
            this.radBtnLdSwitch2En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch2En.Location = new System.Drawing.Point(2, 20);
            this.radBtnLdSwitch2En.Name = "radBtnLdSwitch2En";
            this.radBtnLdSwitch2En.Size = new System.Drawing.Size(80, 20);
            this.radBtnLdSwitch2En.TabIndex = 21;
            this.radBtnLdSwitch2En.TabStop = true;
            this.radBtnLdSwitch2En.Tag = "1";
            this.radBtnLdSwitch2En.Text = "Enabled";
            this.radBtnLdSwitch2En.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch2En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 11F);
            this.label116.Location = new System.Drawing.Point(0, 1);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(239, 17);
            this.label116.TabIndex = 20;
            this.label116.Text = "Load Switch 2 Enable Configuration";
            // 
            // maximGroupBox25
            // 
            this.maximGroupBox25.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox25.Controls.Add(this.panel25);
            this.maximGroupBox25.Controls.Add(this.label118);
            this.maximGroupBox25.Controls.Add(this.tglBtnLdSwitch1ActDischarge);
            this.maximGroupBox25.Controls.Add(this.tglBtnLdSwitch1PsvDischarge);
            this.maximGroupBox25.Controls.Add(this.panel28);
            this.maximGroupBox25.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox25.Location = new System.Drawing.Point(17, 23);
            this.maximGroupBox25.Name = "maximGroupBox25";
            this.maximGroupBox25.Size = new System.Drawing.Size(491, 488);
            this.maximGroupBox25.TabIndex = 96;
            this.maximGroupBox25.TabStop = false;
            this.maximGroupBox25.Text = "Load Switch 1 Settings";
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.radBtnLdSwitch1VoltProtDis);
            this.panel25.Controls.Add(this.radBtnLdSwitch1VoltProtEn);
            this.panel25.Controls.Add(this.label111);
            this.panel25.Location = new System.Drawing.Point(22, 231);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(388, 70);
            this.panel25.TabIndex = 85;
            // 
            // radBtnLdSwitch1VoltProtDis
            // 
            this.radBtnLdSwitch1VoltProtDis.AutoSize = true;
            this.radBtnLdSwitch1VoltProtDis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch1VoltProtDis.Location = new System.Drawing.Point(2, 40);
            this.radBtnLdSwitch1VoltProtDis.Name = "radBtnLdSwitch1VoltProtDis";
            this.radBtnLdSwitch1VoltProtDis.Size = new System.Drawing.Size(385, 20);
            this.radBtnLdSwitch1VoltProtDis.TabIndex = 22;
            this.radBtnLdSwitch1VoltProtDis.TabStop = true;
            this.radBtnLdSwitch1VoltProtDis.Tag = "1";
            this.radBtnLdSwitch1VoltProtDis.Text = "Voltage Protection Disabled. Low Quiescent Current.";
            this.radBtnLdSwitch1VoltProtDis.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch1VoltProtDis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLdSwitch1VoltProtEn
            // 
            this.radBtnLdSwitch1VoltProtEn.AutoSize = true;
            this.radBtnLdSwitch1VoltProtEn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch1VoltProtEn.Location = new System.Drawing.Point(2, 20);
            this.radBtnLdSwitch1VoltProtEn.Name = "radBtnLdSwitch1VoltProtEn";
            this.radBtnLdSwitch1VoltProtEn.Size = new System.Drawing.Size(211, 20);
            this.radBtnLdSwitch1VoltProtEn.TabIndex = 21;
            this.radBtnLdSwitch1VoltProtEn.TabStop = true;
            this.radBtnLdSwitch1VoltProtEn.Tag = "0";
            this.radBtnLdSwitch1VoltProtEn.Text = "Voltage Protection Enabled";
            this.radBtnLdSwitch1VoltProtEn.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch1VoltProtEn.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 11F);
            this.label111.Location = new System.Drawing.Point(0, 1);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(159, 17);
            this.label111.TabIndex = 20;
            this.label111.Text = "Low Quiescent Current";
            // 
            // label118
            // 
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label118.Location = new System.Drawing.Point(19, 148);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(454, 2);
            this.label118.TabIndex = 84;
            // 
            // tglBtnLdSwitch1ActDischarge
            // 
            this.tglBtnLdSwitch1ActDischarge.AutoSize = true;
            this.tglBtnLdSwitch1ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLdSwitch1ActDischarge.Location = new System.Drawing.Point(25, 198);
            this.tglBtnLdSwitch1ActDischarge.Name = "tglBtnLdSwitch1ActDischarge";
            this.tglBtnLdSwitch1ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnLdSwitch1ActDischarge.TabIndex = 83;
            this.tglBtnLdSwitch1ActDischarge.Text = "Active Discharge";
            this.tglBtnLdSwitch1ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLdSwitch1ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLdSwitch1PsvDischarge
            // 
            this.tglBtnLdSwitch1PsvDischarge.AutoSize = true;
            this.tglBtnLdSwitch1PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLdSwitch1PsvDischarge.Location = new System.Drawing.Point(25, 170);
            this.tglBtnLdSwitch1PsvDischarge.Name = "tglBtnLdSwitch1PsvDischarge";
            this.tglBtnLdSwitch1PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLdSwitch1PsvDischarge.TabIndex = 82;
            this.tglBtnLdSwitch1PsvDischarge.Text = "Passive Discharge";
            this.tglBtnLdSwitch1PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLdSwitch1PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.cmbBoxLdSwitch1MPC);
            this.panel28.Controls.Add(this.radBtnLdSwitch1Dis);
            this.panel28.Controls.Add(this.radBtnLdSwitch1EnByMPC);
            this.panel28.Controls.Add(this.radBtnLdSwitch1En);
            this.panel28.Controls.Add(this.label120);
            this.panel28.Location = new System.Drawing.Point(22, 45);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(252, 83);
            this.panel28.TabIndex = 58;
            // 
            // cmbBoxLdSwitch1MPC
            // 
            this.cmbBoxLdSwitch1MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxLdSwitch1MPC.DropDownHeight = 200;
            this.cmbBoxLdSwitch1MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLdSwitch1MPC.DropDownWidth = 0;
            this.cmbBoxLdSwitch1MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxLdSwitch1MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxLdSwitch1MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxLdSwitch1MPC.Name = "cmbBoxLdSwitch1MPC";
            this.cmbBoxLdSwitch1MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxLdSwitch1MPC.TabIndex = 24;
            this.cmbBoxLdSwitch1MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxLdSwitch1MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxLdSwitch1MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnLdSwitch1Dis
            // 
            this.radBtnLdSwitch1Dis.AutoSize = true;
            this.radBtnLdSwitch1Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch1Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnLdSwitch1Dis.Name = "radBtnLdSwitch1Dis";
            this.radBtnLdSwitch1Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnLdSwitch1Dis.TabIndex = 23;
            this.radBtnLdSwitch1Dis.TabStop = true;
            this.radBtnLdSwitch1Dis.Tag = "0";
            this.radBtnLdSwitch1Dis.Text = "Disabled";
            this.radBtnLdSwitch1Dis.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch1Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLdSwitch1EnByMPC
            // 
            this.radBtnLdSwitch1EnByMPC.AutoSize = true;
            this.radBtnLdSwitch1EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch1EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnLdSwitch1EnByMPC.Name = "radBtnLdSwitch1EnByMPC";
            this.radBtnLdSwitch1EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnLdSwitch1EnByMPC.TabIndex = 22;
            this.radBtnLdSwitch1EnByMPC.TabStop = true;
            this.radBtnLdSwitch1EnByMPC.Tag = "2";
            this.radBtnLdSwitch1EnByMPC.Text = "Enabled by MPC";
            this.radBtnLdSwitch1EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch1EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLdSwitch1En
            // 
            this.radBtnLdSwitch1En.AutoSize = true;
            this.radBtnLdSwitch1En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch1En.Location = new System.Drawing.Point(2, 20);
            this.radBtnLdSwitch1En.Name = "radBtnLdSwitch1En";
            this.radBtnLdSwitch1En.Size = new System.Drawing.Size(80, 20);
            this.radBtnLdSwitch1En.TabIndex = 21;
            this.radBtnLdSwitch1En.TabStop = true;
            this.radBtnLdSwitch1En.Tag = "1";
            this.radBtnLdSwitch1En.Text = "Enabled";
            this.radBtnLdSwitch1En.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch1En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Arial", 11F);
            this.label120.Location = new System.Drawing.Point(0, 1);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(239, 17);
            this.label120.TabIndex = 20;
            this.label120.Text = "Load Switch 1 Enable Configuration";
            // 
            // tabPageRegMap
            // 
            this.tabPageRegMap.Controls.Add(this.tableLayoutPanelRegisters);
            this.tabPageRegMap.Controls.Add(this.panelRegisterBits);
            this.tabPageRegMap.Location = new System.Drawing.Point(4, 25);
            this.tabPageRegMap.Name = "tabPageRegMap";
            this.tabPageRegMap.Size = new System.Drawing.Size(1033, 696);
            this.tabPageRegMap.TabIndex = 10;
            this.tabPageRegMap.Text = "Register Map";
            this.tabPageRegMap.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelRegisters
            // 
            this.tableLayoutPanelRegisters.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelRegisters.ColumnCount = 2;
            this.tableLayoutPanelRegisters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanelRegisters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRegisters.Controls.Add(this.panel16, 0, 1);
            this.tableLayoutPanelRegisters.Controls.Add(this.panel15, 0, 0);
            this.tableLayoutPanelRegisters.Controls.Add(this.panel17, 1, 0);
            this.tableLayoutPanelRegisters.Controls.Add(this.panel1, 1, 1);
            this.tableLayoutPanelRegisters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRegisters.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelRegisters.Name = "tableLayoutPanelRegisters";
            this.tableLayoutPanelRegisters.Padding = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelRegisters.RowCount = 3;
            this.tableLayoutPanelRegisters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanelRegisters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 98.04037F));
            this.tableLayoutPanelRegisters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.959631F));
            this.tableLayoutPanelRegisters.Size = new System.Drawing.Size(1033, 586);
            this.tableLayoutPanelRegisters.TabIndex = 10;
            // 
            // panel16
            // 
            this.panel16.AutoScroll = true;
            this.panel16.Controls.Add(this.dgv_Registers);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel16.Location = new System.Drawing.Point(7, 46);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(10, 1, 10, 0);
            this.panel16.Size = new System.Drawing.Size(274, 522);
            this.panel16.TabIndex = 5;
            // 
            // dgv_Registers
            // 
            this.dgv_Registers.AllowUserToAddRows = false;
            this.dgv_Registers.AllowUserToDeleteRows = false;
            this.dgv_Registers.AllowUserToResizeColumns = false;
            this.dgv_Registers.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.dgv_Registers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_Registers.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Registers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Registers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_Registers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Registers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_Address,
            this.col_Register,
            this.col_Value});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Registers.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_Registers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Registers.Location = new System.Drawing.Point(10, 1);
            this.dgv_Registers.Margin = new System.Windows.Forms.Padding(20, 4, 20, 4);
            this.dgv_Registers.MultiSelect = false;
            this.dgv_Registers.Name = "dgv_Registers";
            this.dgv_Registers.ReadOnly = true;
            this.dgv_Registers.RowHeadersVisible = false;
            this.dgv_Registers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_Registers.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_Registers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Registers.Size = new System.Drawing.Size(254, 521);
            this.dgv_Registers.StandardTab = true;
            this.dgv_Registers.TabIndex = 1;
            this.dgv_Registers.CurrentCellChanged += new System.EventHandler(this.dgv_Registers_CurrentCellChanged);
            // 
            // col_Address
            // 
            this.col_Address.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.col_Address.HeaderText = "Addr";
            this.col_Address.Name = "col_Address";
            this.col_Address.ReadOnly = true;
            this.col_Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Address.ToolTipText = "Register Address";
            this.col_Address.Width = 55;
            // 
            // col_Register
            // 
            this.col_Register.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.col_Register.HeaderText = "Register";
            this.col_Register.Name = "col_Register";
            this.col_Register.ReadOnly = true;
            this.col_Register.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_Register.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Register.ToolTipText = "Register Name";
            // 
            // col_Value
            // 
            this.col_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.col_Value.HeaderText = "Value";
            this.col_Value.Name = "col_Value";
            this.col_Value.ReadOnly = true;
            this.col_Value.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Value.ToolTipText = "Register Value";
            this.col_Value.Width = 50;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label59);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(4, 4);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(280, 39);
            this.panel15.TabIndex = 0;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 12F);
            this.label59.Location = new System.Drawing.Point(14, 19);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(102, 18);
            this.label59.TabIndex = 40;
            this.label59.Text = "Register Map";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.btn_ReadAll);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(284, 4);
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(745, 39);
            this.panel17.TabIndex = 7;
            // 
            // btn_ReadAll
            // 
            this.btn_ReadAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ReadAll.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ReadAll.Location = new System.Drawing.Point(598, 7);
            this.btn_ReadAll.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.btn_ReadAll.Name = "btn_ReadAll";
            this.btn_ReadAll.Size = new System.Drawing.Size(136, 24);
            this.btn_ReadAll.TabIndex = 0;
            this.btn_ReadAll.Text = "Read All";
            this.btn_ReadAll.UseVisualStyleBackColor = true;
            this.btn_ReadAll.Click += new System.EventHandler(this.btn_ReadAll_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgv_RegDes);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(287, 46);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2, 1, 8, 0);
            this.panel1.Size = new System.Drawing.Size(739, 522);
            this.panel1.TabIndex = 8;
            // 
            // dgv_RegDes
            // 
            this.dgv_RegDes.AllowUserToAddRows = false;
            this.dgv_RegDes.AllowUserToDeleteRows = false;
            this.dgv_RegDes.AllowUserToResizeColumns = false;
            this.dgv_RegDes.AllowUserToResizeRows = false;
            this.dgv_RegDes.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_RegDes.BackgroundColor = System.Drawing.Color.White;
            this.dgv_RegDes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_RegDes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_RegDes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_RegDes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_bit,
            this.dataGridViewTextBoxColumn3,
            this.col_Des});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_RegDes.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_RegDes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_RegDes.Location = new System.Drawing.Point(2, 1);
            this.dgv_RegDes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_RegDes.MultiSelect = false;
            this.dgv_RegDes.Name = "dgv_RegDes";
            this.dgv_RegDes.ReadOnly = true;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_RegDes.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_RegDes.RowHeadersVisible = false;
            this.dgv_RegDes.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dgv_RegDes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_RegDes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_RegDes.Size = new System.Drawing.Size(729, 521);
            this.dgv_RegDes.StandardTab = true;
            this.dgv_RegDes.TabIndex = 3;
            // 
            // col_bit
            // 
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            this.col_bit.DefaultCellStyle = dataGridViewCellStyle13;
            this.col_bit.HeaderText = "Field";
            this.col_bit.Name = "col_bit";
            this.col_bit.ReadOnly = true;
            this.col_bit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_bit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_bit.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn3.HeaderText = "Name";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 160;
            // 
            // col_Des
            // 
            this.col_Des.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.col_Des.DefaultCellStyle = dataGridViewCellStyle15;
            this.col_Des.HeaderText = "Description";
            this.col_Des.Name = "col_Des";
            this.col_Des.ReadOnly = true;
            this.col_Des.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_Des.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panelRegisterBits
            // 
            this.panelRegisterBits.BackColor = System.Drawing.Color.White;
            this.panelRegisterBits.Controls.Add(this.label63);
            this.panelRegisterBits.Controls.Add(this.lblBit7);
            this.panelRegisterBits.Controls.Add(this.lblBit5);
            this.panelRegisterBits.Controls.Add(this.lblBit6);
            this.panelRegisterBits.Controls.Add(this.lblHeader7);
            this.panelRegisterBits.Controls.Add(this.lblBit4);
            this.panelRegisterBits.Controls.Add(this.lblHeader6);
            this.panelRegisterBits.Controls.Add(this.lblBit3);
            this.panelRegisterBits.Controls.Add(this.lblHeader0);
            this.panelRegisterBits.Controls.Add(this.lblBit2);
            this.panelRegisterBits.Controls.Add(this.lblHeader5);
            this.panelRegisterBits.Controls.Add(this.lblBit1);
            this.panelRegisterBits.Controls.Add(this.lblHeader1);
            this.panelRegisterBits.Controls.Add(this.lblBit0);
            this.panelRegisterBits.Controls.Add(this.lblHeader4);
            this.panelRegisterBits.Controls.Add(this.lblHeader2);
            this.panelRegisterBits.Controls.Add(this.lblHeader3);
            this.panelRegisterBits.Controls.Add(this.tableLayoutPanel1);
            this.panelRegisterBits.Controls.Add(this.btnRegMapWrite);
            this.panelRegisterBits.Controls.Add(this.btnRegMapRead);
            this.panelRegisterBits.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRegisterBits.Location = new System.Drawing.Point(0, 586);
            this.panelRegisterBits.Name = "panelRegisterBits";
            this.panelRegisterBits.Size = new System.Drawing.Size(1033, 110);
            this.panelRegisterBits.TabIndex = 9;
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(32, 72);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(701, 17);
            this.label63.TabIndex = 36;
            this.label63.Text = "Note: Click text to set or clear bit and \"Write\" to commit to device. Bold text is logic 1. Regular text is logic 0.";
            // 
            // lblBit7
            // 
            this.lblBit7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit7.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit7.Location = new System.Drawing.Point(24, 35);
            this.lblBit7.Name = "lblBit7";
            this.lblBit7.Size = new System.Drawing.Size(118, 21);
            this.lblBit7.TabIndex = 8;
            this.lblBit7.Text = "BIT_7";
            this.lblBit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit7.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblBit5
            // 
            this.lblBit5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit5.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit5.Location = new System.Drawing.Point(272, 35);
            this.lblBit5.Name = "lblBit5";
            this.lblBit5.Size = new System.Drawing.Size(118, 21);
            this.lblBit5.TabIndex = 10;
            this.lblBit5.Text = "BIT_5";
            this.lblBit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit5.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblBit6
            // 
            this.lblBit6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit6.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit6.Location = new System.Drawing.Point(148, 35);
            this.lblBit6.Name = "lblBit6";
            this.lblBit6.Size = new System.Drawing.Size(118, 21);
            this.lblBit6.TabIndex = 9;
            this.lblBit6.Text = "BIT_6";
            this.lblBit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit6.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader7
            // 
            this.lblHeader7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader7.BackColor = System.Drawing.Color.White;
            this.lblHeader7.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader7.Location = new System.Drawing.Point(24, 1);
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Size = new System.Drawing.Size(118, 21);
            this.lblHeader7.TabIndex = 0;
            this.lblHeader7.Text = "7";
            this.lblHeader7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit4
            // 
            this.lblBit4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit4.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit4.Location = new System.Drawing.Point(396, 35);
            this.lblBit4.Name = "lblBit4";
            this.lblBit4.Size = new System.Drawing.Size(118, 21);
            this.lblBit4.TabIndex = 11;
            this.lblBit4.Text = "BIT_4";
            this.lblBit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit4.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader6
            // 
            this.lblHeader6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader6.BackColor = System.Drawing.Color.White;
            this.lblHeader6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader6.Location = new System.Drawing.Point(148, 1);
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Size = new System.Drawing.Size(118, 21);
            this.lblHeader6.TabIndex = 1;
            this.lblHeader6.Text = "6";
            this.lblHeader6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit3
            // 
            this.lblBit3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit3.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit3.Location = new System.Drawing.Point(520, 35);
            this.lblBit3.Name = "lblBit3";
            this.lblBit3.Size = new System.Drawing.Size(118, 21);
            this.lblBit3.TabIndex = 12;
            this.lblBit3.Text = "BIT_3";
            this.lblBit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit3.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader0
            // 
            this.lblHeader0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader0.BackColor = System.Drawing.Color.White;
            this.lblHeader0.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader0.Location = new System.Drawing.Point(892, 1);
            this.lblHeader0.Name = "lblHeader0";
            this.lblHeader0.Size = new System.Drawing.Size(118, 21);
            this.lblHeader0.TabIndex = 7;
            this.lblHeader0.Text = "0";
            this.lblHeader0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit2
            // 
            this.lblBit2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit2.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit2.Location = new System.Drawing.Point(644, 35);
            this.lblBit2.Name = "lblBit2";
            this.lblBit2.Size = new System.Drawing.Size(118, 21);
            this.lblBit2.TabIndex = 13;
            this.lblBit2.Text = "BIT_2";
            this.lblBit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit2.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader5
            // 
            this.lblHeader5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader5.BackColor = System.Drawing.Color.White;
            this.lblHeader5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader5.Location = new System.Drawing.Point(272, 1);
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Size = new System.Drawing.Size(118, 21);
            this.lblHeader5.TabIndex = 2;
            this.lblHeader5.Text = "5";
            this.lblHeader5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit1
            // 
            this.lblBit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit1.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit1.Location = new System.Drawing.Point(768, 35);
            this.lblBit1.Name = "lblBit1";
            this.lblBit1.Size = new System.Drawing.Size(118, 21);
            this.lblBit1.TabIndex = 14;
            this.lblBit1.Text = "BIT_1";
            this.lblBit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit1.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader1
            // 
            this.lblHeader1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader1.BackColor = System.Drawing.Color.White;
            this.lblHeader1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
