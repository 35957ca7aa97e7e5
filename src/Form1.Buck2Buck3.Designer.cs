using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Drawing.Drawing2D;

namespace MAX20345EVKit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Continues earlier layout setup, so every control used here must already exist.
        /// </summary>
        private void InitializeComponentPart5()
        { 
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnBuck2IPeak.UseVisualStyleBackColor = true;
            this.btnBuck2IPeak.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxBuck2IPeak
            // 
            this.textBoxBuck2IPeak.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBuck2IPeak.Location = new System.Drawing.Point(321, 319);
            this.textBoxBuck2IPeak.Name = "textBoxBuck2IPeak";
            this.textBoxBuck2IPeak.Size = new System.Drawing.Size(74, 25);
            this.textBoxBuck2IPeak.TabIndex = 71;
            this.textBoxBuck2IPeak.Text = "0mA";
            this.textBoxBuck2IPeak.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBuck2IPeak.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxBuck2IPeak.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuck2IPeak_KeyPress);
            this.textBoxBuck2IPeak.Leave += new System.EventHandler(this.textBoxBuck2IPeak_Leave);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 11F);
            this.label84.Location = new System.Drawing.Point(22, 288);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(150, 17);
            this.label84.TabIndex = 69;
            this.label84.Text = "Inductor Peak Current";
            // 
            // trackBarBuck2IPeak
            // 
            this.trackBarBuck2IPeak.LargeChange = 0;
            this.trackBarBuck2IPeak.Location = new System.Drawing.Point(21, 320);
            this.trackBarBuck2IPeak.Maximum = 15;
            this.trackBarBuck2IPeak.Name = "trackBarBuck2IPeak";
            this.trackBarBuck2IPeak.Size = new System.Drawing.Size(282, 30);
            this.trackBarBuck2IPeak.SmallChange = 1;
            this.trackBarBuck2IPeak.TabIndex = 70;
            this.trackBarBuck2IPeak.Text = "maximHTrackBarOutVoltage";
            this.trackBarBuck2IPeak.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarBuck2IPeak.ValuesMirror = false;
            this.trackBarBuck2IPeak.ValueChanged += new System.EventHandler(this.trackBarBuck2IPeak_ValueChanged);
            this.trackBarBuck2IPeak.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // btnBuck2Voltage
            // 
            this.btnBuck2Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuck2Voltage.Location = new System.Drawing.Point(170, 243);
            this.btnBuck2Voltage.Name = "btnBuck2Voltage";
            this.btnBuck2Voltage.Size = new System.Drawing.Size(74, 24);
            this.btnBuck2Voltage.TabIndex = 68;
            this.btnBuck2Voltage.Text = "Set";
            this.btnBuck2Voltage.UseVisualStyleBackColor = true;
            this.btnBuck2Voltage.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxBuck2Voltage
            // 
            this.textBoxBuck2Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBuck2Voltage.Location = new System.Drawing.Point(321, 201);
            this.textBoxBuck2Voltage.Name = "textBoxBuck2Voltage";
            this.textBoxBuck2Voltage.Size = new System.Drawing.Size(74, 25);
            this.textBoxBuck2Voltage.TabIndex = 67;
            this.textBoxBuck2Voltage.Text = "0.70V";
            this.textBoxBuck2Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBuck2Voltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxBuck2Voltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuck2Voltage_KeyPress);
            this.textBoxBuck2Voltage.Leave += new System.EventHandler(this.textBoxBuck2Voltage_Leave);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 11F);
            this.label85.Location = new System.Drawing.Point(22, 170);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(103, 17);
            this.label85.TabIndex = 65;
            this.label85.Text = "Output Voltage";
            // 
            // trackBarBuck2Voltage
            // 
            this.trackBarBuck2Voltage.LargeChange = 0;
            this.trackBarBuck2Voltage.Location = new System.Drawing.Point(21, 202);
            this.trackBarBuck2Voltage.Maximum = 63;
            this.trackBarBuck2Voltage.Name = "trackBarBuck2Voltage";
            this.trackBarBuck2Voltage.Size = new System.Drawing.Size(282, 30);
            this.trackBarBuck2Voltage.SmallChange = 1;
            this.trackBarBuck2Voltage.TabIndex = 66;
            this.trackBarBuck2Voltage.Text = "maximHTrackBarOutVoltage";
            this.trackBarBuck2Voltage.TickFrequency = 3;
            this.trackBarBuck2Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarBuck2Voltage.ValuesMirror = false;
            this.trackBarBuck2Voltage.ValueChanged += new System.EventHandler(this.trackBarBuck2Voltage_ValueChanged);
            this.trackBarBuck2Voltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cmbBoxBuck2MPC);
            this.panel6.Controls.Add(this.radBtnBuck2Dis);
            this.panel6.Controls.Add(this.radBtnBuck2EnByMPC);
            this.panel6.Controls.Add(this.radBtnBuck2En);
            this.panel6.Controls.Add(this.label86);
            this.panel6.Location = new System.Drawing.Point(22, 45);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(271, 83);
            this.panel6.TabIndex = 58;
            // 
            // cmbBoxBuck2MPC
            // 
            this.cmbBoxBuck2MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck2MPC.DropDownHeight = 200;
            this.cmbBoxBuck2MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck2MPC.DropDownWidth = 0;
            this.cmbBoxBuck2MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck2MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxBuck2MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxBuck2MPC.Name = "cmbBoxBuck2MPC";
            this.cmbBoxBuck2MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxBuck2MPC.TabIndex = 24;
            this.cmbBoxBuck2MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck2MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck2MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnBuck2Dis
            // 
            this.radBtnBuck2Dis.AutoSize = true;
            this.radBtnBuck2Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck2Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnBuck2Dis.Name = "radBtnBuck2Dis";
            this.radBtnBuck2Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnBuck2Dis.TabIndex = 23;
            this.radBtnBuck2Dis.TabStop = true;
            this.radBtnBuck2Dis.Tag = "0";
            this.radBtnBuck2Dis.Text = "Disabled";
            this.radBtnBuck2Dis.UseVisualStyleBackColor = true;
            this.radBtnBuck2Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck2EnByMPC
            // 
            this.radBtnBuck2EnByMPC.AutoSize = true;
            this.radBtnBuck2EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck2EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnBuck2EnByMPC.Name = "radBtnBuck2EnByMPC";
            this.radBtnBuck2EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnBuck2EnByMPC.TabIndex = 22;
            this.radBtnBuck2EnByMPC.TabStop = true;
            this.radBtnBuck2EnByMPC.Tag = "2";
            this.radBtnBuck2EnByMPC.Text = "Enabled by MPC";
            this.radBtnBuck2EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnBuck2EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck2En
            // 
            this.radBtnBuck2En.AutoSize = true;
            this.radBtnBuck2En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck2En.Location = new System.Drawing.Point(2, 20);
            this.radBtnBuck2En.Name = "radBtnBuck2En";
            this.radBtnBuck2En.Size = new System.Drawing.Size(80, 20);
            this.radBtnBuck2En.TabIndex = 21;
            this.radBtnBuck2En.TabStop = true;
            this.radBtnBuck2En.Tag = "1";
            this.radBtnBuck2En.Text = "Enabled";
            this.radBtnBuck2En.UseVisualStyleBackColor = true;
            this.radBtnBuck2En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 11F);
            this.label86.Location = new System.Drawing.Point(0, 1);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(192, 17);
            this.label86.TabIndex = 20;
            this.label86.Text = "Buck 2 Enable Configuration";
            // 
            // tabPageBuck3
            // 
            this.tabPageBuck3.AutoScroll = true;
            this.tabPageBuck3.Controls.Add(this.maximButton13);
            this.tabPageBuck3.Controls.Add(this.panel10);
            this.tabPageBuck3.Controls.Add(this.label37);
            this.tabPageBuck3.Controls.Add(this.maximGroupBox12);
            this.tabPageBuck3.Controls.Add(this.maximButton14);
            this.tabPageBuck3.Controls.Add(this.maximGroupBox13);
            this.tabPageBuck3.Controls.Add(this.maximGroupBox16);
            this.tabPageBuck3.Location = new System.Drawing.Point(4, 25);
            this.tabPageBuck3.Name = "tabPageBuck3";
            this.tabPageBuck3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBuck3.Size = new System.Drawing.Size(1033, 696);
            this.tabPageBuck3.TabIndex = 15;
            this.tabPageBuck3.Text = "Buck 3";
            this.tabPageBuck3.UseVisualStyleBackColor = true;
            // 
            // maximButton13
            // 
            this.maximButton13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximButton13.Location = new System.Drawing.Point(882, 583);
            this.maximButton13.Name = "maximButton13";
            this.maximButton13.Size = new System.Drawing.Size(136, 24);
            this.maximButton13.TabIndex = 88;
            this.maximButton13.Tag = "1";
            this.maximButton13.Text = "Read Interrupts";
            this.maximButton13.UseVisualStyleBackColor = true;
            this.maximButton13.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.dgv_Buck3);
            this.panel10.Font = new System.Drawing.Font("Arial", 11F);
            this.panel10.Location = new System.Drawing.Point(12, 614);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(5);
            this.panel10.Size = new System.Drawing.Size(1011, 70);
            this.panel10.TabIndex = 87;
            // 
            // dgv_Buck3
            // 
            this.dgv_Buck3.AllowUserToAddRows = false;
            this.dgv_Buck3.AllowUserToDeleteRows = false;
            this.dgv_Buck3.AllowUserToResizeColumns = false;
            this.dgv_Buck3.AllowUserToResizeRows = false;
            this.dgv_Buck3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_Buck3.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Buck3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_Buck3.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_Buck3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Buck3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewCheckBoxColumn5,
            this.dataGridViewTextBoxColumn11});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Buck3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_Buck3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Buck3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_Buck3.Location = new System.Drawing.Point(5, 5);
            this.dgv_Buck3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_Buck3.MultiSelect = false;
            this.dgv_Buck3.Name = "dgv_Buck3";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck3.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_Buck3.RowHeadersVisible = false;
            this.dgv_Buck3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_Buck3.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_Buck3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_Buck3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Buck3.Size = new System.Drawing.Size(1001, 60);
            this.dgv_Buck3.StandardTab = true;
            this.dgv_Buck3.TabIndex = 27;
            this.dgv_Buck3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_Buck3.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_Buck3.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn10.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 170;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.NullValue = false;
            dataGridViewCellStyle10.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn5.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewCheckBoxColumn5.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn5.Width = 60;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn11.HeaderText = "Status";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 12F);
            this.label37.Location = new System.Drawing.Point(18, 595);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(149, 18);
            this.label37.TabIndex = 86;
            this.label37.Text = "Interrupts and Status";
            // 
            // maximGroupBox12
            // 
            this.maximGroupBox12.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox12.Controls.Add(this.tglBtnBuck3FETScaling);
            this.maximGroupBox12.Controls.Add(this.tglBtnBuck3LowEMI);
            this.maximGroupBox12.Controls.Add(this.tglBtnBuck3VltRamp);
            this.maximGroupBox12.Controls.Add(this.label38);
            this.maximGroupBox12.Controls.Add(this.panel11);
            this.maximGroupBox12.Controls.Add(this.cmbBoxBuck3ZeroCrossCur);
            this.maximGroupBox12.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox12.Location = new System.Drawing.Point(455, 272);
            this.maximGroupBox12.Name = "maximGroupBox12";
            this.maximGroupBox12.Size = new System.Drawing.Size(563, 299);
            this.maximGroupBox12.TabIndex = 85;
            this.maximGroupBox12.TabStop = false;
            this.maximGroupBox12.Text = "Buck 3 Additional Settings";
            // 
            // tglBtnBuck3FETScaling
            // 
            this.tglBtnBuck3FETScaling.AutoSize = true;
            this.tglBtnBuck3FETScaling.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck3FETScaling.Location = new System.Drawing.Point(25, 216);
            this.tglBtnBuck3FETScaling.Name = "tglBtnBuck3FETScaling";
            this.tglBtnBuck3FETScaling.Size = new System.Drawing.Size(170, 20);
            this.tglBtnBuck3FETScaling.TabIndex = 87;
            this.tglBtnBuck3FETScaling.Text = "Enable FET Scaling";
            this.tglBtnBuck3FETScaling.UseVisualStyleBackColor = true;
            this.tglBtnBuck3FETScaling.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck3LowEMI
            // 
            this.tglBtnBuck3LowEMI.AutoSize = true;
            this.tglBtnBuck3LowEMI.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck3LowEMI.Location = new System.Drawing.Point(25, 188);
            this.tglBtnBuck3LowEMI.Name = "tglBtnBuck3LowEMI";
            this.tglBtnBuck3LowEMI.Size = new System.Drawing.Size(95, 20);
            this.tglBtnBuck3LowEMI.TabIndex = 86;
            this.tglBtnBuck3LowEMI.Text = "Low EMI";
            this.tglBtnBuck3LowEMI.UseVisualStyleBackColor = true;
            this.tglBtnBuck3LowEMI.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck3VltRamp
            // 
            this.tglBtnBuck3VltRamp.AutoSize = true;
            this.tglBtnBuck3VltRamp.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck3VltRamp.Location = new System.Drawing.Point(25, 160);
            this.tglBtnBuck3VltRamp.Name = "tglBtnBuck3VltRamp";
            this.tglBtnBuck3VltRamp.Size = new System.Drawing.Size(261, 20);
            this.tglBtnBuck3VltRamp.TabIndex = 85;
            this.tglBtnBuck3VltRamp.Text = "Enable Voltage Transistion Ramp ";
            this.tglBtnBuck3VltRamp.UseVisualStyleBackColor = true;
            this.tglBtnBuck3VltRamp.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 11F);
            this.label38.Location = new System.Drawing.Point(22, 52);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(222, 17);
            this.label38.TabIndex = 84;
            this.label38.Text = "Zero Crossing Current Threshold";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.radBtnBuck3SoftStart50);
            this.panel11.Controls.Add(this.radBtnBuck3SoftStart100);
            this.panel11.Controls.Add(this.label74);
            this.panel11.Location = new System.Drawing.Point(22, 86);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(271, 67);
            this.panel11.TabIndex = 59;
            // 
            // radBtnBuck3SoftStart50
            // 
            this.radBtnBuck3SoftStart50.AutoSize = true;
            this.radBtnBuck3SoftStart50.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck3SoftStart50.Location = new System.Drawing.Point(2, 40);
            this.radBtnBuck3SoftStart50.Name = "radBtnBuck3SoftStart50";
            this.radBtnBuck3SoftStart50.Size = new System.Drawing.Size(61, 20);
            this.radBtnBuck3SoftStart50.TabIndex = 22;
            this.radBtnBuck3SoftStart50.TabStop = true;
            this.radBtnBuck3SoftStart50.Tag = "1";
            this.radBtnBuck3SoftStart50.Text = "50ms";
            this.radBtnBuck3SoftStart50.UseVisualStyleBackColor = true;
            this.radBtnBuck3SoftStart50.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck3SoftStart100
            // 
            this.radBtnBuck3SoftStart100.AutoSize = true;
            this.radBtnBuck3SoftStart100.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck3SoftStart100.Location = new System.Drawing.Point(2, 20);
            this.radBtnBuck3SoftStart100.Name = "radBtnBuck3SoftStart100";
            this.radBtnBuck3SoftStart100.Size = new System.Drawing.Size(70, 20);
            this.radBtnBuck3SoftStart100.TabIndex = 21;
            this.radBtnBuck3SoftStart100.TabStop = true;
            this.radBtnBuck3SoftStart100.Tag = "0";
            this.radBtnBuck3SoftStart100.Text = "100ms";
            this.radBtnBuck3SoftStart100.UseVisualStyleBackColor = true;
            this.radBtnBuck3SoftStart100.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Arial", 11F);
            this.label74.Location = new System.Drawing.Point(0, 1);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(105, 17);
            this.label74.TabIndex = 20;
            this.label74.Text = "Soft Start Time";
            // 
            // cmbBoxBuck3ZeroCrossCur
            // 
            this.cmbBoxBuck3ZeroCrossCur.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck3ZeroCrossCur.DropDownHeight = 200;
            this.cmbBoxBuck3ZeroCrossCur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck3ZeroCrossCur.DropDownWidth = 0;
            this.cmbBoxBuck3ZeroCrossCur.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck3ZeroCrossCur.Items.AddRange(new object[] {
            "10mA",
            "20mA",
            "30mA ",
            "40mA"});
            this.cmbBoxBuck3ZeroCrossCur.Location = new System.Drawing.Point(306, 49);
            this.cmbBoxBuck3ZeroCrossCur.Name = "cmbBoxBuck3ZeroCrossCur";
            this.cmbBoxBuck3ZeroCrossCur.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck3ZeroCrossCur.TabIndex = 83;
            this.cmbBoxBuck3ZeroCrossCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck3ZeroCrossCur.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck3ZeroCrossCur.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // maximButton14
            // 
            this.maximButton14.Font = new System.Drawing.Font("Arial", 11F);
            this.maximButton14.Location = new System.Drawing.Point(882, 11);
            this.maximButton14.Name = "maximButton14";
            this.maximButton14.Size = new System.Drawing.Size(136, 24);
            this.maximButton14.TabIndex = 82;
            this.maximButton14.Text = "Read All";
            this.maximButton14.UseVisualStyleBackColor = true;
            this.maximButton14.Click += new System.EventHandler(this.maximBtnReadAll_Click);
            // 
            // maximGroupBox13
            // 
            this.maximGroupBox13.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox13.Controls.Add(this.label75);
            this.maximGroupBox13.Controls.Add(this.cmbBoxBuck3DVSVlt4);
            this.maximGroupBox13.Controls.Add(this.label76);
            this.maximGroupBox13.Controls.Add(this.cmbBoxBuck3DVSVlt2);
            this.maximGroupBox13.Controls.Add(this.label78);
            this.maximGroupBox13.Controls.Add(this.cmbBoxBuck3DVSVlt1);
            this.maximGroupBox13.Controls.Add(this.label79);
            this.maximGroupBox13.Controls.Add(this.cmbBoxBuck3DVSMode);
            this.maximGroupBox13.Controls.Add(this.label80);
            this.maximGroupBox13.Controls.Add(this.cmbBoxBuck3DVSVlt3);
            this.maximGroupBox13.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox13.Location = new System.Drawing.Point(455, 23);
            this.maximGroupBox13.Name = "maximGroupBox13";
            this.maximGroupBox13.Size = new System.Drawing.Size(563, 237);
            this.maximGroupBox13.TabIndex = 84;
            this.maximGroupBox13.TabStop = false;
            this.maximGroupBox13.Text = "Dynamic Voltage Scaling";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Arial", 11F);
            this.label75.Location = new System.Drawing.Point(22, 192);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(176, 17);
            this.label75.TabIndex = 88;
            this.label75.Text = "Buck 3 Alternate Voltage 4";
            // 
            // cmbBoxBuck3DVSVlt4
            // 
            this.cmbBoxBuck3DVSVlt4.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck3DVSVlt4.DropDownHeight = 200;
            this.cmbBoxBuck3DVSVlt4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck3DVSVlt4.DropDownWidth = 0;
            this.cmbBoxBuck3DVSVlt4.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck3DVSVlt4.Items.AddRange(new object[] {
            "0.7V",
            "0.75V",
            "0.8V",
            "0.85V",
            "0.9V",
            "0.95V",
            "1V",
            "1.05V",
            "1.1V",
            "1.15V",
            "1.2V",
            "1.25V",
            "1.3V",
            "1.35V",
            "1.4V",
            "1.45V",
            "1.5V",
            "1.55V",
            "1.6V",
            "1.65V",
            "1.7V",
            "1.75V",
            "1.8V",
            "1.85V",
            "1.9V",
            "1.95V",
            "2V",
            "2.05V",
            "2.1V",
            "2.15V",
            "2.2V",
            "2.25V",
            "2.3V",
            "2.35V",
            "2.4V",
            "2.45V",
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
            "3.85V"});
            this.cmbBoxBuck3DVSVlt4.Location = new System.Drawing.Point(306, 189);
            this.cmbBoxBuck3DVSVlt4.Name = "cmbBoxBuck3DVSVlt4";
            this.cmbBoxBuck3DVSVlt4.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck3DVSVlt4.TabIndex = 87;
            this.cmbBoxBuck3DVSVlt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck3DVSVlt4.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck3DVSVlt4.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 11F);
            this.label76.Location = new System.Drawing.Point(22, 122);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(176, 17);
            this.label76.TabIndex = 86;
            this.label76.Text = "Buck 3 Alternate Voltage 2";
            // 
            // cmbBoxBuck3DVSVlt2
            // 
            this.cmbBoxBuck3DVSVlt2.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck3DVSVlt2.DropDownHeight = 200;
            this.cmbBoxBuck3DVSVlt2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck3DVSVlt2.DropDownWidth = 0;
            this.cmbBoxBuck3DVSVlt2.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck3DVSVlt2.Items.AddRange(new object[] {
            "0.7V",
            "0.75V",
            "0.8V",
            "0.85V",
            "0.9V",
            "0.95V",
            "1V",
            "1.05V",
            "1.1V",
            "1.15V",
            "1.2V",
            "1.25V",
            "1.3V",
            "1.35V",
            "1.4V",
            "1.45V",
            "1.5V",
            "1.55V",
            "1.6V",
            "1.65V",
            "1.7V",
            "1.75V",
            "1.8V",
            "1.85V",
            "1.9V",
            "1.95V",
            "2V",
            "2.05V",
            "2.1V",
            "2.15V",
            "2.2V",
            "2.25V",
            "2.3V",
            "2.35V",
            "2.4V",
            "2.45V",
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
            "3.85V"});
            this.cmbBoxBuck3DVSVlt2.Location = new System.Drawing.Point(306, 119);
            this.cmbBoxBuck3DVSVlt2.Name = "cmbBoxBuck3DVSVlt2";
            this.cmbBoxBuck3DVSVlt2.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck3DVSVlt2.TabIndex = 85;
            this.cmbBoxBuck3DVSVlt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck3DVSVlt2.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck3DVSVlt2.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 11F);
            this.label78.Location = new System.Drawing.Point(22, 87);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(176, 17);
            this.label78.TabIndex = 84;
            this.label78.Text = "Buck 3 Alternate Voltage 1";
            // 
            // cmbBoxBuck3DVSVlt1
            // 
            this.cmbBoxBuck3DVSVlt1.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck3DVSVlt1.DropDownHeight = 200;
            this.cmbBoxBuck3DVSVlt1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck3DVSVlt1.DropDownWidth = 0;
            this.cmbBoxBuck3DVSVlt1.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck3DVSVlt1.Items.AddRange(new object[] {
            "0.7V",
            "0.75V",
            "0.8V",
            "0.85V",
            "0.9V",
            "0.95V",
            "1V",
            "1.05V",
            "1.1V",
            "1.15V",
            "1.2V",
            "1.25V",
            "1.3V",
            "1.35V",
            "1.4V",
            "1.45V",
            "1.5V",
            "1.55V",
            "1.6V",
            "1.65V",
            "1.7V",
            "1.75V",
            "1.8V",
            "1.85V",
            "1.9V",
            "1.95V",
            "2V",
            "2.05V",
            "2.1V",
            "2.15V",
            "2.2V",
            "2.25V",
            "2.3V",
            "2.35V",
            "2.4V",
            "2.45V",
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
            "3.85V"});
            this.cmbBoxBuck3DVSVlt1.Location = new System.Drawing.Point(306, 84);
            this.cmbBoxBuck3DVSVlt1.Name = "cmbBoxBuck3DVSVlt1";
            this.cmbBoxBuck3DVSVlt1.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck3DVSVlt1.TabIndex = 83;
            this.cmbBoxBuck3DVSVlt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck3DVSVlt1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck3DVSVlt1.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 11F);
            this.label79.Location = new System.Drawing.Point(22, 52);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(126, 17);
            this.label79.TabIndex = 82;
            this.label79.Text = "Buck 3 DVS Mode";
            // 
            // cmbBoxBuck3DVSMode
            // 
            this.cmbBoxBuck3DVSMode.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck3DVSMode.DropDownHeight = 200;
            this.cmbBoxBuck3DVSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck3DVSMode.DropDownWidth = 0;
            this.cmbBoxBuck3DVSMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck3DVSMode.Items.AddRange(new object[] {
            "Disabled",
            "MPC0 and MPC1 Control",
            "MPC0 and MPC2 Control",
            "MPC0 and MPC3 Control",
            "MPC1 and MPC2 Control",
            "MPC1 and MPC3 Control",
            "MPC2 and MPC3 Control",
            "SPI Mode"});
            this.cmbBoxBuck3DVSMode.Location = new System.Drawing.Point(306, 49);
            this.cmbBoxBuck3DVSMode.Name = "cmbBoxBuck3DVSMode";
            this.cmbBoxBuck3DVSMode.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck3DVSMode.TabIndex = 81;
            this.cmbBoxBuck3DVSMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck3DVSMode.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck3DVSMode.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 11F);
            this.label80.Location = new System.Drawing.Point(22, 157);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(176, 17);
            this.label80.TabIndex = 80;
            this.label80.Text = "Buck 3 Alternate Voltage 3";
            // 
            // cmbBoxBuck3DVSVlt3
            // 
            this.cmbBoxBuck3DVSVlt3.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck3DVSVlt3.DropDownHeight = 200;
            this.cmbBoxBuck3DVSVlt3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck3DVSVlt3.DropDownWidth = 0;
            this.cmbBoxBuck3DVSVlt3.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck3DVSVlt3.Items.AddRange(new object[] {
            "0.7V",
            "0.75V",
            "0.8V",
            "0.85V",
            "0.9V",
            "0.95V",
            "1V",
            "1.05V",
            "1.1V",
            "1.15V",
            "1.2V",
            "1.25V",
            "1.3V",
            "1.35V",
            "1.4V",
            "1.45V",
            "1.5V",
            "1.55V",
            "1.6V",
            "1.65V",
            "1.7V",
            "1.75V",
            "1.8V",
            "1.85V",
            "1.9V",
            "1.95V",
            "2V",
            "2.05V",
            "2.1V",
            "2.15V",
            "2.2V",
            "2.25V",
            "2.3V",
            "2.35V",
            "2.4V",
            "2.45V",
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
            "3.85V"});
            this.cmbBoxBuck3DVSVlt3.Location = new System.Drawing.Point(306, 154);
            this.cmbBoxBuck3DVSVlt3.Name = "cmbBoxBuck3DVSVlt3";
            this.cmbBoxBuck3DVSVlt3.Size = new System.Drawing.Size(232, 24);
            this.cmbBoxBuck3DVSVlt3.TabIndex = 79;
            this.cmbBoxBuck3DVSVlt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck3DVSVlt3.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck3DVSVlt3.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // maximGroupBox16
            // 
            this.maximGroupBox16.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox16.Controls.Add(this.label87);
            this.maximGroupBox16.Controls.Add(this.tglBtnBuck3ActDischarge);
            this.maximGroupBox16.Controls.Add(this.tglBtnBuck3PsvDischarge);
            this.maximGroupBox16.Controls.Add(this.tglBtnBuck3AdptPeakCurEn);
            this.maximGroupBox16.Controls.Add(this.btnBuck3IPeak);
            this.maximGroupBox16.Controls.Add(this.textBoxBuck3IPeak);
            this.maximGroupBox16.Controls.Add(this.label88);
            this.maximGroupBox16.Controls.Add(this.trackBarBuck3IPeak);
            this.maximGroupBox16.Controls.Add(this.btnBuck3Voltage);
            this.maximGroupBox16.Controls.Add(this.textBoxBuck3Voltage);
            this.maximGroupBox16.Controls.Add(this.label89);
            this.maximGroupBox16.Controls.Add(this.trackBarBuck3Voltage);
            this.maximGroupBox16.Controls.Add(this.panel18);
            this.maximGroupBox16.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox16.Location = new System.Drawing.Point(17, 23);
            this.maximGroupBox16.Name = "maximGroupBox16";
            this.maximGroupBox16.Size = new System.Drawing.Size(420, 548);
            this.maximGroupBox16.TabIndex = 83;
            this.maximGroupBox16.TabStop = false;
            this.maximGroupBox16.Text = "Buck 3 General Settings";
            // 
            // label87
            // 
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label87.Location = new System.Drawing.Point(19, 148);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(383, 2);
            this.label87.TabIndex = 84;
            // 
            // tglBtnBuck3ActDischarge
            // 
            this.tglBtnBuck3ActDischarge.AutoSize = true;
            this.tglBtnBuck3ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck3ActDischarge.Location = new System.Drawing.Point(25, 462);
            this.tglBtnBuck3ActDischarge.Name = "tglBtnBuck3ActDischarge";
            this.tglBtnBuck3ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.tglBtnBuck3ActDischarge.TabIndex = 83;
            this.tglBtnBuck3ActDischarge.Text = "Active Discharge";
            this.tglBtnBuck3ActDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBuck3ActDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck3PsvDischarge
            // 
            this.tglBtnBuck3PsvDischarge.AutoSize = true;
            this.tglBtnBuck3PsvDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck3PsvDischarge.Location = new System.Drawing.Point(25, 434);
            this.tglBtnBuck3PsvDischarge.Name = "tglBtnBuck3PsvDischarge";
            this.tglBtnBuck3PsvDischarge.Size = new System.Drawing.Size(161, 20);
            this.tglBtnBuck3PsvDischarge.TabIndex = 82;
            this.tglBtnBuck3PsvDischarge.Text = "Passive Discharge";
            this.tglBtnBuck3PsvDischarge.UseVisualStyleBackColor = true;
            this.tglBtnBuck3PsvDischarge.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // tglBtnBuck3AdptPeakCurEn
            // 
            this.tglBtnBuck3AdptPeakCurEn.AutoSize = true;
            this.tglBtnBuck3AdptPeakCurEn.Font = new System.Drawing.Font("Arial", 11F);
            this.tglBtnBuck3AdptPeakCurEn.Location = new System.Drawing.Point(25, 406);
            this.tglBtnBuck3AdptPeakCurEn.Name = "tglBtnBuck3AdptPeakCurEn";
            this.tglBtnBuck3AdptPeakCurEn.Size = new System.Drawing.Size(188, 20);
            this.tglBtnBuck3AdptPeakCurEn.TabIndex = 81;
            this.tglBtnBuck3AdptPeakCurEn.Text = "Adaptive Peak Current";
            this.tglBtnBuck3AdptPeakCurEn.UseVisualStyleBackColor = true;
            this.tglBtnBuck3AdptPeakCurEn.CheckedChanged += new System.EventHandler(this.maximTgl_CheckedChanged);
            // 
            // btnBuck3IPeak
            // 
            this.btnBuck3IPeak.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuck3IPeak.Location = new System.Drawing.Point(170, 361);
            this.btnBuck3IPeak.Name = "btnBuck3IPeak";
            this.btnBuck3IPeak.Size = new System.Drawing.Size(74, 24);
            this.btnBuck3IPeak.TabIndex = 72;
            this.btnBuck3IPeak.Text = "Set";
            this.btnBuck3IPeak.UseVisualStyleBackColor = true;
            this.btnBuck3IPeak.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxBuck3IPeak
            // 
            this.textBoxBuck3IPeak.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBuck3IPeak.Location = new System.Drawing.Point(321, 319);
            this.textBoxBuck3IPeak.Name = "textBoxBuck3IPeak";
            this.textBoxBuck3IPeak.Size = new System.Drawing.Size(74, 25);
            this.textBoxBuck3IPeak.TabIndex = 71;
            this.textBoxBuck3IPeak.Text = "0mA";
            this.textBoxBuck3IPeak.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBuck3IPeak.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxBuck3IPeak.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuck3IPeak_KeyPress);
            this.textBoxBuck3IPeak.Leave += new System.EventHandler(this.textBoxBuck3IPeak_Leave);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Arial", 11F);
            this.label88.Location = new System.Drawing.Point(22, 288);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(150, 17);
            this.label88.TabIndex = 69;
            this.label88.Text = "Inductor Peak Current";
            // 
            // trackBarBuck3IPeak
            // 
            this.trackBarBuck3IPeak.LargeChange = 0;
            this.trackBarBuck3IPeak.Location = new System.Drawing.Point(21, 320);
            this.trackBarBuck3IPeak.Maximum = 15;
            this.trackBarBuck3IPeak.Name = "trackBarBuck3IPeak";
            this.trackBarBuck3IPeak.Size = new System.Drawing.Size(282, 30);
            this.trackBarBuck3IPeak.SmallChange = 1;
            this.trackBarBuck3IPeak.TabIndex = 70;
            this.trackBarBuck3IPeak.Text = "maximHTrackBarOutVoltage";
            this.trackBarBuck3IPeak.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarBuck3IPeak.ValuesMirror = false;
            this.trackBarBuck3IPeak.ValueChanged += new System.EventHandler(this.trackBarBuck3IPeak_ValueChanged);
            this.trackBarBuck3IPeak.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // btnBuck3Voltage
            // 
            this.btnBuck3Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuck3Voltage.Location = new System.Drawing.Point(170, 243);
            this.btnBuck3Voltage.Name = "btnBuck3Voltage";
            this.btnBuck3Voltage.Size = new System.Drawing.Size(74, 24);
            this.btnBuck3Voltage.TabIndex = 68;
            this.btnBuck3Voltage.Text = "Set";
            this.btnBuck3Voltage.UseVisualStyleBackColor = true;
            this.btnBuck3Voltage.Click += new System.EventHandler(this.maximBtnSet_Click);
            // 
            // textBoxBuck3Voltage
            // 
            this.textBoxBuck3Voltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBuck3Voltage.Location = new System.Drawing.Point(321, 201);
            this.textBoxBuck3Voltage.Name = "textBoxBuck3Voltage";
            this.textBoxBuck3Voltage.Size = new System.Drawing.Size(74, 25);
            this.textBoxBuck3Voltage.TabIndex = 67;
            this.textBoxBuck3Voltage.Text = "0.70V";
            this.textBoxBuck3Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBuck3Voltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxBuck3Voltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuck3Voltage_KeyPress);
            this.textBoxBuck3Voltage.Leave += new System.EventHandler(this.textBoxBuck3Voltage_Leave);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Arial", 11F);
            this.label89.Location = new System.Drawing.Point(22, 170);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(103, 17);
            this.label89.TabIndex = 65;
            this.label89.Text = "Output Voltage";
            // 
            // trackBarBuck3Voltage
            // 
            this.trackBarBuck3Voltage.LargeChange = 0;
            this.trackBarBuck3Voltage.Location = new System.Drawing.Point(21, 202);
            this.trackBarBuck3Voltage.Maximum = 63;
            this.trackBarBuck3Voltage.Name = "trackBarBuck3Voltage";
            this.trackBarBuck3Voltage.Size = new System.Drawing.Size(282, 30);
            this.trackBarBuck3Voltage.SmallChange = 1;
            this.trackBarBuck3Voltage.TabIndex = 66;
            this.trackBarBuck3Voltage.Text = "maximHTrackBarOutVoltage";
            this.trackBarBuck3Voltage.TickFrequency = 3;
            this.trackBarBuck3Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarBuck3Voltage.ValuesMirror = false;
            this.trackBarBuck3Voltage.ValueChanged += new System.EventHandler(this.trackBarBuck3Voltage_ValueChanged);
            this.trackBarBuck3Voltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.cmbBoxBuck3MPC);
            this.panel18.Controls.Add(this.radBtnBuck3Dis);
            this.panel18.Controls.Add(this.radBtnBuck3EnByMPC);
            this.panel18.Controls.Add(this.radBtnBuck3En);
            this.panel18.Controls.Add(this.label90);
            this.panel18.Location = new System.Drawing.Point(22, 45);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(271, 83);
            this.panel18.TabIndex = 58;
            // 
            // cmbBoxBuck3MPC
            // 
            this.cmbBoxBuck3MPC.BackColor = System.Drawing.Color.White;
            this.cmbBoxBuck3MPC.DropDownHeight = 200;
            this.cmbBoxBuck3MPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBuck3MPC.DropDownWidth = 0;
            this.cmbBoxBuck3MPC.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxBuck3MPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbBoxBuck3MPC.Location = new System.Drawing.Point(141, 39);
            this.cmbBoxBuck3MPC.Name = "cmbBoxBuck3MPC";
            this.cmbBoxBuck3MPC.Size = new System.Drawing.Size(55, 24);
            this.cmbBoxBuck3MPC.TabIndex = 24;
            this.cmbBoxBuck3MPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxBuck3MPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxBuck3MPC.SelectedIndexChanged += new System.EventHandler(this.maximCmbMPC_SelectedIndexChanged);
            // 
            // radBtnBuck3Dis
            // 
            this.radBtnBuck3Dis.AutoSize = true;
            this.radBtnBuck3Dis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck3Dis.Location = new System.Drawing.Point(2, 60);
            this.radBtnBuck3Dis.Name = "radBtnBuck3Dis";
            this.radBtnBuck3Dis.Size = new System.Drawing.Size(84, 20);
            this.radBtnBuck3Dis.TabIndex = 23;
            this.radBtnBuck3Dis.TabStop = true;
            this.radBtnBuck3Dis.Tag = "0";
            this.radBtnBuck3Dis.Text = "Disabled";
            this.radBtnBuck3Dis.UseVisualStyleBackColor = true;
            this.radBtnBuck3Dis.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck3EnByMPC
            // 
            this.radBtnBuck3EnByMPC.AutoSize = true;
            this.radBtnBuck3EnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck3EnByMPC.Location = new System.Drawing.Point(2, 40);
            this.radBtnBuck3EnByMPC.Name = "radBtnBuck3EnByMPC";
            this.radBtnBuck3EnByMPC.Size = new System.Drawing.Size(139, 20);
            this.radBtnBuck3EnByMPC.TabIndex = 22;
            this.radBtnBuck3EnByMPC.TabStop = true;
            this.radBtnBuck3EnByMPC.Tag = "2";
            this.radBtnBuck3EnByMPC.Text = "Enabled by MPC";
            this.radBtnBuck3EnByMPC.UseVisualStyleBackColor = true;
            this.radBtnBuck3EnByMPC.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnBuck3En
            // 
            this.radBtnBuck3En.AutoSize = true;
            this.radBtnBuck3En.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnBuck3En.Location = new System.Drawing.Point(2, 20);
            this.radBtnBuck3En.Name = "radBtnBuck3En";
            this.radBtnBuck3En.Size = new System.Drawing.Size(80, 20);
            this.radBtnBuck3En.TabIndex = 21;
            this.radBtnBuck3En.TabStop = true;
            this.radBtnBuck3En.Tag = "1";
            this.radBtnBuck3En.Text = "Enabled";
            this.radBtnBuck3En.UseVisualStyleBackColor = true;
            this.radBtnBuck3En.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 11F);
            this.label90.Location = new System.Drawing.Point(0, 1);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(192, 17);
            this.label90.TabIndex = 20;
            this.label90.Text = "Buck 3 Enable Configuration";
            // 
            // tabPageBB
            // 
            this.tabPageBB.AutoScroll = true;
            this.tabPageBB.Controls.Add(this.maximGroupBox22);
            this.tabPageBB.Controls.Add(this.maximButton22);
            this.tabPageBB.Controls.Add(this.panel23);
        }
    }
}
