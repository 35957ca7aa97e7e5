namespace MAX20345EVKit
{
    partial class Form1
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmbBoxBuck1DVSVlt1.Items.AddRange(new object[] {
            "0.7V",
            "0.71V",
            "0.72V",
            "0.73V",
            "0.74V",
            "0.75V",
            "0.76V",
            "0.77V",
            "0.78V",
            "0.79V",
            "0.8V",
            "0.81V",
            "0.82V",
            "0.83V",
            "0.84V",
            "0.85V",
            "0.86V",
            "0.87V",
            "0.88V",
            "0.89V",
            "0.9V",
            "0.91V",
            "0.92V",
            "0.93V",
            "0.94V",
            "0.95V",
            "0.96V",
            "0.97V",
            "0.98V",
            "0.99V",
            "1V",
            "1.01V",
            "1.02V",
            "1.03V",
            "1.04V",
            "1.05V",
            "1.06V",
            "1.07V",
            "1.08V",
            "1.09V",
            "1.1V",
            "1.11V",
            "1.12V",
            "1.13V",
            "1.14V",
            "1.15V",
            "1.16V",
            "1.17V",
            "1.18V",
            "1.19V",
            "1.2V",
            "1.21V",
            "1.22V",
            "1.23V",
            "1.24V",
            "1.25V",
            "1.26V",
            "1.27V",
            "1.28V",
            "1.29V",
            "1.3V",
            "1.31V",
            "1.32V",
            "1.33V"});
            this.cmbBoxBuck1DVSVlt1.Location = new System.Drawing.Point(306, 84);
            this.cmbBoxBuck1DVSVlt1.Name = "cmbBoxBuck1DVSVlt1";
            this.cmbBoxBuck1DVSVlt1.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck1DVSVlt1.TabIndex = 83;
            this.cmbBoxBuck1DVSVlt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck1DVSVlt1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck1DVSVlt1.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 11F);
            this.label35.Location = new System.Drawing.Point(22, 52);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(126, 17);
            this.label35.TabIndex = 82;
            this.label35.Text = "Buck 1 DVS Mode";
            // 
            // cmbBoxBuck1DVSMode
            // 
            this.cmbBoxBuck1DVSMode.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck1DVSMode.DropDownHeight = 200;
            this.cmbBoxBuck1DVSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck1DVSMode.DropDownWidth = 0;
            this.cmbBoxBuck1DVSMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck1DVSMode.Items.AddRange(new object[] {
            "Disabled",
            "MPC0 and MPC1 Control",
            "MPC0 and MPC2 Control",
            "MPC0 and MPC3 Control",
            "MPC1 and MPC2 Control",
            "MPC1 and MPC3 Control",
            "MPC2 and MPC3 Control",
            "SPI Mode"});
            this.cmbBoxBuck1DVSMode.Location = new System.Drawing.Point(306, 49);
            this.cmbBoxBuck1DVSMode.Name = "cmbBoxBuck1DVSMode";
            this.cmbBoxBuck1DVSMode.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck1DVSMode.TabIndex = 81;
            this.cmbBoxBuck1DVSMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck1DVSMode.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck1DVSMode.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 11F);
            this.label36.Location = new System.Drawing.Point(22, 157);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(176, 17);
            this.label36.TabIndex = 80;
            this.label36.Text = "Buck 1 Alternate Voltage 3";
            // 
            // cmbBoxBuck1DVSVlt3
            // 
            this.cmbBoxBuck1DVSVlt3.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck1DVSVlt3.DropDownHeight = 200;
            this.cmbBoxBuck1DVSVlt3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck1DVSVlt3.DropDownWidth = 0;
            this.cmbBoxBuck1DVSVlt3.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck1DVSVlt3.Items.AddRange(new object[] {
            "0.7V",
            "0.71V",
            "0.72V",
            "0.73V",
            "0.74V",
            "0.75V",
            "0.76V",
            "0.77V",
            "0.78V",
            "0.79V",
            "0.8V",
            "0.81V",
            "0.82V",
            "0.83V",
            "0.84V",
            "0.85V",
            "0.86V",
            "0.87V",
            "0.88V",
            "0.89V",
            "0.9V",
            "0.91V",
            "0.92V",
            "0.93V",
            "0.94V",
            "0.95V",
            "0.96V",
            "0.97V",
            "0.98V",
            "0.99V",
            "1V",
            "1.01V",
            "1.02V",
            "1.03V",
            "1.04V",
            "1.05V",
            "1.06V",
            "1.07V",
            "1.08V",
            "1.09V",
            "1.1V",
            "1.11V",
            "1.12V",
            "1.13V",
            "1.14V",
            "1.15V",
            "1.16V",
            "1.17V",
            "1.18V",
            "1.19V",
            "1.2V",
            "1.21V",
            "1.22V",
            "1.23V",
            "1.24V",
            "1.25V",
            "1.26V",
            "1.27V",
            "1.28V",
            "1.29V",
            "1.3V",
            "1.31V",
            "1.32V",
            "1.33V"});
            this.cmbBoxBuck1DVSVlt3.Location = new System.Drawing.Point(306, 154);
            this.cmbBoxBuck1DVSVlt3.Name = "cmbBoxBuck1DVSVlt3";
            this.cmbBoxBuck1DVSVlt3.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck1DVSVlt3.TabIndex = 79;
            this.cmbBoxBuck1DVSVlt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck1DVSVlt3.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck1DVSVlt3.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // maximGroupBox10
            // 
            this.maximGroupBox10.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox10.Controls.Add(this.label83);
            this.maximGroupBox10.Controls.Add(this.tglBtnBuck1ActDischarge);
            this.maximGroupBox10.Controls.Add(this.tglBtnBuck1PsvDischarge);
            this.maximGroupBox10.Controls.Add(this.tglBtnBuck1AdptPeakCurEn);
            this.maximGroupBox10.Controls.Add(this.btnBuck1IPeak);
            this.maximGroupBox10.Controls.Add(this.textBoxBuck1IPeak);
            this.maximGroupBox10.Controls.Add(this.label29);
            this.maximGroupBox10.Controls.Add(this.trackBarBuck1IPeak);
            this.maximGroupBox10.Controls.Add(this.btnBuck1Voltage);
            this.maximGroupBox10.Controls.Add(this.textBoxBuck1Voltage);
            this.maximGroupBox10.Controls.Add(this.label20);
            this.maximGroupBox10.Controls.Add(this.trackBarBuck1Voltage);
            this.maximGroupBox10.Controls.Add(this.panel5);
            this.maximGroupBox10.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox10.Location = new System.Drawing.Point(17, 23);
            this.maximGroupBox10.Name = "maximGroupBox10";
            this.maximGroupBox10.Size = new System.Drawing.Size(420, 548);
            this.maximGroupBox10.TabIndex = 69;
            this.maximGroupBox10.TabStop = false;
            this.maximGroupBox10.Text = "Buck 1 General Settings";
            // 
            // label83
            // 
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label83.Location = new System.Drawing.Point(19, 148);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(383, 2);
            this.label83.TabIndex = 84;
            // 
            // tglBtnBuck1ActDischarge
            // 
            this.tglBtnBuck1ActDischarge.AutoSize = true;
            this.tglBtnBuck1ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck1ActDischarge.Location = new System.Drawing.Point(25, 462);
            this.tglBtnBuck1ActDischarge.Name = "tglBtnBuck1ActDischarge";
            this.tglBtnBuck1ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnBuck1ActDischarge.TabIndex = 83;
            this.tglBtnBuck1ActDischarge.Text = "Active Discharge";
            this.tglBtnBuck1ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBuck1ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck1PsvDischarge
            // 
            this.tglBtnBuck1PsvDischarge.AutoSize = true;
            this.tglBtnBuck1PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck1PsvDischarge.Location = new System.Drawing.Point(25, 434);
            this.tglBtnBuck1PsvDischarge.Name = "tglBtnBuck1PsvDischarge";
            this.tglBtnBuck1PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnBuck1PsvDischarge.TabIndex = 82;
            this.tglBtnBuck1PsvDischarge.Text = "Passive Discharge";
            this.tglBtnBuck1PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBuck1PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck1AdptPeakCurEn
            // 
            this.tglBtnBuck1AdptPeakCurEn.AutoSize = true;
            this.tglBtnBuck1AdptPeakCurEn.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck1AdptPeakCurEn.Location = new System.Drawing.Point(25, 406);
            this.tglBtnBuck1AdptPeakCurEn.Name = "tglBtnBuck1AdptPeakCurEn";
            this.tglBtnBuck1AdptPeakCurEn.Size = new System.Drawing.Size(188, 20);
            this.tglBtnBuck1AdptPeakCurEn.TabIndex = 81;
            this.tglBtnBuck1AdptPeakCurEn.Text = "Adaptive Peak Current";
            this.tglBtnBuck1AdptPeakCurEn.UseVisualStyleBackColor = true;
            this.tglBtnBuck1AdptPeakCurEn.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // btnBuck1IPeak
            // 
            this.btnBuck1IPeak.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuck1IPeak.Location = new System.Drawing.Point(170, 361);
            this.btnBuck1IPeak.Name = "btnBuck1IPeak";
            this.btnBuck1IPeak.Size = new System.Drawing.Size(74, 24);
            this.btnBuck1IPeak.TabIndex = 72;
            this.btnBuck1IPeak.Text = "Set";
            this.btnBuck1IPeak.UseVisualStyleBackColor = true;
            this.btnBuck1IPeak.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxBuck1IPeak
            // 
            this.textBoxBuck1IPeak.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBuck1IPeak.Location = new System.Drawing.Point(321, 319);
            this.textBoxBuck1IPeak.Name = "textBoxBuck1IPeak";
            this.textBoxBuck1IPeak.Size = new System.Drawing.Size(74, 25);
            this.textBoxBuck1IPeak.TabIndex = 71;
            this.textBoxBuck1IPeak.Text = "0mA";
            this.textBoxBuck1IPeak.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBuck1IPeak.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxBuck1IPeak.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuck1IPeak_KeyPress);
            this.textBoxBuck1IPeak.Leave += new System.EventHandler(this.textBoxBuck1IPeak_Leave);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 11F);
            this.label29.Location = new System.Drawing.Point(22, 288);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(150, 17);
            this.label29.TabIndex = 69;
            this.label29.Text = "Inductor Peak Current";
            // 
            // trackBarBuck1IPeak
            // 
            this.trackBarBuck1IPeak.LargeChange = 0;
            this.trackBarBuck1IPeak.Location = new System.Drawing.Point(21, 320);
            this.trackBarBuck1IPeak.Maximum = 15;
            this.trackBarBuck1IPeak.Name = "trackBarBuck1IPeak";
            this.trackBarBuck1IPeak.Size = new System.Drawing.Size(282, 30);
            this.trackBarBuck1IPeak.SmallChange = 1;
            this.trackBarBuck1IPeak.TabIndex = 70;
            this.trackBarBuck1IPeak.Text = "maximHTrackBarOutVoltage";
            this.trackBarBuck1IPeak.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarBuck1IPeak.ValuesMirror = false;
            this.trackBarBuck1IPeak.ValueChanged += new System.EventHandler(this.trackBarBuck1IPeak_ValueChanged);
            this.trackBarBuck1IPeak.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // btnBuck1Voltage
            // 
            this.btnBuck1Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuck1Voltage.Location = new System.Drawing.Point(170, 243);
            this.btnBuck1Voltage.Name = "btnBuck1Voltage";
            this.btnBuck1Voltage.Size = new System.Drawing.Size(74, 24);
            this.btnBuck1Voltage.TabIndex = 68;
            this.btnBuck1Voltage.Text = "Set";
            this.btnBuck1Voltage.UseVisualStyleBackColor = true;
            this.btnBuck1Voltage.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxBuck1Voltage
            // 
            this.textBoxBuck1Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBuck1Voltage.Location = new System.Drawing.Point(321, 201);
            this.textBoxBuck1Voltage.Name = "textBoxBuck1Voltage";
            this.textBoxBuck1Voltage.Size = new System.Drawing.Size(74, 25);
            this.textBoxBuck1Voltage.TabIndex = 67;
            this.textBoxBuck1Voltage.Text = "0.70V";
            this.textBoxBuck1Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBuck1Voltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxBuck1Voltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuck1Voltage_KeyPress);
            this.textBoxBuck1Voltage.Leave += new System.EventHandler(this.textBoxBuck1Voltage_Leave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 11F);
            this.label20.Location = new System.Drawing.Point(22, 170);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 17);
            this.label20.TabIndex = 65;
            this.label20.Text = "Output Voltage";
            // 
            // trackBarBuck1Voltage
            // 
            this.trackBarBuck1Voltage.LargeChange = 0;
            this.trackBarBuck1Voltage.Location = new System.Drawing.Point(21, 202);
            this.trackBarBuck1Voltage.Maximum = 63;
            this.trackBarBuck1Voltage.Name = "trackBarBuck1Voltage";
            this.trackBarBuck1Voltage.Size = new System.Drawing.Size(282, 30);
            this.trackBarBuck1Voltage.SmallChange = 1;
            this.trackBarBuck1Voltage.TabIndex = 66;
            this.trackBarBuck1Voltage.TickFrequency = 3;
            this.trackBarBuck1Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarBuck1Voltage.ValuesMirror = false;
            this.trackBarBuck1Voltage.ValueChanged += new System.EventHandler(this.trackBarBuck1Voltage_ValueChanged);
            this.trackBarBuck1Voltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cmbBoxBuck1MPC);
            this.panel5.Controls.Add(this.radBtnBuck1Dis);
            this.panel5.Controls.Add(this.radBtnBuck1EnByMPC);
            this.panel5.Controls.Add(this.radBtnBuck1En);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Location = new System.Drawing.Point(22, 45);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(271, 83);
            this.panel5.TabIndex = 58;
            // 
            // cmbBoxBuck1MPC
            // 
            this.cmbBoxBuck1MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck1MPC.DropDownHeight = 200;
            this.cmbBoxBuck1MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck1MPC.DropDownWidth = 0;
            this.cmbBoxBuck1MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck1MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxBuck1MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxBuck1MPC.Name = "cmbBoxBuck1MPC";
            this.cmbBoxBuck1MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxBuck1MPC.TabIndex = 24;
            this.cmbBoxBuck1MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck1MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck1MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnBuck1Dis
            // 
            this.radBtnBuck1Dis.AutoSize = true;
            this.radBtnBuck1Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck1Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnBuck1Dis.Name = "radBtnBuck1Dis";
            this.radBtnBuck1Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnBuck1Dis.TabIndex = 23;
            this.radBtnBuck1Dis.TabStop = true;
            this.radBtnBuck1Dis.Tag = "0";
            this.radBtnBuck1Dis.Text = "Disabled";
            this.radBtnBuck1Dis.UseVisualStyleBackColor = true;
            this.radBtnBuck1Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck1EnByMPC
            // 
            this.radBtnBuck1EnByMPC.AutoSize = true;
            this.radBtnBuck1EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck1EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnBuck1EnByMPC.Name = "radBtnBuck1EnByMPC";
            this.radBtnBuck1EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnBuck1EnByMPC.TabIndex = 22;
            this.radBtnBuck1EnByMPC.TabStop = true;
            this.radBtnBuck1EnByMPC.Tag = "2";
            this.radBtnBuck1EnByMPC.Text = "Enabled by MPC";
            this.radBtnBuck1EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnBuck1EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck1En
            // 
            this.radBtnBuck1En.AutoSize = true;
            this.radBtnBuck1En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck1En.Location = new System.Drawing.Point(2, 20);
            this.radBtnBuck1En.Name = "radBtnBuck1En";
            this.radBtnBuck1En.Size = new System.Drawing.Size(80, 20);
            this.radBtnBuck1En.TabIndex = 21;
            this.radBtnBuck1En.TabStop = true;
            this.radBtnBuck1En.Tag = "1";
            this.radBtnBuck1En.Text = "Enabled";
            this.radBtnBuck1En.UseVisualStyleBackColor = true;
            this.radBtnBuck1En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 11F);
            this.label27.Location = new System.Drawing.Point(0, 1);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(192, 17);
            this.label27.TabIndex = 20;
            this.label27.Text = "Buck 1 Enable Configuration";
            // 
            // tabPageBuck2
            // 
            this.tabPageBuck2.AutoScroll = true;
            this.tabPageBuck2.Controls.Add(this.btnReadInterruptsBuck2);
            this.tabPageBuck2.Controls.Add(this.panel3);
            this.tabPageBuck2.Controls.Add(this.label21);
            this.tabPageBuck2.Controls.Add(this.maximGroupBox3);
            this.tabPageBuck2.Controls.Add(this.btnReadAllBuck2);
            this.tabPageBuck2.Controls.Add(this.maximGroupBox11);
            this.tabPageBuck2.Controls.Add(this.maximGroupBox15);
            this.tabPageBuck2.Location = new System.Drawing.Point(4, 25);
            this.tabPageBuck2.Name = "tabPageBuck2";
            this.tabPageBuck2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBuck2.Size = new System.Drawing.Size(1033, 696);
            this.tabPageBuck2.TabIndex = 14;
            this.tabPageBuck2.Text = "Buck 2";
            this.tabPageBuck2.UseVisualStyleBackColor = true;
            // 
            // btnReadInterruptsBuck2
            // 
            this.btnReadInterruptsBuck2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadInterruptsBuck2.Location = new System.Drawing.Point(882, 583);
            this.btnReadInterruptsBuck2.Name = "btnReadInterruptsBuck2";
            this.btnReadInterruptsBuck2.Size = new System.Drawing.Size(136, 24);
            this.btnReadInterruptsBuck2.TabIndex = 81;
            this.btnReadInterruptsBuck2.Tag = "1";
            this.btnReadInterruptsBuck2.Text = "Read Interrupts";
            this.btnReadInterruptsBuck2.UseVisualStyleBackColor = true;
            this.btnReadInterruptsBuck2.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgv_Buck2);
            this.panel3.Font = new System.Drawing.Font("Arial", 11F);
            this.panel3.Location = new System.Drawing.Point(12, 614);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(5);
            this.panel3.Size = new System.Drawing.Size(1011, 70);
            this.panel3.TabIndex = 80;
            // 
            // dgv_Buck2
            // 
            this.dgv_Buck2.AllowUserToAddRows = false;
            this.dgv_Buck2.AllowUserToDeleteRows = false;
            this.dgv_Buck2.AllowUserToResizeColumns = false;
            this.dgv_Buck2.AllowUserToResizeRows = false;
            this.dgv_Buck2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_Buck2.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Buck2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_Buck2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_Buck2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Buck2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewTextBoxColumn9});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Buck2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_Buck2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Buck2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_Buck2.Location = new System.Drawing.Point(5, 5);
            this.dgv_Buck2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_Buck2.MultiSelect = false;
            this.dgv_Buck2.Name = "dgv_Buck2";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck2.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_Buck2.RowHeadersVisible = false;
            this.dgv_Buck2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_Buck2.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_Buck2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_Buck2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Buck2.Size = new System.Drawing.Size(1001, 60);
            this.dgv_Buck2.StandardTab = true;
            this.dgv_Buck2.TabIndex = 27;
            this.dgv_Buck2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_Buck2.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_Buck2.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn8.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 170;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.NullValue = false;
            dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn4.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewCheckBoxColumn4.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn4.Width = 60;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn9.HeaderText = "Status";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 12F);
            this.label21.Location = new System.Drawing.Point(18, 595);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(149, 18);
            this.label21.TabIndex = 79;
            this.label21.Text = "Interrupts and Status";
            // 
            // maximGroupBox3
            // 
            this.maximGroupBox3.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox3.Controls.Add(this.tglBtnBuck2FETScaling);
            this.maximGroupBox3.Controls.Add(this.tglBtnBuck2LowEMI);
            this.maximGroupBox3.Controls.Add(this.tglBtnBuck2VltRamp);
            this.maximGroupBox3.Controls.Add(this.label22);
            this.maximGroupBox3.Controls.Add(this.panel4);
            this.maximGroupBox3.Controls.Add(this.cmbBoxBuck2ZeroCrossCur);
            this.maximGroupBox3.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox3.Location = new System.Drawing.Point(455, 272);
            this.maximGroupBox3.Name = "maximGroupBox3";
            this.maximGroupBox3.Size = new System.Drawing.Size(563, 299);
            this.maximGroupBox3.TabIndex = 78;
            this.maximGroupBox3.TabStop = false;
            this.maximGroupBox3.Text = "Buck 2 Additional Settings";
            // 
            // tglBtnBuck2FETScaling
            // 
            this.tglBtnBuck2FETScaling.AutoSize = true;
            this.tglBtnBuck2FETScaling.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck2FETScaling.Location = new System.Drawing.Point(25, 216);
            this.tglBtnBuck2FETScaling.Name = "tglBtnBuck2FETScaling";
            this.tglBtnBuck2FETScaling.Size = new System.Drawing.Size(170, 20);
            this.tglBtnBuck2FETScaling.TabIndex = 87;
            this.tglBtnBuck2FETScaling.Text = "Enable FET Scaling";
            this.tglBtnBuck2FETScaling.UseVisualStyleBackColor = true;
            this.tglBtnBuck2FETScaling.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck2LowEMI
            // 
            this.tglBtnBuck2LowEMI.AutoSize = true;
            this.tglBtnBuck2LowEMI.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck2LowEMI.Location = new System.Drawing.Point(25, 188);
            this.tglBtnBuck2LowEMI.Name = "tglBtnBuck2LowEMI";
            this.tglBtnBuck2LowEMI.Size = new System.Drawing.Size(95, 20);
            this.tglBtnBuck2LowEMI.TabIndex = 86;
            this.tglBtnBuck2LowEMI.Text = "Low EMI";
            this.tglBtnBuck2LowEMI.UseVisualStyleBackColor = true;
            this.tglBtnBuck2LowEMI.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck2VltRamp
            // 
            this.tglBtnBuck2VltRamp.AutoSize = true;
            this.tglBtnBuck2VltRamp.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck2VltRamp.Location = new System.Drawing.Point(25, 160);
            this.tglBtnBuck2VltRamp.Name = "tglBtnBuck2VltRamp";
            this.tglBtnBuck2VltRamp.Size = new System.Drawing.Size(261, 20);
            this.tglBtnBuck2VltRamp.TabIndex = 85;
            this.tglBtnBuck2VltRamp.Text = "Enable Voltage Transistion Ramp ";
            this.tglBtnBuck2VltRamp.UseVisualStyleBackColor = true;
            this.tglBtnBuck2VltRamp.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 11F);
            this.label22.Location = new System.Drawing.Point(22, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(222, 17);
            this.label22.TabIndex = 84;
            this.label22.Text = "Zero Crossing Current Threshold";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radBtnBuck2SoftStart50);
            this.panel4.Controls.Add(this.radBtnBuck2SoftStart100);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Location = new System.Drawing.Point(22, 86);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(271, 67);
            this.panel4.TabIndex = 59;
            // 
            // radBtnBuck2SoftStart50
            // 
            this.radBtnBuck2SoftStart50.AutoSize = true;
            this.radBtnBuck2SoftStart50.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck2SoftStart50.Location = new System.Drawing.Point(2, 40);
            this.radBtnBuck2SoftStart50.Name = "radBtnBuck2SoftStart50";
            this.radBtnBuck2SoftStart50.Size = new System.Drawing.Size(61, 20);
            this.radBtnBuck2SoftStart50.TabIndex = 22;
            this.radBtnBuck2SoftStart50.TabStop = true;
            this.radBtnBuck2SoftStart50.Tag = "1";
            this.radBtnBuck2SoftStart50.Text = "50ms";
            this.radBtnBuck2SoftStart50.UseVisualStyleBackColor = true;
            this.radBtnBuck2SoftStart50.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck2SoftStart100
            // 
            this.radBtnBuck2SoftStart100.AutoSize = true;
            this.radBtnBuck2SoftStart100.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck2SoftStart100.Location = new System.Drawing.Point(2, 20);
            this.radBtnBuck2SoftStart100.Name = "radBtnBuck2SoftStart100";
            this.radBtnBuck2SoftStart100.Size = new System.Drawing.Size(70, 20);
            this.radBtnBuck2SoftStart100.TabIndex = 21;
            this.radBtnBuck2SoftStart100.TabStop = true;
            this.radBtnBuck2SoftStart100.Tag = "0";
            this.radBtnBuck2SoftStart100.Text = "100ms";
            this.radBtnBuck2SoftStart100.UseVisualStyleBackColor = true;
            this.radBtnBuck2SoftStart100.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 11F);
            this.label23.Location = new System.Drawing.Point(0, 1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(105, 17);
            this.label23.TabIndex = 20;
            this.label23.Text = "Soft Start Time";
            // 
            // cmbBoxBuck2ZeroCrossCur
            // 
            this.cmbBoxBuck2ZeroCrossCur.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck2ZeroCrossCur.DropDownHeight = 200;
            this.cmbBoxBuck2ZeroCrossCur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck2ZeroCrossCur.DropDownWidth = 0;
            this.cmbBoxBuck2ZeroCrossCur.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck2ZeroCrossCur.Items.AddRange(new object[] {
            "10mA",
            "20mA",
            "30mA ",
            "40mA"});
            this.cmbBoxBuck2ZeroCrossCur.Location = new System.Drawing.Point(306, 49);
            this.cmbBoxBuck2ZeroCrossCur.Name = "cmbBoxBuck2ZeroCrossCur";
            this.cmbBoxBuck2ZeroCrossCur.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck2ZeroCrossCur.TabIndex = 83;
            this.cmbBoxBuck2ZeroCrossCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck2ZeroCrossCur.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck2ZeroCrossCur.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // btnReadAllBuck2
            // 
            this.btnReadAllBuck2.Font = new System.Drawing.Font("Arial", 11F);
            this.btnReadAllBuck2.Location = new System.Drawing.Point(882, 11);
            this.btnReadAllBuck2.Name = "btnReadAllBuck2";
            this.btnReadAllBuck2.Size = new System.Drawing.Size(136, 24);
            this.btnReadAllBuck2.TabIndex = 75;
            this.btnReadAllBuck2.Text = "Read All";
            this.btnReadAllBuck2.UseVisualStyleBackColor = true;
            this.btnReadAllBuck2.Click += new System.EventHandler(this.maximBtnReadAll_Click);
            // 
            // maximGroupBox11
            // 
            this.maximGroupBox11.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox11.Controls.Add(this.label24);
            this.maximGroupBox11.Controls.Add(this.cmbBoxBuck2DVSVlt4);
            this.maximGroupBox11.Controls.Add(this.label25);
            this.maximGroupBox11.Controls.Add(this.cmbBoxBuck2DVSVlt2);
            this.maximGroupBox11.Controls.Add(this.label26);
            this.maximGroupBox11.Controls.Add(this.cmbBoxBuck2DVSVlt1);
            this.maximGroupBox11.Controls.Add(this.label28);
            this.maximGroupBox11.Controls.Add(this.cmbBoxBuck2DVSMode);
            this.maximGroupBox11.Controls.Add(this.label31);
            this.maximGroupBox11.Controls.Add(this.cmbBoxBuck2DVSVlt3);
            this.maximGroupBox11.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox11.Location = new System.Drawing.Point(455, 23);
            this.maximGroupBox11.Name = "maximGroupBox11";
            this.maximGroupBox11.Size = new System.Drawing.Size(563, 237);
            this.maximGroupBox11.TabIndex = 77;
            this.maximGroupBox11.TabStop = false;
            this.maximGroupBox11.Text = "Dynamic Voltage Scaling";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 11F);
            this.label24.Location = new System.Drawing.Point(22, 192);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(176, 17);
            this.label24.TabIndex = 88;
            this.label24.Text = "Buck 2 Alternate Voltage 4";
            // 
            // cmbBoxBuck2DVSVlt4
            // 
            this.cmbBoxBuck2DVSVlt4.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck2DVSVlt4.DropDownHeight = 200;
            this.cmbBoxBuck2DVSVlt4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck2DVSVlt4.DropDownWidth = 0;
            this.cmbBoxBuck2DVSVlt4.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck2DVSVlt4.Items.AddRange(new object[] {
            "0.7V",
            "0.725V",
            "0.75V",
            "0.775V",
            "0.8V",
            "0.825V",
            "0.85V",
            "0.875V",
            "0.9V",
            "0.925V",
            "0.95V",
            "0.975V",
            "1V",
            "1.025V",
            "1.05V",
            "1.075V",
            "1.1V",
            "1.125V",
            "1.15V",
            "1.175V",
            "1.2V",
            "1.225V",
            "1.25V",
            "1.275V",
            "1.3V",
            "1.325V",
            "1.35V",
            "1.375V",
            "1.4V",
            "1.425V",
            "1.45V",
            "1.475V",
            "1.5V",
            "1.525V",
            "1.55V",
            "1.575V",
            "1.6V",
            "1.625V",
            "1.65V",
            "1.675V",
            "1.7V",
            "1.725V",
            "1.75V",
            "1.775V",
            "1.8V",
            "1.825V",
            "1.85V",
            "1.875V",
            "1.9V",
            "1.925V",
            "1.95V",
            "1.975V",
            "2V",
            "2.025V",
            "2.05V",
            "2.075V",
            "2.1V",
            "2.125V",
            "2.15V",
            "2.175V",
            "2.2V",
            "2.225V",
            "2.25V",
            "2.275V"});
            this.cmbBoxBuck2DVSVlt4.Location = new System.Drawing.Point(306, 189);
            this.cmbBoxBuck2DVSVlt4.Name = "cmbBoxBuck2DVSVlt4";
            this.cmbBoxBuck2DVSVlt4.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck2DVSVlt4.TabIndex = 87;
            this.cmbBoxBuck2DVSVlt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck2DVSVlt4.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck2DVSVlt4.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 11F);
            this.label25.Location = new System.Drawing.Point(22, 122);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(176, 17);
            this.label25.TabIndex = 86;
            this.label25.Text = "Buck 2 Alternate Voltage 2";
            // 
            // cmbBoxBuck2DVSVlt2
            // 
            this.cmbBoxBuck2DVSVlt2.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck2DVSVlt2.DropDownHeight = 200;
            this.cmbBoxBuck2DVSVlt2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck2DVSVlt2.DropDownWidth = 0;
            this.cmbBoxBuck2DVSVlt2.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck2DVSVlt2.Items.AddRange(new object[] {
            "0.7V",
            "0.725V",
            "0.75V",
            "0.775V",
            "0.8V",
            "0.825V",
            "0.85V",
            "0.875V",
            "0.9V",
            "0.925V",
            "0.95V",
            "0.975V",
            "1V",
            "1.025V",
            "1.05V",
            "1.075V",
            "1.1V",
            "1.125V",
            "1.15V",
            "1.175V",
            "1.2V",
            "1.225V",
            "1.25V",
            "1.275V",
            "1.3V",
            "1.325V",
            "1.35V",
            "1.375V",
            "1.4V",
            "1.425V",
            "1.45V",
            "1.475V",
            "1.5V",
            "1.525V",
            "1.55V",
            "1.575V",
            "1.6V",
            "1.625V",
            "1.65V",
            "1.675V",
            "1.7V",
            "1.725V",
            "1.75V",
            "1.775V",
            "1.8V",
            "1.825V",
            "1.85V",
            "1.875V",
            "1.9V",
            "1.925V",
            "1.95V",
            "1.975V",
            "2V",
            "2.025V",
            "2.05V",
            "2.075V",
            "2.1V",
            "2.125V",
            "2.15V",
            "2.175V",
            "2.2V",
            "2.225V",
            "2.25V",
            "2.275V"});
            this.cmbBoxBuck2DVSVlt2.Location = new System.Drawing.Point(306, 119);
            this.cmbBoxBuck2DVSVlt2.Name = "cmbBoxBuck2DVSVlt2";
            this.cmbBoxBuck2DVSVlt2.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck2DVSVlt2.TabIndex = 85;
            this.cmbBoxBuck2DVSVlt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck2DVSVlt2.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck2DVSVlt2.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 11F);
            this.label26.Location = new System.Drawing.Point(22, 87);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(176, 17);
            this.label26.TabIndex = 84;
            this.label26.Text = "Buck 2 Alternate Voltage 1";
            // 
            // cmbBoxBuck2DVSVlt1
            // 
            this.cmbBoxBuck2DVSVlt1.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck2DVSVlt1.DropDownHeight = 200;
            this.cmbBoxBuck2DVSVlt1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck2DVSVlt1.DropDownWidth = 0;
            this.cmbBoxBuck2DVSVlt1.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck2DVSVlt1.Items.AddRange(new object[] {
            "0.7V",
            "0.725V",
            "0.75V",
            "0.775V",
            "0.8V",
            "0.825V",
            "0.85V",
            "0.875V",
            "0.9V",
            "0.925V",
            "0.95V",
            "0.975V",
            "1V",
            "1.025V",
            "1.05V",
            "1.075V",
            "1.1V",
            "1.125V",
            "1.15V",
            "1.175V",
            "1.2V",
            "1.225V",
            "1.25V",
            "1.275V",
            "1.3V",
            "1.325V",
            "1.35V",
            "1.375V",
            "1.4V",
            "1.425V",
            "1.45V",
            "1.475V",
            "1.5V",
            "1.525V",
            "1.55V",
            "1.575V",
            "1.6V",
            "1.625V",
            "1.65V",
            "1.675V",
            "1.7V",
            "1.725V",
            "1.75V",
            "1.775V",
            "1.8V",
            "1.825V",
            "1.85V",
            "1.875V",
            "1.9V",
            "1.925V",
            "1.95V",
            "1.975V",
            "2V",
            "2.025V",
            "2.05V",
            "2.075V",
            "2.1V",
            "2.125V",
            "2.15V",
            "2.175V",
            "2.2V",
            "2.225V",
            "2.25V",
            "2.275V"});
            this.cmbBoxBuck2DVSVlt1.Location = new System.Drawing.Point(306, 84);
            this.cmbBoxBuck2DVSVlt1.Name = "cmbBoxBuck2DVSVlt1";
            this.cmbBoxBuck2DVSVlt1.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck2DVSVlt1.TabIndex = 83;
            this.cmbBoxBuck2DVSVlt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck2DVSVlt1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck2DVSVlt1.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 11F);
            this.label28.Location = new System.Drawing.Point(22, 52);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(126, 17);
            this.label28.TabIndex = 82;
            this.label28.Text = "Buck 2 DVS Mode";
            // 
            // cmbBoxBuck2DVSMode
            // 
            this.cmbBoxBuck2DVSMode.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck2DVSMode.DropDownHeight = 200;
            this.cmbBoxBuck2DVSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck2DVSMode.DropDownWidth = 0;
            this.cmbBoxBuck2DVSMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck2DVSMode.Items.AddRange(new object[] {
            "Disabled",
            "MPC0 and MPC1 Control",
            "MPC0 and MPC2 Control",
            "MPC0 and MPC3 Control",
            "MPC1 and MPC2 Control",
            "MPC1 and MPC3 Control",
            "MPC2 and MPC3 Control",
            "SPI Mode"});
            this.cmbBoxBuck2DVSMode.Location = new System.Drawing.Point(306, 49);
            this.cmbBoxBuck2DVSMode.Name = "cmbBoxBuck2DVSMode";
            this.cmbBoxBuck2DVSMode.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck2DVSMode.TabIndex = 81;
            this.cmbBoxBuck2DVSMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck2DVSMode.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck2DVSMode.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 11F);
            this.label31.Location = new System.Drawing.Point(22, 157);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(176, 17);
            this.label31.TabIndex = 80;
            this.label31.Text = "Buck 2 Alternate Voltage 3";
            // 
            // cmbBoxBuck2DVSVlt3
            // 
            this.cmbBoxBuck2DVSVlt3.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck2DVSVlt3.DropDownHeight = 200;
            this.cmbBoxBuck2DVSVlt3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck2DVSVlt3.DropDownWidth = 0;
            this.cmbBoxBuck2DVSVlt3.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck2DVSVlt3.Items.AddRange(new object[] {
            "0.7V",
            "0.725V",
            "0.75V",
            "0.775V",
            "0.8V",
            "0.825V",
            "0.85V",
            "0.875V",
            "0.9V",
            "0.925V",
            "0.95V",
            "0.975V",
            "1V",
            "1.025V",
            "1.05V",
            "1.075V",
            "1.1V",
            "1.125V",
            "1.15V",
            "1.175V",
            "1.2V",
            "1.225V",
            "1.25V",
            "1.275V",
            "1.3V",
            "1.325V",
            "1.35V",
            "1.375V",
            "1.4V",
            "1.425V",
            "1.45V",
            "1.475V",
            "1.5V",
            "1.525V",
            "1.55V",
            "1.575V",
            "1.6V",
            "1.625V",
            "1.65V",
            "1.675V",
            "1.7V",
            "1.725V",
            "1.75V",
            "1.775V",
            "1.8V",
            "1.825V",
            "1.85V",
            "1.875V",
            "1.9V",
            "1.925V",
            "1.95V",
            "1.975V",
            "2V",
            "2.025V",
            "2.05V",
            "2.075V",
            "2.1V",
            "2.125V",
            "2.15V",
            "2.175V",
            "2.2V",
            "2.225V",
            "2.25V",
            "2.275V"});
            this.cmbBoxBuck2DVSVlt3.Location = new System.Drawing.Point(306, 154);
            this.cmbBoxBuck2DVSVlt3.Name = "cmbBoxBuck2DVSVlt3";
            this.cmbBoxBuck2DVSVlt3.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck2DVSVlt3.TabIndex = 79;
            this.cmbBoxBuck2DVSVlt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck2DVSVlt3.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck2DVSVlt3.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // maximGroupBox15
            // 
            this.maximGroupBox15.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox15.Controls.Add(this.label32);
            this.maximGroupBox15.Controls.Add(this.tglBtnBuck2ActDischarge);
            this.maximGroupBox15.Controls.Add(this.tglBtnBuck2PsvDischarge);
            this.maximGroupBox15.Controls.Add(this.tglBtnBuck2AdptPeakCurEn);
            this.maximGroupBox15.Controls.Add(this.btnBuck2IPeak);
            this.maximGroupBox15.Controls.Add(this.textBoxBuck2IPeak);
            this.maximGroupBox15.Controls.Add(this.label84);
            this.maximGroupBox15.Controls.Add(this.trackBarBuck2IPeak);
            this.maximGroupBox15.Controls.Add(this.btnBuck2Voltage);
            this.maximGroupBox15.Controls.Add(this.textBoxBuck2Voltage);
            this.maximGroupBox15.Controls.Add(this.label85);
            this.maximGroupBox15.Controls.Add(this.trackBarBuck2Voltage);
            this.maximGroupBox15.Controls.Add(this.panel6);
            this.maximGroupBox15.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox15.Location = new System.Drawing.Point(17, 23);
            this.maximGroupBox15.Name = "maximGroupBox15";
            this.maximGroupBox15.Size = new System.Drawing.Size(420, 548);
            this.maximGroupBox15.TabIndex = 76;
            this.maximGroupBox15.TabStop = false;
            this.maximGroupBox15.Text = "Buck 2 General Settings";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label32.Location = new System.Drawing.Point(19, 148);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(383, 2);
            this.label32.TabIndex = 84;
            // 
            // tglBtnBuck2ActDischarge
            // 
            this.tglBtnBuck2ActDischarge.AutoSize = true;
            this.tglBtnBuck2ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck2ActDischarge.Location = new System.Drawing.Point(25, 462);
            this.tglBtnBuck2ActDischarge.Name = "tglBtnBuck2ActDischarge";
            this.tglBtnBuck2ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnBuck2ActDischarge.TabIndex = 83;
            this.tglBtnBuck2ActDischarge.Text = "Active Discharge";
            this.tglBtnBuck2ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBuck2ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck2PsvDischarge
            // 
            this.tglBtnBuck2PsvDischarge.AutoSize = true;
            this.tglBtnBuck2PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck2PsvDischarge.Location = new System.Drawing.Point(25, 434);
            this.tglBtnBuck2PsvDischarge.Name = "tglBtnBuck2PsvDischarge";
            this.tglBtnBuck2PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnBuck2PsvDischarge.TabIndex = 82;
            this.tglBtnBuck2PsvDischarge.Text = "Passive Discharge";
            this.tglBtnBuck2PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBuck2PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck2AdptPeakCurEn
            // 
            this.tglBtnBuck2AdptPeakCurEn.AutoSize = true;
            this.tglBtnBuck2AdptPeakCurEn.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck2AdptPeakCurEn.Location = new System.Drawing.Point(25, 406);
            this.tglBtnBuck2AdptPeakCurEn.Name = "tglBtnBuck2AdptPeakCurEn";
            this.tglBtnBuck2AdptPeakCurEn.Size = new System.Drawing.Size(188, 20);
            this.tglBtnBuck2AdptPeakCurEn.TabIndex = 81;
            this.tglBtnBuck2AdptPeakCurEn.Text = "Adaptive Peak Current";
            this.tglBtnBuck2AdptPeakCurEn.UseVisualStyleBackColor = true;
            this.tglBtnBuck2AdptPeakCurEn.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // btnBuck2IPeak
            // 
            this.btnBuck2IPeak.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuck2IPeak.Location = new System.Drawing.Point(170, 361);
            this.btnBuck2IPeak.Name = "btnBuck2IPeak";
            this.btnBuck2IPeak.Size = new System.Drawing.Size(74, 24);
            this.btnBuck2IPeak.TabIndex = 72;
            this.btnBuck2IPeak.Text = "Set";
        }
    }
}
