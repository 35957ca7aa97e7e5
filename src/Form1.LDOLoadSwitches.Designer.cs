
namespace MAX20345EVKit
{
    partial class Form1
    {
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tglBtnLDO3LoadSwMd.UseVisualStyleBackColor = true;
            this.tglBtnLDO3LoadSwMd.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // btnLDO3Voltage
            // 
            this.btnLDO3Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLDO3Voltage.Location = new System.Drawing.Point(123, 243);
            this.btnLDO3Voltage.Name = "btnLDO3Voltage";
            this.btnLDO3Voltage.Size = new System.Drawing.Size(74, 24);
            this.btnLDO3Voltage.TabIndex = 68;
            this.btnLDO3Voltage.Text = "Set";
            this.btnLDO3Voltage.UseVisualStyleBackColor = true;
            this.btnLDO3Voltage.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxLDO3Voltage
            // 
            this.textBoxLDO3Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLDO3Voltage.Location = new System.Drawing.Point(231, 201);
            this.textBoxLDO3Voltage.Name = "textBoxLDO3Voltage";
            this.textBoxLDO3Voltage.Size = new System.Drawing.Size(65, 25);
            this.textBoxLDO3Voltage.TabIndex = 67;
            this.textBoxLDO3Voltage.Text = "0.5V";
            this.textBoxLDO3Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLDO3Voltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxLDO3Voltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLDO3Voltage_KeyPress);
            this.textBoxLDO3Voltage.Leave += new System.EventHandler(this.textBoxLDO3Voltage_Leave);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 11F);
            this.label99.Location = new System.Drawing.Point(22, 170);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(103, 17);
            this.label99.TabIndex = 65;
            this.label99.Text = "Output Voltage";
            // 
            // trackBarLDO3Voltage
            // 
            this.trackBarLDO3Voltage.LargeChange = 0;
            this.trackBarLDO3Voltage.Location = new System.Drawing.Point(21, 202);
            this.trackBarLDO3Voltage.Maximum = 58;
            this.trackBarLDO3Voltage.Name = "trackBarLDO3Voltage";
            this.trackBarLDO3Voltage.Size = new System.Drawing.Size(192, 30);
            this.trackBarLDO3Voltage.SmallChange = 1;
            this.trackBarLDO3Voltage.TabIndex = 66;
            this.trackBarLDO3Voltage.Text = "maximHTrackBarOutVoltage";
            this.trackBarLDO3Voltage.TickFrequency = 2;
            this.trackBarLDO3Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarLDO3Voltage.ValuesMirror = false;
            this.trackBarLDO3Voltage.ValueChanged += new System.EventHandler(this.trackBarLDO3Voltage_ValueChanged);
            this.trackBarLDO3Voltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.cmbBoxLDO3MPC);
            this.panel22.Controls.Add(this.radBtnLDO3Dis);
            this.panel22.Controls.Add(this.radBtnLDO3EnByMPC);
            this.panel22.Controls.Add(this.radBtnLDO3En);
            this.panel22.Controls.Add(this.label100);
            this.panel22.Location = new System.Drawing.Point(22, 45);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(213, 83);
            this.panel22.TabIndex = 58;
            // 
            // cmbBoxLDO3MPC
            // 
            this.cmbBoxLDO3MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxLDO3MPC.DropDownHeight = 200;
            this.cmbBoxLDO3MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLDO3MPC.DropDownWidth = 0;
            this.cmbBoxLDO3MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxLDO3MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxLDO3MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxLDO3MPC.Name = "cmbBoxLDO3MPC";
            this.cmbBoxLDO3MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxLDO3MPC.TabIndex = 24;
            this.cmbBoxLDO3MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxLDO3MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxLDO3MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnLDO3Dis
            // 
            this.radBtnLDO3Dis.AutoSize = true;
            this.radBtnLDO3Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO3Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnLDO3Dis.Name = "radBtnLDO3Dis";
            this.radBtnLDO3Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnLDO3Dis.TabIndex = 23;
            this.radBtnLDO3Dis.TabStop = true;
            this.radBtnLDO3Dis.Tag = "0";
            this.radBtnLDO3Dis.Text = "Disabled";
            this.radBtnLDO3Dis.UseVisualStyleBackColor = true;
            this.radBtnLDO3Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLDO3EnByMPC
            // 
            this.radBtnLDO3EnByMPC.AutoSize = true;
            this.radBtnLDO3EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO3EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnLDO3EnByMPC.Name = "radBtnLDO3EnByMPC";
            this.radBtnLDO3EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnLDO3EnByMPC.TabIndex = 22;
            this.radBtnLDO3EnByMPC.TabStop = true;
            this.radBtnLDO3EnByMPC.Tag = "2";
            this.radBtnLDO3EnByMPC.Text = "Enabled by MPC";
            this.radBtnLDO3EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnLDO3EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLDO3En
            // 
            this.radBtnLDO3En.AutoSize = true;
            this.radBtnLDO3En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO3En.Location = new System.Drawing.Point(2, 20);
            this.radBtnLDO3En.Name = "radBtnLDO3En";
            this.radBtnLDO3En.Size = new System.Drawing.Size(80, 20);
            this.radBtnLDO3En.TabIndex = 21;
            this.radBtnLDO3En.TabStop = true;
            this.radBtnLDO3En.Tag = "1";
            this.radBtnLDO3En.Text = "Enabled";
            this.radBtnLDO3En.UseVisualStyleBackColor = true;
            this.radBtnLDO3En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 11F);
            this.label100.Location = new System.Drawing.Point(0, 1);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(186, 17);
            this.label100.TabIndex = 20;
            this.label100.Text = "LDO3 Enable Configuration";
            // 
            // maximGroupBox18
            // 
            this.maximGroupBox18.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox18.Controls.Add(this.label93);
            this.maximGroupBox18.Controls.Add(this.tglBtnLDO2ActDischarge);
            this.maximGroupBox18.Controls.Add(this.tglBtnLDO2PsvDischarge);
            this.maximGroupBox18.Controls.Add(this.tglBtnLDO2LoadSwMd);
            this.maximGroupBox18.Controls.Add(this.btnLDO2Voltage);
            this.maximGroupBox18.Controls.Add(this.textBoxLDO2Voltage);
            this.maximGroupBox18.Controls.Add(this.label96);
            this.maximGroupBox18.Controls.Add(this.trackBarLDO2Voltage);
            this.maximGroupBox18.Controls.Add(this.panel21);
            this.maximGroupBox18.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox18.Location = new System.Drawing.Point(357, 23);
            this.maximGroupBox18.Name = "maximGroupBox18";
            this.maximGroupBox18.Size = new System.Drawing.Size(321, 488);
            this.maximGroupBox18.TabIndex = 94;
            this.maximGroupBox18.TabStop = false;
            this.maximGroupBox18.Text = "LDO2 Settings";
            // 
            // label93
            // 
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label93.Location = new System.Drawing.Point(19, 148);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(284, 2);
            this.label93.TabIndex = 84;
            // 
            // tglBtnLDO2ActDischarge
            // 
            this.tglBtnLDO2ActDischarge.AutoSize = true;
            this.tglBtnLDO2ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO2ActDischarge.Location = new System.Drawing.Point(25, 344);
            this.tglBtnLDO2ActDischarge.Name = "tglBtnLDO2ActDischarge";
            this.tglBtnLDO2ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnLDO2ActDischarge.TabIndex = 83;
            this.tglBtnLDO2ActDischarge.Text = "Active Discharge";
            this.tglBtnLDO2ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLDO2ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLDO2PsvDischarge
            // 
            this.tglBtnLDO2PsvDischarge.AutoSize = true;
            this.tglBtnLDO2PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO2PsvDischarge.Location = new System.Drawing.Point(25, 316);
            this.tglBtnLDO2PsvDischarge.Name = "tglBtnLDO2PsvDischarge";
            this.tglBtnLDO2PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLDO2PsvDischarge.TabIndex = 82;
            this.tglBtnLDO2PsvDischarge.Text = "Passive Discharge";
            this.tglBtnLDO2PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLDO2PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLDO2LoadSwMd
            // 
            this.tglBtnLDO2LoadSwMd.AutoSize = true;
            this.tglBtnLDO2LoadSwMd.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO2LoadSwMd.Location = new System.Drawing.Point(25, 288);
            this.tglBtnLDO2LoadSwMd.Name = "tglBtnLDO2LoadSwMd";
            this.tglBtnLDO2LoadSwMd.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLDO2LoadSwMd.TabIndex = 81;
            this.tglBtnLDO2LoadSwMd.Text = "Load Switch Mode";
            this.tglBtnLDO2LoadSwMd.UseVisualStyleBackColor = true;
            this.tglBtnLDO2LoadSwMd.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // btnLDO2Voltage
            // 
            this.btnLDO2Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLDO2Voltage.Location = new System.Drawing.Point(123, 243);
            this.btnLDO2Voltage.Name = "btnLDO2Voltage";
            this.btnLDO2Voltage.Size = new System.Drawing.Size(74, 24);
            this.btnLDO2Voltage.TabIndex = 68;
            this.btnLDO2Voltage.Text = "Set";
            this.btnLDO2Voltage.UseVisualStyleBackColor = true;
            this.btnLDO2Voltage.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxLDO2Voltage
            // 
            this.textBoxLDO2Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLDO2Voltage.Location = new System.Drawing.Point(231, 201);
            this.textBoxLDO2Voltage.Name = "textBoxLDO2Voltage";
            this.textBoxLDO2Voltage.Size = new System.Drawing.Size(65, 25);
            this.textBoxLDO2Voltage.TabIndex = 67;
            this.textBoxLDO2Voltage.Text = "0.9V";
            this.textBoxLDO2Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLDO2Voltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxLDO2Voltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLDO2Voltage_KeyPress);
            this.textBoxLDO2Voltage.Leave += new System.EventHandler(this.textBoxLDO2Voltage_Leave);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 11F);
            this.label96.Location = new System.Drawing.Point(22, 170);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(103, 17);
            this.label96.TabIndex = 65;
            this.label96.Text = "Output Voltage";
            // 
            // trackBarLDO2Voltage
            // 
            this.trackBarLDO2Voltage.LargeChange = 0;
            this.trackBarLDO2Voltage.Location = new System.Drawing.Point(21, 202);
            this.trackBarLDO2Voltage.Maximum = 31;
            this.trackBarLDO2Voltage.Name = "trackBarLDO2Voltage";
            this.trackBarLDO2Voltage.Size = new System.Drawing.Size(192, 30);
            this.trackBarLDO2Voltage.SmallChange = 1;
            this.trackBarLDO2Voltage.TabIndex = 66;
            this.trackBarLDO2Voltage.Text = "maximHTrackBarOutVoltage";
            this.trackBarLDO2Voltage.TickFrequency = 2;
            this.trackBarLDO2Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarLDO2Voltage.ValuesMirror = false;
            this.trackBarLDO2Voltage.ValueChanged += new System.EventHandler(this.trackBarLDO2Voltage_ValueChanged);
            this.trackBarLDO2Voltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.cmbBoxLDO2MPC);
            this.panel21.Controls.Add(this.radBtnLDO2Dis);
            this.panel21.Controls.Add(this.radBtnLDO2EnByMPC);
            this.panel21.Controls.Add(this.radBtnLDO2En);
            this.panel21.Controls.Add(this.label97);
            this.panel21.Location = new System.Drawing.Point(22, 45);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(213, 83);
            this.panel21.TabIndex = 58;
            // 
            // cmbBoxLDO2MPC
            // 
            this.cmbBoxLDO2MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxLDO2MPC.DropDownHeight = 200;
            this.cmbBoxLDO2MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLDO2MPC.DropDownWidth = 0;
            this.cmbBoxLDO2MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxLDO2MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxLDO2MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxLDO2MPC.Name = "cmbBoxLDO2MPC";
            this.cmbBoxLDO2MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxLDO2MPC.TabIndex = 24;
            this.cmbBoxLDO2MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxLDO2MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxLDO2MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnLDO2Dis
            // 
            this.radBtnLDO2Dis.AutoSize = true;
            this.radBtnLDO2Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO2Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnLDO2Dis.Name = "radBtnLDO2Dis";
            this.radBtnLDO2Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnLDO2Dis.TabIndex = 23;
            this.radBtnLDO2Dis.TabStop = true;
            this.radBtnLDO2Dis.Tag = "0";
            this.radBtnLDO2Dis.Text = "Disabled";
            this.radBtnLDO2Dis.UseVisualStyleBackColor = true;
            this.radBtnLDO2Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLDO2EnByMPC
            // 
            this.radBtnLDO2EnByMPC.AutoSize = true;
            this.radBtnLDO2EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO2EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnLDO2EnByMPC.Name = "radBtnLDO2EnByMPC";
            this.radBtnLDO2EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnLDO2EnByMPC.TabIndex = 22;
            this.radBtnLDO2EnByMPC.TabStop = true;
            this.radBtnLDO2EnByMPC.Tag = "2";
            this.radBtnLDO2EnByMPC.Text = "Enabled by MPC";
            this.radBtnLDO2EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnLDO2EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLDO2En
            // 
            this.radBtnLDO2En.AutoSize = true;
            this.radBtnLDO2En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO2En.Location = new System.Drawing.Point(2, 20);
            this.radBtnLDO2En.Name = "radBtnLDO2En";
            this.radBtnLDO2En.Size = new System.Drawing.Size(80, 20);
            this.radBtnLDO2En.TabIndex = 21;
            this.radBtnLDO2En.TabStop = true;
            this.radBtnLDO2En.Tag = "1";
            this.radBtnLDO2En.Text = "Enabled";
            this.radBtnLDO2En.UseVisualStyleBackColor = true;
            this.radBtnLDO2En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 11F);
            this.label97.Location = new System.Drawing.Point(0, 1);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(186, 17);
            this.label97.TabIndex = 20;
            this.label97.Text = "LDO2 Enable Configuration";
            // 
            // maximButton17
            // 
            this.maximButton17.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximButton17.Location = new System.Drawing.Point(882, 523);
            this.maximButton17.Name = "maximButton17";
            this.maximButton17.Size = new System.Drawing.Size(136, 24);
            this.maximButton17.TabIndex = 93;
            this.maximButton17.Tag = "1";
            this.maximButton17.Text = "Read Interrupts";
            this.maximButton17.UseVisualStyleBackColor = true;
            this.maximButton17.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.dgv_LDO);
            this.panel19.Font = new System.Drawing.Font("Arial", 11F);
            this.panel19.Location = new System.Drawing.Point(12, 554);
            this.panel19.Name = "panel19";
            this.panel19.Padding = new System.Windows.Forms.Padding(5);
            this.panel19.Size = new System.Drawing.Size(1011, 130);
            this.panel19.TabIndex = 92;
            // 
            // dgv_LDO
            // 
            this.dgv_LDO.AllowUserToAddRows = false;
            this.dgv_LDO.AllowUserToDeleteRows = false;
            this.dgv_LDO.AllowUserToResizeColumns = false;
            this.dgv_LDO.AllowUserToResizeRows = false;
            this.dgv_LDO.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_LDO.BackgroundColor = System.Drawing.Color.White;
            this.dgv_LDO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_LDO.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle75.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle75.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle75.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_LDO.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle75;
            this.dgv_LDO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_LDO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewCheckBoxColumn6,
            this.dataGridViewTextBoxColumn13});
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle76.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle76.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle76.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle76.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle76.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle76.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_LDO.DefaultCellStyle = dataGridViewCellStyle76;
            this.dgv_LDO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_LDO.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_LDO.Location = new System.Drawing.Point(5, 5);
            this.dgv_LDO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_LDO.MultiSelect = false;
            this.dgv_LDO.Name = "dgv_LDO";
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle77.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle77.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle77.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle77.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle77.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle77.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_LDO.RowHeadersDefaultCellStyle = dataGridViewCellStyle77;
            this.dgv_LDO.RowHeadersVisible = false;
            this.dgv_LDO.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle78.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_LDO.RowsDefaultCellStyle = dataGridViewCellStyle78;
            this.dgv_LDO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_LDO.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_LDO.Size = new System.Drawing.Size(1001, 120);
            this.dgv_LDO.StandardTab = true;
            this.dgv_LDO.TabIndex = 27;
            this.dgv_LDO.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_LDO.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_LDO.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewCellStyle79.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle79.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle79.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle79.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle79.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle79;
            this.dataGridViewTextBoxColumn12.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 170;
            // 
            // dataGridViewCheckBoxColumn6
            // 
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle80.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle80.NullValue = false;
            dataGridViewCellStyle80.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle80.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn6.DefaultCellStyle = dataGridViewCellStyle80;
            this.dataGridViewCheckBoxColumn6.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn6.Name = "dataGridViewCheckBoxColumn6";
            this.dataGridViewCheckBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn6.Width = 60;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle81.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle81.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle81;
            this.dataGridViewTextBoxColumn13.HeaderText = "Status";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 12F);
            this.label91.Location = new System.Drawing.Point(18, 535);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(149, 18);
            this.label91.TabIndex = 91;
            this.label91.Text = "Interrupts and Status";
            // 
            // maximGroupBox17
            // 
            this.maximGroupBox17.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox17.Controls.Add(this.label92);
            this.maximGroupBox17.Controls.Add(this.tglBtnLDO1ActDischarge);
            this.maximGroupBox17.Controls.Add(this.tglBtnLDO1PsvDischarge);
            this.maximGroupBox17.Controls.Add(this.tglBtnLDO1LoadSwMd);
            this.maximGroupBox17.Controls.Add(this.btnLDO1Voltage);
            this.maximGroupBox17.Controls.Add(this.textBoxLDO1Voltage);
            this.maximGroupBox17.Controls.Add(this.label94);
            this.maximGroupBox17.Controls.Add(this.trackBarLDO1Voltage);
            this.maximGroupBox17.Controls.Add(this.panel20);
            this.maximGroupBox17.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox17.Location = new System.Drawing.Point(17, 23);
            this.maximGroupBox17.Name = "maximGroupBox17";
            this.maximGroupBox17.Size = new System.Drawing.Size(321, 488);
            this.maximGroupBox17.TabIndex = 90;
            this.maximGroupBox17.TabStop = false;
            this.maximGroupBox17.Text = "LDO1 Settings";
            // 
            // label92
            // 
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label92.Location = new System.Drawing.Point(19, 148);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(284, 2);
            this.label92.TabIndex = 84;
            // 
            // tglBtnLDO1ActDischarge
            // 
            this.tglBtnLDO1ActDischarge.AutoSize = true;
            this.tglBtnLDO1ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO1ActDischarge.Location = new System.Drawing.Point(25, 344);
            this.tglBtnLDO1ActDischarge.Name = "tglBtnLDO1ActDischarge";
            this.tglBtnLDO1ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnLDO1ActDischarge.TabIndex = 83;
            this.tglBtnLDO1ActDischarge.Text = "Active Discharge";
            this.tglBtnLDO1ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLDO1ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLDO1PsvDischarge
            // 
            this.tglBtnLDO1PsvDischarge.AutoSize = true;
            this.tglBtnLDO1PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO1PsvDischarge.Location = new System.Drawing.Point(25, 316);
            this.tglBtnLDO1PsvDischarge.Name = "tglBtnLDO1PsvDischarge";
            this.tglBtnLDO1PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLDO1PsvDischarge.TabIndex = 82;
            this.tglBtnLDO1PsvDischarge.Text = "Passive Discharge";
            this.tglBtnLDO1PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnLDO1PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnLDO1LoadSwMd
            // 
            this.tglBtnLDO1LoadSwMd.AutoSize = true;
            this.tglBtnLDO1LoadSwMd.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnLDO1LoadSwMd.Location = new System.Drawing.Point(25, 288);
            this.tglBtnLDO1LoadSwMd.Name = "tglBtnLDO1LoadSwMd";
            this.tglBtnLDO1LoadSwMd.Size = new System.Drawing.Size(161, 20);
            this.tglBtnLDO1LoadSwMd.TabIndex = 81;
            this.tglBtnLDO1LoadSwMd.Text = "Load Switch Mode";
            this.tglBtnLDO1LoadSwMd.UseVisualStyleBackColor = true;
            this.tglBtnLDO1LoadSwMd.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // btnLDO1Voltage
            // 
            this.btnLDO1Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLDO1Voltage.Location = new System.Drawing.Point(123, 243);
            this.btnLDO1Voltage.Name = "btnLDO1Voltage";
            this.btnLDO1Voltage.Size = new System.Drawing.Size(74, 24);
            this.btnLDO1Voltage.TabIndex = 68;
            this.btnLDO1Voltage.Text = "Set";
            this.btnLDO1Voltage.UseVisualStyleBackColor = true;
            this.btnLDO1Voltage.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxLDO1Voltage
            // 
            this.textBoxLDO1Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLDO1Voltage.Location = new System.Drawing.Point(231, 201);
            this.textBoxLDO1Voltage.Name = "textBoxLDO1Voltage";
            this.textBoxLDO1Voltage.Size = new System.Drawing.Size(65, 25);
            this.textBoxLDO1Voltage.TabIndex = 67;
            this.textBoxLDO1Voltage.Text = "0.8V";
            this.textBoxLDO1Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLDO1Voltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxLDO1Voltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLDO1Voltage_KeyPress);
            this.textBoxLDO1Voltage.Leave += new System.EventHandler(this.textBoxLDO1Voltage_Leave);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 11F);
            this.label94.Location = new System.Drawing.Point(22, 170);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(103, 17);
            this.label94.TabIndex = 65;
            this.label94.Text = "Output Voltage";
            // 
            // trackBarLDO1Voltage
            // 
            this.trackBarLDO1Voltage.LargeChange = 0;
            this.trackBarLDO1Voltage.Location = new System.Drawing.Point(21, 202);
            this.trackBarLDO1Voltage.Maximum = 28;
            this.trackBarLDO1Voltage.Name = "trackBarLDO1Voltage";
            this.trackBarLDO1Voltage.Size = new System.Drawing.Size(192, 30);
            this.trackBarLDO1Voltage.SmallChange = 1;
            this.trackBarLDO1Voltage.TabIndex = 66;
            this.trackBarLDO1Voltage.Text = "maximHTrackBarOutVoltage";
            this.trackBarLDO1Voltage.TickFrequency = 2;
            this.trackBarLDO1Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarLDO1Voltage.ValuesMirror = false;
            this.trackBarLDO1Voltage.ValueChanged += new System.EventHandler(this.trackBarLDO1Voltage_ValueChanged);
            this.trackBarLDO1Voltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.cmbBoxLDO1MPC);
            this.panel20.Controls.Add(this.radBtnLDO1Dis);
            this.panel20.Controls.Add(this.radBtnLDO1EnByMPC);
            this.panel20.Controls.Add(this.radBtnLDO1En);
            this.panel20.Controls.Add(this.label95);
            this.panel20.Location = new System.Drawing.Point(22, 45);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(213, 83);
            this.panel20.TabIndex = 58;
            // 
            // cmbBoxLDO1MPC
            // 
            this.cmbBoxLDO1MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxLDO1MPC.DropDownHeight = 200;
            this.cmbBoxLDO1MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLDO1MPC.DropDownWidth = 0;
            this.cmbBoxLDO1MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxLDO1MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxLDO1MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxLDO1MPC.Name = "cmbBoxLDO1MPC";
            this.cmbBoxLDO1MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxLDO1MPC.TabIndex = 24;
            this.cmbBoxLDO1MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxLDO1MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxLDO1MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnLDO1Dis
            // 
            this.radBtnLDO1Dis.AutoSize = true;
            this.radBtnLDO1Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO1Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnLDO1Dis.Name = "radBtnLDO1Dis";
            this.radBtnLDO1Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnLDO1Dis.TabIndex = 23;
            this.radBtnLDO1Dis.TabStop = true;
            this.radBtnLDO1Dis.Tag = "0";
            this.radBtnLDO1Dis.Text = "Disabled";
            this.radBtnLDO1Dis.UseVisualStyleBackColor = true;
            this.radBtnLDO1Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLDO1EnByMPC
            // 
            this.radBtnLDO1EnByMPC.AutoSize = true;
            this.radBtnLDO1EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO1EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnLDO1EnByMPC.Name = "radBtnLDO1EnByMPC";
            this.radBtnLDO1EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnLDO1EnByMPC.TabIndex = 22;
            this.radBtnLDO1EnByMPC.TabStop = true;
            this.radBtnLDO1EnByMPC.Tag = "2";
            this.radBtnLDO1EnByMPC.Text = "Enabled by MPC";
            this.radBtnLDO1EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnLDO1EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLDO1En
            // 
            this.radBtnLDO1En.AutoSize = true;
            this.radBtnLDO1En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLDO1En.Location = new System.Drawing.Point(2, 20);
            this.radBtnLDO1En.Name = "radBtnLDO1En";
            this.radBtnLDO1En.Size = new System.Drawing.Size(80, 20);
            this.radBtnLDO1En.TabIndex = 21;
            this.radBtnLDO1En.TabStop = true;
            this.radBtnLDO1En.Tag = "1";
            this.radBtnLDO1En.Text = "Enabled";
            this.radBtnLDO1En.UseVisualStyleBackColor = true;
            this.radBtnLDO1En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 11F);
            this.label95.Location = new System.Drawing.Point(0, 1);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(186, 17);
            this.label95.TabIndex = 20;
            this.label95.Text = "LDO1 Enable Configuration";
            // 
            // tabPageLSW
            // 
            this.tabPageLSW.AutoScroll = true;
            this.tabPageLSW.Controls.Add(this.maximButton1);
            this.tabPageLSW.Controls.Add(this.panel30);
            this.tabPageLSW.Controls.Add(this.label46);
            this.tabPageLSW.Controls.Add(this.maximButton27);
            this.tabPageLSW.Controls.Add(this.maximGroupBox24);
            this.tabPageLSW.Controls.Add(this.maximGroupBox25);
            this.tabPageLSW.Location = new System.Drawing.Point(4, 25);
            this.tabPageLSW.Name = "tabPageLSW";
            this.tabPageLSW.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLSW.Size = new System.Drawing.Size(1033, 696);
            this.tabPageLSW.TabIndex = 18;
            this.tabPageLSW.Text = "Load Switches";
            this.tabPageLSW.UseVisualStyleBackColor = true;
            // 
            // maximButton1
            // 
            this.maximButton1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximButton1.Location = new System.Drawing.Point(882, 523);
            this.maximButton1.Name = "maximButton1";
            this.maximButton1.Size = new System.Drawing.Size(136, 24);
            this.maximButton1.TabIndex = 104;
            this.maximButton1.Tag = "1";
            this.maximButton1.Text = "Read Interrupts";
            this.maximButton1.UseVisualStyleBackColor = true;
            this.maximButton1.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.dgv_LoadSwitches);
            this.panel30.Font = new System.Drawing.Font("Arial", 11F);
            this.panel30.Location = new System.Drawing.Point(12, 554);
            this.panel30.Name = "panel30";
            this.panel30.Padding = new System.Windows.Forms.Padding(5);
            this.panel30.Size = new System.Drawing.Size(1011, 130);
            this.panel30.TabIndex = 103;
            // 
            // dgv_LoadSwitches
            // 
            this.dgv_LoadSwitches.AllowUserToAddRows = false;
            this.dgv_LoadSwitches.AllowUserToDeleteRows = false;
            this.dgv_LoadSwitches.AllowUserToResizeColumns = false;
            this.dgv_LoadSwitches.AllowUserToResizeRows = false;
            this.dgv_LoadSwitches.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_LoadSwitches.BackgroundColor = System.Drawing.Color.White;
            this.dgv_LoadSwitches.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_LoadSwitches.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle82.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle82.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle82.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_LoadSwitches.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle82;
            this.dgv_LoadSwitches.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_LoadSwitches.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewCheckBoxColumn8,
            this.dataGridViewTextBoxColumn17});
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle83.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle83.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle83.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle83.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle83.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle83.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_LoadSwitches.DefaultCellStyle = dataGridViewCellStyle83;
            this.dgv_LoadSwitches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_LoadSwitches.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_LoadSwitches.Location = new System.Drawing.Point(5, 5);
            this.dgv_LoadSwitches.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_LoadSwitches.MultiSelect = false;
            this.dgv_LoadSwitches.Name = "dgv_LoadSwitches";
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle84.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle84.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle84.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle84.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle84.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle84.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_LoadSwitches.RowHeadersDefaultCellStyle = dataGridViewCellStyle84;
            this.dgv_LoadSwitches.RowHeadersVisible = false;
            this.dgv_LoadSwitches.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle85.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_LoadSwitches.RowsDefaultCellStyle = dataGridViewCellStyle85;
            this.dgv_LoadSwitches.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_LoadSwitches.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_LoadSwitches.Size = new System.Drawing.Size(1001, 120);
            this.dgv_LoadSwitches.StandardTab = true;
            this.dgv_LoadSwitches.TabIndex = 27;
            this.dgv_LoadSwitches.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_LoadSwitches.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_LoadSwitches.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewCellStyle86.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle86.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle86.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle86.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle86.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle86.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle86;
            this.dataGridViewTextBoxColumn16.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 170;
            // 
            // dataGridViewCheckBoxColumn8
            // 
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle87.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle87.NullValue = false;
            dataGridViewCellStyle87.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle87.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn8.DefaultCellStyle = dataGridViewCellStyle87;
            this.dataGridViewCheckBoxColumn8.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn8.Name = "dataGridViewCheckBoxColumn8";
            this.dataGridViewCheckBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn8.Width = 60;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle88.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle88.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle88;
            this.dataGridViewTextBoxColumn17.HeaderText = "Status";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 12F);
            this.label46.Location = new System.Drawing.Point(18, 535);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(149, 18);
            this.label46.TabIndex = 102;
            this.label46.Text = "Interrupts and Status";
            // 
            // maximButton27
            // 
            this.maximButton27.Font = new System.Drawing.Font("Arial", 11F);
            this.maximButton27.Location = new System.Drawing.Point(882, 11);
            this.maximButton27.Name = "maximButton27";
            this.maximButton27.Size = new System.Drawing.Size(136, 24);
            this.maximButton27.TabIndex = 95;
            this.maximButton27.Text = "Read All";
            this.maximButton27.UseVisualStyleBackColor = true;
            this.maximButton27.Click += new System.EventHandler(this.maximBtnReadAll_Click);
            // 
            // maximGroupBox24
            // 
            this.maximGroupBox24.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox24.Controls.Add(this.panel27);
            this.maximGroupBox24.Controls.Add(this.label114);
            this.maximGroupBox24.Controls.Add(this.tglBtnLdSwitch2ActDischarge);
            this.maximGroupBox24.Controls.Add(this.tglBtnLdSwitch2PsvDischarge);
            this.maximGroupBox24.Controls.Add(this.panel26);
            this.maximGroupBox24.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox24.Location = new System.Drawing.Point(527, 23);
            this.maximGroupBox24.Name = "maximGroupBox24";
            this.maximGroupBox24.Size = new System.Drawing.Size(491, 488);
            this.maximGroupBox24.TabIndex = 101;
            this.maximGroupBox24.TabStop = false;
            this.maximGroupBox24.Text = "Load Switch 2 Settings";
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.radBtnLdSwitch2VoltProtDis);
            this.panel27.Controls.Add(this.radBtnLdSwitch2VoltProtEn);
            this.panel27.Controls.Add(this.label112);
            this.panel27.Location = new System.Drawing.Point(22, 231);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(388, 70);
            this.panel27.TabIndex = 86;
            // 
            // radBtnLdSwitch2VoltProtDis
            // 
            this.radBtnLdSwitch2VoltProtDis.AutoSize = true;
            this.radBtnLdSwitch2VoltProtDis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch2VoltProtDis.Location = new System.Drawing.Point(2, 40);
            this.radBtnLdSwitch2VoltProtDis.Name = "radBtnLdSwitch2VoltProtDis";
            this.radBtnLdSwitch2VoltProtDis.Size = new System.Drawing.Size(385, 20);
            this.radBtnLdSwitch2VoltProtDis.TabIndex = 22;
            this.radBtnLdSwitch2VoltProtDis.TabStop = true;
            this.radBtnLdSwitch2VoltProtDis.Tag = "1";
            this.radBtnLdSwitch2VoltProtDis.Text = "Voltage Protection Disabled. Low Quiescent Current.";
            this.radBtnLdSwitch2VoltProtDis.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch2VoltProtDis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnLdSwitch2VoltProtEn
            // 
            this.radBtnLdSwitch2VoltProtEn.AutoSize = true;
            this.radBtnLdSwitch2VoltProtEn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnLdSwitch2VoltProtEn.Location = new System.Drawing.Point(2, 20);
            this.radBtnLdSwitch2VoltProtEn.Name = "radBtnLdSwitch2VoltProtEn";
            this.radBtnLdSwitch2VoltProtEn.Size = new System.Drawing.Size(211, 20);
            this.radBtnLdSwitch2VoltProtEn.TabIndex = 21;
            this.radBtnLdSwitch2VoltProtEn.TabStop = true;
            this.radBtnLdSwitch2VoltProtEn.Tag = "0";
            this.radBtnLdSwitch2VoltProtEn.Text = "Voltage Protection Enabled";
            this.radBtnLdSwitch2VoltProtEn.UseVisualStyleBackColor = true;
            this.radBtnLdSwitch2VoltProtEn.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 11F);
            this.label112.Location = new System.Drawing.Point(0, 1);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(159, 17);
            this.label112.TabIndex = 20;
            this.label112.Text = "Low Quiescent Current";
            // 
            // label114
            // 
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label114.Location = new System.Drawing.Point(19, 148);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(454, 2);
            this.label114.TabIndex = 84;
            // 
            // tglBtnLdSwitch2ActDischarge
            // 
            this.tglBtnLdSwitch2ActDischarge.AutoSize = true;
            this.tglBtnLdSwitch2ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
        }
    }
}
