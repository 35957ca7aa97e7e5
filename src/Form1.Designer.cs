using System.Windows.Forms;

namespace MAX20345EVKit
{
    public partial class Form1 :Form
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();

            cmbBoxMPCSelect.SelectedIndexChanged += new System.EventHandler(this.cmbBoxMPCSelect_SelectedIndexChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 11F);
            this.label73.Location = new System.Drawing.Point(22, 52);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(85, 17);
            this.label73.TabIndex = 16;
            this.label73.Text = "MPC Select";
            // 
            // btnReadAllGeneral
            // 
            this.btnReadAllGeneral.Font = new System.Drawing.Font("Arial", 11F);
            this.btnReadAllGeneral.Location = new System.Drawing.Point(882, 11);
            this.btnReadAllGeneral.Name = "btnReadAllGeneral";
            this.btnReadAllGeneral.Size = new System.Drawing.Size(136, 24);
            this.btnReadAllGeneral.TabIndex = 55;
            this.btnReadAllGeneral.Text = "Read All";
            this.btnReadAllGeneral.UseVisualStyleBackColor = true;
            this.btnReadAllGeneral.Click += new System.EventHandler(this.maximBtnReadAll_Click);
            //
            //maximGroupBox5
            //
            this.maximGroupBox5.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox5.Controls.Add(this.panel9);
            this.maximGroupBox5.Controls.Add(this.panel12);
            this.maximGroupBox5.Controls.Add(this.label41);
            this.maximGroupBox5.Controls.Add(this.cmbBoxMONPinSrc);
            this.maximGroupBox5.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox5.Location = new System.Drawing.Point(658, 23);
            this.maximGroupBox5.Name = "maximGroupBox5";
            this.maximGroupBox5.Size = new System.Drawing.Size(360, 347);
            this.maximGroupBox5.TabIndex = 61;
            this.maximGroupBox5.TabStop = false;
            this.maximGroupBox5.Text = "Monitor Mux";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.radBtnMONOffHiZ);
            this.panel9.Controls.Add(this.radBtnMONOffLow);
            this.panel9.Controls.Add(this.label39);
            this.panel9.Location = new System.Drawing.Point(22, 199);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(271, 75);
            this.panel9.TabIndex = 64;
            // 
            // radBtnMONOffHiZ
            // 
            this.radBtnMONOffHiZ.AutoSize = true;
            this.radBtnMONOffHiZ.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnMONOffHiZ.Location = new System.Drawing.Point(2, 40);
            this.radBtnMONOffHiZ.Name = "radBtnMONOffHiZ";
            this.radBtnMONOffHiZ.Size = new System.Drawing.Size(53, 20);
            this.radBtnMONOffHiZ.TabIndex = 22;
            this.radBtnMONOffHiZ.TabStop = true;
            this.radBtnMONOffHiZ.Tag = "1";
            this.radBtnMONOffHiZ.Text = "Hi-Z";
            this.radBtnMONOffHiZ.UseVisualStyleBackColor = true;
            this.radBtnMONOffHiZ.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnMONOffLow
            // 
            this.radBtnMONOffLow.AutoSize = true;
            this.radBtnMONOffLow.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnMONOffLow.Location = new System.Drawing.Point(2, 20);
            this.radBtnMONOffLow.Name = "radBtnMONOffLow";
            this.radBtnMONOffLow.Size = new System.Drawing.Size(222, 20);
            this.radBtnMONOffLow.TabIndex = 21;
            this.radBtnMONOffLow.TabStop = true;
            this.radBtnMONOffLow.Tag = "0";
            this.radBtnMONOffLow.Text = "Pulled Low by 59kΩ Resistor";
            this.radBtnMONOffLow.UseVisualStyleBackColor = true;
            this.radBtnMONOffLow.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 11F);
            this.label39.Location = new System.Drawing.Point(0, 1);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(169, 17);
            this.label39.TabIndex = 20;
            this.label39.Text = "MON Off Mode Condition";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.radBtnMONResPart4_1);
            this.panel12.Controls.Add(this.radBtnMONResPart3_1);
            this.panel12.Controls.Add(this.radBtnMONResPart2_1);
            this.panel12.Controls.Add(this.radBtnMONResPart1_1);
            this.panel12.Controls.Add(this.label40);
            this.panel12.Location = new System.Drawing.Point(22, 80);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(271, 113);
            this.panel12.TabIndex = 63;
            // 
            // radBtnMONResPart4_1
            // 
            this.radBtnMONResPart4_1.AutoSize = true;
            this.radBtnMONResPart4_1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnMONResPart4_1.Location = new System.Drawing.Point(2, 80);
            this.radBtnMONResPart4_1.Name = "radBtnMONResPart4_1";
            this.radBtnMONResPart4_1.Size = new System.Drawing.Size(45, 20);
            this.radBtnMONResPart4_1.TabIndex = 24;
            this.radBtnMONResPart4_1.TabStop = true;
            this.radBtnMONResPart4_1.Tag = "3";
            this.radBtnMONResPart4_1.Text = "4:1";
            this.radBtnMONResPart4_1.UseVisualStyleBackColor = true;
            this.radBtnMONResPart4_1.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnMONResPart3_1
            // 
            this.radBtnMONResPart3_1.AutoSize = true;
            this.radBtnMONResPart3_1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnMONResPart3_1.Location = new System.Drawing.Point(2, 60);
            this.radBtnMONResPart3_1.Name = "radBtnMONResPart3_1";
            this.radBtnMONResPart3_1.Size = new System.Drawing.Size(45, 20);
            this.radBtnMONResPart3_1.TabIndex = 23;
            this.radBtnMONResPart3_1.TabStop = true;
            this.radBtnMONResPart3_1.Tag = "2";
            this.radBtnMONResPart3_1.Text = "3:1";
            this.radBtnMONResPart3_1.UseVisualStyleBackColor = true;
            this.radBtnMONResPart3_1.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnMONResPart2_1
            // 
            this.radBtnMONResPart2_1.AutoSize = true;
            this.radBtnMONResPart2_1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnMONResPart2_1.Location = new System.Drawing.Point(2, 40);
            this.radBtnMONResPart2_1.Name = "radBtnMONResPart2_1";
            this.radBtnMONResPart2_1.Size = new System.Drawing.Size(45, 20);
            this.radBtnMONResPart2_1.TabIndex = 22;
            this.radBtnMONResPart2_1.TabStop = true;
            this.radBtnMONResPart2_1.Tag = "1";
            this.radBtnMONResPart2_1.Text = "2:1";
            this.radBtnMONResPart2_1.UseVisualStyleBackColor = true;
            this.radBtnMONResPart2_1.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnMONResPart1_1
            // 
            this.radBtnMONResPart1_1.AutoSize = true;
            this.radBtnMONResPart1_1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnMONResPart1_1.Location = new System.Drawing.Point(2, 20);
            this.radBtnMONResPart1_1.Name = "radBtnMONResPart1_1";
            this.radBtnMONResPart1_1.Size = new System.Drawing.Size(45, 20);
            this.radBtnMONResPart1_1.TabIndex = 21;
            this.radBtnMONResPart1_1.TabStop = true;
            this.radBtnMONResPart1_1.Tag = "0";
            this.radBtnMONResPart1_1.Text = "1:1";
            this.radBtnMONResPart1_1.UseVisualStyleBackColor = true;
            this.radBtnMONResPart1_1.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 11F);
            this.label40.Location = new System.Drawing.Point(0, 1);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(220, 17);
            this.label40.TabIndex = 20;
            this.label40.Text = "MON Resistive Partition Selector";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 11F);
            this.label41.Location = new System.Drawing.Point(22, 52);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(117, 17);
            this.label41.TabIndex = 62;
            this.label41.Text = "MON Pin Source";
            // 
            // cmbBoxMONPinSrc
            // 
            this.cmbBoxMONPinSrc.BackColor = System.Drawing.Color.White;
            this.cmbBoxMONPinSrc.DropDownHeight = 200;
            this.cmbBoxMONPinSrc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxMONPinSrc.DropDownWidth = 0;
            this.cmbBoxMONPinSrc.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxMONPinSrc.Items.AddRange(new object[] {
            "Hi-Z",
            "ISET",
            "BAT",
            "SYS",
            "BK1OUT",
            "BK2OUT",
            "BK3OUT",
            "L1OUT",
            "L2OUT",
            "L3OUT",
            "BBOUT",
            "THM",
            "TPU"});
            this.cmbBoxMONPinSrc.Location = new System.Drawing.Point(216, 49);
            this.cmbBoxMONPinSrc.Name = "cmbBoxMONPinSrc";
            this.cmbBoxMONPinSrc.Size = new System.Drawing.Size(118, 24);
            this.cmbBoxMONPinSrc.TabIndex = 61;
            this.cmbBoxMONPinSrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxMONPinSrc.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxMONPinSrc.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            //maximGroupBox6
            //
            this.maximGroupBox6.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox6.Controls.Add(this.label42);
            this.maximGroupBox6.Controls.Add(this.btnSetSysMinVoltage);
            this.maximGroupBox6.Controls.Add(this.textBoxSysMinVoltage);
            this.maximGroupBox6.Controls.Add(this.label43);
            this.maximGroupBox6.Controls.Add(this.trackBarSysMinVoltage);
            this.maximGroupBox6.Controls.Add(this.label44);
            this.maximGroupBox6.Controls.Add(this.cmbBoxILim);
            this.maximGroupBox6.Controls.Add(this.panel13);
            this.maximGroupBox6.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox6.Location = new System.Drawing.Point(280, 23);
            this.maximGroupBox6.Name = "maximGroupBox6";
            this.maximGroupBox6.Size = new System.Drawing.Size(360, 347);
            this.maximGroupBox6.TabIndex = 60;
            this.maximGroupBox6.TabStop = false;
            this.maximGroupBox6.Text = "Current Limiting";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label42.Location = new System.Drawing.Point(16, 203);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(328, 2);
            this.label42.TabIndex = 65;
            // 
            // btnSetSysMinVoltage
            // 
            this.btnSetSysMinVoltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetSysMinVoltage.Location = new System.Drawing.Point(143, 298);
            this.btnSetSysMinVoltage.Name = "btnSetSysMinVoltage";
            this.btnSetSysMinVoltage.Size = new System.Drawing.Size(74, 24);
            this.btnSetSysMinVoltage.TabIndex = 64;
            this.btnSetSysMinVoltage.Text = "Set";
            this.btnSetSysMinVoltage.UseVisualStyleBackColor = true;
            this.btnSetSysMinVoltage.Click += new System.EventHandler(this.maximTrackBarBtnSet_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 11F);
            this.label43.Location = new System.Drawing.Point(22, 225);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(151, 17);
            this.label43.TabIndex = 61;
            this.label43.Text = "SYS Minimum Voltage";
            // 
            // trackBarSysMinVoltage
            // 
            this.trackBarSysMinVoltage.LargeChange = 0;
            this.trackBarSysMinVoltage.Location = new System.Drawing.Point(21, 257);
            this.trackBarSysMinVoltage.Maximum = 7;
            this.trackBarSysMinVoltage.Name = "trackBarSysMinVoltage";
            this.trackBarSysMinVoltage.Size = new System.Drawing.Size(233, 30);
            this.trackBarSysMinVoltage.SmallChange = 1;
            this.trackBarSysMinVoltage.TabIndex = 62;
            this.trackBarSysMinVoltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.trackBarSysMinVoltage.ValuesMirror = false;
            this.trackBarSysMinVoltage.ValueChanged += new System.EventHandler(this.trackBarSysMinVoltage_ValueChanged);
            this.trackBarSysMinVoltage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 11F);
            this.label44.Location = new System.Drawing.Point(22, 52);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(127, 17);
            this.label44.TabIndex = 60;
            this.label44.Text = "Input Current Limit";
            // 
            // cmbBoxILim
            // 
            this.cmbBoxILim.BackColor = System.Drawing.Color.White;
            this.cmbBoxILim.DropDownHeight = 200;
            this.cmbBoxILim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxILim.DropDownWidth = 0;
            this.cmbBoxILim.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxILim.Items.AddRange(new object[] {
            "50mA",
            "100mA",
            "150mA",
            "200mA",
            "300mA",
            "400mA",
            "500mA",
            "1000mA"});
            this.cmbBoxILim.Location = new System.Drawing.Point(217, 49);
            this.cmbBoxILim.Name = "cmbBoxILim";
            this.cmbBoxILim.Size = new System.Drawing.Size(118, 24);
            this.cmbBoxILim.TabIndex = 59;
            this.cmbBoxILim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxILim.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxILim.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.radBtnCHGINILim10);
            this.panel13.Controls.Add(this.radBtnCHGINILim1);
            this.panel13.Controls.Add(this.radBtnCHGINILim0_5);
            this.panel13.Controls.Add(this.radBtnCHGINILimNoBlank);
            this.panel13.Controls.Add(this.label45);
            this.panel13.Location = new System.Drawing.Point(22, 80);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(271, 113);
            this.panel13.TabIndex = 58;
            // 
            // radBtnCHGINILim10
            // 
            this.radBtnCHGINILim10.AutoSize = true;
            this.radBtnCHGINILim10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnCHGINILim10.Location = new System.Drawing.Point(2, 80);
            this.radBtnCHGINILim10.Name = "radBtnCHGINILim10";
            this.radBtnCHGINILim10.Size = new System.Drawing.Size(61, 20);
            this.radBtnCHGINILim10.TabIndex = 24;
            this.radBtnCHGINILim10.TabStop = true;
            this.radBtnCHGINILim10.Tag = "3";
            this.radBtnCHGINILim10.Text = "10ms";
            this.radBtnCHGINILim10.UseVisualStyleBackColor = true;
            this.radBtnCHGINILim10.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnCHGINILim1
            // 
            this.radBtnCHGINILim1.AutoSize = true;
            this.radBtnCHGINILim1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnCHGINILim1.Location = new System.Drawing.Point(2, 60);
            this.radBtnCHGINILim1.Name = "radBtnCHGINILim1";
            this.radBtnCHGINILim1.Size = new System.Drawing.Size(53, 20);
            this.radBtnCHGINILim1.TabIndex = 23;
            this.radBtnCHGINILim1.TabStop = true;
            this.radBtnCHGINILim1.Tag = "2";
            this.radBtnCHGINILim1.Text = "1ms";
            this.radBtnCHGINILim1.UseVisualStyleBackColor = true;
            this.radBtnCHGINILim1.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnCHGINILim0_5
            // 
            this.radBtnCHGINILim0_5.AutoSize = true;
            this.radBtnCHGINILim0_5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnCHGINILim0_5.Location = new System.Drawing.Point(2, 40);
            this.radBtnCHGINILim0_5.Name = "radBtnCHGINILim0_5";
            this.radBtnCHGINILim0_5.Size = new System.Drawing.Size(66, 20);
            this.radBtnCHGINILim0_5.TabIndex = 22;
            this.radBtnCHGINILim0_5.TabStop = true;
            this.radBtnCHGINILim0_5.Tag = "1";
            this.radBtnCHGINILim0_5.Text = "0.5ms";
            this.radBtnCHGINILim0_5.UseVisualStyleBackColor = true;
            this.radBtnCHGINILim0_5.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // radBtnCHGINILimNoBlank
            // 
            this.radBtnCHGINILimNoBlank.AutoSize = true;
            this.radBtnCHGINILimNoBlank.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radBtnCHGINILimNoBlank.Location = new System.Drawing.Point(2, 20);
            this.radBtnCHGINILimNoBlank.Name = "radBtnCHGINILimNoBlank";
            this.radBtnCHGINILimNoBlank.Size = new System.Drawing.Size(107, 20);
            this.radBtnCHGINILimNoBlank.TabIndex = 21;
            this.radBtnCHGINILimNoBlank.TabStop = true;
            this.radBtnCHGINILimNoBlank.Tag = "0";
            this.radBtnCHGINILimNoBlank.Text = "No Blanking";
            this.radBtnCHGINILimNoBlank.UseVisualStyleBackColor = true;
            this.radBtnCHGINILimNoBlank.CheckedChanged += new System.EventHandler(this.maximRadioBtn_CheckedChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 11F);
            this.label45.Location = new System.Drawing.Point(0, 1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(249, 17);
            this.label45.TabIndex = 20;
            this.label45.Text = "CHGIN Current Limiter Blanking Time";
            // 
            //maximGroupBox7
            //
            this.maximGroupBox7.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox7.Controls.Add(this.lblPFN1);
            this.maximGroupBox7.Controls.Add(this.lblPFN2);
            this.maximGroupBox7.Controls.Add(this.lblMPC2);
            this.maximGroupBox7.Controls.Add(this.lblMPC3);
            this.maximGroupBox7.Controls.Add(this.lblMPC0);
            this.maximGroupBox7.Controls.Add(this.lblMPC1);
            this.maximGroupBox7.Controls.Add(this.label52);
            this.maximGroupBox7.Controls.Add(this.label53);
            this.maximGroupBox7.Controls.Add(this.label54);
            this.maximGroupBox7.Controls.Add(this.label55);
            this.maximGroupBox7.Controls.Add(this.label56);
            this.maximGroupBox7.Controls.Add(this.label57);
            this.maximGroupBox7.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox7.Location = new System.Drawing.Point(17, 235);
            this.maximGroupBox7.Name = "maximGroupBox7";
            this.maximGroupBox7.Size = new System.Drawing.Size(245, 200);
            this.maximGroupBox7.TabIndex = 56;
            this.maximGroupBox7.TabStop = false;
            this.maximGroupBox7.Text = "MPCs and PFNs";
            // 
            // lblPFN1
            // 
            this.lblPFN1.Font = new System.Drawing.Font("Arial", 11F);
            this.lblPFN1.Location = new System.Drawing.Point(118, 138);
            this.lblPFN1.Name = "lblPFN1";
            this.lblPFN1.Size = new System.Drawing.Size(101, 17);
            this.lblPFN1.TabIndex = 31;
            this.lblPFN1.Tag = "Status";
            this.lblPFN1.Text = "Not Active";
            this.lblPFN1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPFN2
            // 
            this.lblPFN2.Font = new System.Drawing.Font("Arial", 11F);
            this.lblPFN2.Location = new System.Drawing.Point(119, 161);
            this.lblPFN2.Name = "lblPFN2";
            this.lblPFN2.Size = new System.Drawing.Size(100, 17);
            this.lblPFN2.TabIndex = 30;
            this.lblPFN2.Tag = "Status";
            this.lblPFN2.Text = "Not Active";
            this.lblPFN2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMPC2
            // 
            this.lblMPC2.Font = new System.Drawing.Font("Arial", 11F);
            this.lblMPC2.Location = new System.Drawing.Point(117, 92);
            this.lblMPC2.Name = "lblMPC2";
            this.lblMPC2.Size = new System.Drawing.Size(102, 17);
            this.lblMPC2.TabIndex = 29;
            this.lblMPC2.Tag = "Status";
            this.lblMPC2.Text = "Low";
            this.lblMPC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMPC3
            // 
            this.lblMPC3.Font = new System.Drawing.Font("Arial", 11F);
            this.lblMPC3.Location = new System.Drawing.Point(125, 115);
            this.lblMPC3.Name = "lblMPC3";
            this.lblMPC3.Size = new System.Drawing.Size(94, 17);
            this.lblMPC3.TabIndex = 28;
            this.lblMPC3.Tag = "Status";
            this.lblMPC3.Text = "Low";
            this.lblMPC3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMPC0
            // 
            this.lblMPC0.Font = new System.Drawing.Font("Arial", 11F);
            this.lblMPC0.Location = new System.Drawing.Point(141, 46);
            this.lblMPC0.Name = "lblMPC0";
            this.lblMPC0.Size = new System.Drawing.Size(78, 17);
            this.lblMPC0.TabIndex = 27;
            this.lblMPC0.Tag = "Status";
            this.lblMPC0.Text = "Low";
            this.lblMPC0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMPC1
            // 
            this.lblMPC1.Font = new System.Drawing.Font("Arial", 11F);
            this.lblMPC1.Location = new System.Drawing.Point(129, 69);
            this.lblMPC1.Name = "lblMPC1";
            this.lblMPC1.Size = new System.Drawing.Size(90, 17);
            this.lblMPC1.TabIndex = 26;
            this.lblMPC1.Tag = "Status";
            this.lblMPC1.Text = "Low";
            this.lblMPC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 11F);
            this.label52.Location = new System.Drawing.Point(22, 138);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(83, 17);
            this.label52.TabIndex = 19;
            this.label52.Text = "PFN1 State";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 11F);
            this.label53.Location = new System.Drawing.Point(22, 161);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(83, 17);
            this.label53.TabIndex = 18;
            this.label53.Text = "PFN2 State";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 11F);
            this.label54.Location = new System.Drawing.Point(22, 92);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(86, 17);
            this.label54.TabIndex = 17;
            this.label54.Text = "MPC2 State";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 11F);
            this.label55.Location = new System.Drawing.Point(22, 115);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(86, 17);
            this.label55.TabIndex = 16;
            this.label55.Text = "MPC3 State";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 11F);
            this.label56.Location = new System.Drawing.Point(22, 46);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(86, 17);
            this.label56.TabIndex = 15;
            this.label56.Text = "MPC0 State";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 11F);
            this.label57.Location = new System.Drawing.Point(22, 69);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(86, 17);
            this.label57.TabIndex = 13;
            this.label57.Text = "MPC1 State";
            // 
            //maximGroupBox8
            //
            this.maximGroupBox8.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox8.Controls.Add(this.lblBootDly);
            this.maximGroupBox8.Controls.Add(this.lblChgAlwTry);
            this.maximGroupBox8.Controls.Add(this.lblPwrRstCfg);
            this.maximGroupBox8.Controls.Add(this.lblSftRstCfg);
            this.maximGroupBox8.Controls.Add(this.lblChipID);
            this.maximGroupBox8.Controls.Add(this.lblChipRev);
            this.maximGroupBox8.Controls.Add(this.label66);
            this.maximGroupBox8.Controls.Add(this.label67);
            this.maximGroupBox8.Controls.Add(this.label68);
            this.maximGroupBox8.Controls.Add(this.label69);
            this.maximGroupBox8.Controls.Add(this.label70);
            this.maximGroupBox8.Controls.Add(this.label71);
            this.maximGroupBox8.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox8.Location = new System.Drawing.Point(17, 23);
            this.maximGroupBox8.Name = "maximGroupBox8";
            this.maximGroupBox8.Size = new System.Drawing.Size(245, 200);
            this.maximGroupBox8.TabIndex = 54;
            this.maximGroupBox8.TabStop = false;
            this.maximGroupBox8.Text = "Device Info";
            // 
            // lblBootDly
            // 
            this.lblBootDly.Font = new System.Drawing.Font("Arial", 11F);
            this.lblBootDly.Location = new System.Drawing.Point(118, 138);
            this.lblBootDly.Name = "lblBootDly";
            this.lblBootDly.Size = new System.Drawing.Size(101, 17);
            this.lblBootDly.TabIndex = 25;
            this.lblBootDly.Text = "0ms";
            this.lblBootDly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblChgAlwTry
            // 
            this.lblChgAlwTry.Font = new System.Drawing.Font("Arial", 11F);
            this.lblChgAlwTry.Location = new System.Drawing.Point(119, 161);
            this.lblChgAlwTry.Name = "lblChgAlwTry";
            this.lblChgAlwTry.Size = new System.Drawing.Size(100, 17);
            this.lblChgAlwTry.TabIndex = 24;
            this.lblChgAlwTry.Text = "0";
            this.lblChgAlwTry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPwrRstCfg
            // 
            this.lblPwrRstCfg.Font = new System.Drawing.Font("Arial", 11F);
            this.lblPwrRstCfg.Location = new System.Drawing.Point(117, 92);
            this.lblPwrRstCfg.Name = "lblPwrRstCfg";
            this.lblPwrRstCfg.Size = new System.Drawing.Size(102, 17);
            this.lblPwrRstCfg.TabIndex = 23;
            this.lblPwrRstCfg.Text = "0110";
            this.lblPwrRstCfg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSftRstCfg
            // 
            this.lblSftRstCfg.Font = new System.Drawing.Font("Arial", 11F);
            this.lblSftRstCfg.Location = new System.Drawing.Point(125, 115);
            this.lblSftRstCfg.Name = "lblSftRstCfg";
            this.lblSftRstCfg.Size = new System.Drawing.Size(94, 17);
            this.lblSftRstCfg.TabIndex = 22;
            this.lblSftRstCfg.Text = "0";
            this.lblSftRstCfg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblChipID
            // 
            this.lblChipID.Font = new System.Drawing.Font("Arial", 11F);
            this.lblChipID.Location = new System.Drawing.Point(141, 46);
            this.lblChipID.Name = "lblChipID";
            this.lblChipID.Size = new System.Drawing.Size(78, 17);
            this.lblChipID.TabIndex = 21;
            this.lblChipID.Text = "0x00";
            this.lblChipID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblChipRev
            // 
            this.lblChipRev.Font = new System.Drawing.Font("Arial", 11F);
            this.lblChipRev.Location = new System.Drawing.Point(129, 69);
            this.lblChipRev.Name = "lblChipRev";
            this.lblChipRev.Size = new System.Drawing.Size(90, 17);
            this.lblChipRev.TabIndex = 20;
            this.lblChipRev.Text = "0x00";
            this.lblChipRev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 11F);
            this.label66.Location = new System.Drawing.Point(22, 138);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(79, 17);
            this.label66.TabIndex = 19;
            this.label66.Text = "Boot Delay";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 11F);
            this.label67.Location = new System.Drawing.Point(22, 161);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 17);
            this.label67.TabIndex = 18;
            this.label67.Text = "ChgAlwTry";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 11F);
            this.label68.Location = new System.Drawing.Point(22, 92);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(80, 17);
            this.label68.TabIndex = 17;
            this.label68.Text = "PwrRstCfg";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 11F);
            this.label69.Location = new System.Drawing.Point(22, 115);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(72, 17);
            this.label69.TabIndex = 16;
            this.label69.Text = "SftRstCfg";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 11F);
            this.label70.Location = new System.Drawing.Point(22, 46);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(56, 17);
            this.label70.TabIndex = 15;
            this.label70.Text = "Chip ID";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 11F);
            this.label71.Location = new System.Drawing.Point(22, 69);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(68, 17);
            this.label71.TabIndex = 13;
            this.label71.Text = "Chip Rev";
            // 
            // btnReadInterruptsGeneral
            // 
            this.btnReadInterruptsGeneral.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadInterruptsGeneral.Location = new System.Drawing.Point(882, 382);
            this.btnReadInterruptsGeneral.Name = "btnReadInterruptsGeneral";
            this.btnReadInterruptsGeneral.Size = new System.Drawing.Size(136, 24);
            this.btnReadInterruptsGeneral.TabIndex = 59;
            this.btnReadInterruptsGeneral.Tag = "1";
            this.btnReadInterruptsGeneral.Text = "Read Interrupts";
            this.btnReadInterruptsGeneral.UseVisualStyleBackColor = true;
            this.btnReadInterruptsGeneral.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.dgv_General);
            this.panel14.Font = new System.Drawing.Font("Arial", 11F);
            this.panel14.Location = new System.Drawing.Point(275, 413);
            this.panel14.Name = "panel14";
            this.panel14.Padding = new System.Windows.Forms.Padding(5);
            this.panel14.Size = new System.Drawing.Size(748, 271);
            this.panel14.TabIndex = 58;
            // 
            // dgv_General
            // 
            this.dgv_General.AllowUserToAddRows = false;
            this.dgv_General.AllowUserToDeleteRows = false;
            this.dgv_General.AllowUserToResizeColumns = false;
            this.dgv_General.AllowUserToResizeRows = false;
            this.dgv_General.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_General.BackgroundColor = System.Drawing.Color.White;
            this.dgv_General.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_General.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(0, 178, 169);
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_General.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_General.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_General.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewCheckBoxColumn2,
            this.dataGridViewTextBoxColumn5});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_General.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgv_General.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_General.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_General.Location = new System.Drawing.Point(5, 5);
            this.dgv_General.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_General.MultiSelect = false;
            this.dgv_General.Name = "dgv_General";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_General.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgv_General.RowHeadersVisible = false;
            this.dgv_General.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_General.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgv_General.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_General.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_General.Size = new System.Drawing.Size(738, 261);
            this.dgv_General.StandardTab = true;
            this.dgv_General.TabIndex = 27;
            this.dgv_General.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_General.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_General.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn4.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 170;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.NullValue = false;
            dataGridViewCellStyle21.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn2.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewCheckBoxColumn2.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle22.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn5.HeaderText = "Status";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 12F);
            this.label72.Location = new System.Drawing.Point(281, 394);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(149, 18);
            this.label72.TabIndex = 57;
            this.label72.Text = "Interrupts and Status";
            // 
            // tabPageCharger
            // 
            this.tabPageCharger.AutoScroll = true;
            this.tabPageCharger.Controls.Add(this.btnReadAllCharger);
            this.tabPageCharger.Controls.Add(this.maximGroupBox2);
            this.tabPageCharger.Controls.Add(this.maximGroupBox1);
            this.tabPageCharger.Controls.Add(this.btnReadInterruptsCharger);
            this.tabPageCharger.Controls.Add(this.panel2);
            this.tabPageCharger.Controls.Add(this.label13);
            this.tabPageCharger.Location = new System.Drawing.Point(4, 25);
            this.tabPageCharger.Name = "tabPageCharger";
            this.tabPageCharger.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCharger.Size = new System.Drawing.Size(1033, 696);
            this.tabPageCharger.TabIndex = 12;
            this.tabPageCharger.Text = "Charger";
            this.tabPageCharger.UseVisualStyleBackColor = true;
            // 
            // btnReadAllCharger
            // 
            this.btnReadAllCharger.Font = new System.Drawing.Font("Arial", 11F);
            this.btnReadAllCharger.Location = new System.Drawing.Point(882, 11);
            this.btnReadAllCharger.Name = "btnReadAllCharger";
            this.btnReadAllCharger.Size = new System.Drawing.Size(136, 24);
            this.btnReadAllCharger.TabIndex = 57;
            this.btnReadAllCharger.Text = "Read All";
            this.btnReadAllCharger.UseVisualStyleBackColor = true;
            this.btnReadAllCharger.Click += new System.EventHandler(this.maximBtnReadAll_Click);
            // 
            //maximGroupBox2
            //
            this.maximGroupBox2.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox2.Controls.Add(this.label18);
            this.maximGroupBox2.Controls.Add(this.cmbBoxT3T4IFChg);
            this.maximGroupBox2.Controls.Add(this.label19);
            this.maximGroupBox2.Controls.Add(this.cmbBoxT3T4BatReg);
            this.maximGroupBox2.Controls.Add(this.label14);
            this.maximGroupBox2.Controls.Add(this.cmbBoxT2T3IFChg);
            this.maximGroupBox2.Controls.Add(this.label17);
            this.maximGroupBox2.Controls.Add(this.cmbBoxT2T3BatReg);
            this.maximGroupBox2.Controls.Add(this.label15);
            this.maximGroupBox2.Controls.Add(this.cmbBoxT1T2IFChg);
            this.maximGroupBox2.Controls.Add(this.label16);
            this.maximGroupBox2.Controls.Add(this.cmbBoxT1T2BatReg);
            this.maximGroupBox2.Controls.Add(this.label12);
            this.maximGroupBox2.Controls.Add(this.cmbBoxChgIStep);
            this.maximGroupBox2.Controls.Add(this.label11);
            this.maximGroupBox2.Controls.Add(this.cmbBoxChgStepHyst);
            this.maximGroupBox2.Controls.Add(this.label10);
            this.maximGroupBox2.Controls.Add(this.cmbBoxChgStepRise);
            this.maximGroupBox2.Controls.Add(this.label9);
            this.maximGroupBox2.Controls.Add(this.cmbBoxChargerThmEn);
            this.maximGroupBox2.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox2.Location = new System.Drawing.Point(496, 23);
            this.maximGroupBox2.Name = "maximGroupBox2";
            this.maximGroupBox2.Size = new System.Drawing.Size(522, 431);
            this.maximGroupBox2.TabIndex = 79;
            this.maximGroupBox2.TabStop = false;
            this.maximGroupBox2.Text = " ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 11F);
            this.label18.Location = new System.Drawing.Point(22, 367);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(184, 17);
            this.label18.TabIndex = 88;
            this.label18.Text = "T3-T4 Fast Charge Scaling";
            // 
            // cmbBoxT3T4IFChg
            // 
            this.cmbBoxT3T4IFChg.BackColor = System.Drawing.Color.White;
            this.cmbBoxT3T4IFChg.DropDownHeight = 200;
            this.cmbBoxT3T4IFChg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxT3T4IFChg.DropDownWidth = 0;
            this.cmbBoxT3T4IFChg.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxT3T4IFChg.Items.AddRange(new object[] {
            "0.2 x IFChg",
            "0.3 x IFChg",
            "0.4 x IFChg",
            "0.5 x IFChg",
            "0.6 x IFChg",
            "0.7 x IFChg",
            "0.8 x IFChg",
            "1.0 x IFChg"});
            this.cmbBoxT3T4IFChg.Location = new System.Drawing.Point(275, 364);
            this.cmbBoxT3T4IFChg.Name = "cmbBoxT3T4IFChg";
            this.cmbBoxT3T4IFChg.Size = new System.Drawing.Size(222, 24);
            this.cmbBoxT3T4IFChg.TabIndex = 87;
            this.cmbBoxT3T4IFChg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxT3T4IFChg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxT3T4IFChg.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 11F);
            this.label19.Location = new System.Drawing.Point(22, 332);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(221, 17);
            this.label19.TabIndex = 86;
            this.label19.Text = "T3-T4 Battery Regulation Voltage";
            // 
            // cmbBoxT3T4BatReg
            // 
            this.cmbBoxT3T4BatReg.BackColor = System.Drawing.Color.White;
            this.cmbBoxT3T4BatReg.DropDownHeight = 200;
            this.cmbBoxT3T4BatReg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxT3T4BatReg.DropDownWidth = 0;
            this.cmbBoxT3T4BatReg.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxT3T4BatReg.Items.AddRange(new object[] {
            "BatReg - 150mV",
            "BatReg -100mV",
            "BatReg - 50mV",
            "BatReg"});
            this.cmbBoxT3T4BatReg.Location = new System.Drawing.Point(275, 329);
            this.cmbBoxT3T4BatReg.Name = "cmbBoxT3T4BatReg";
            this.cmbBoxT3T4BatReg.Size = new System.Drawing.Size(222, 24);
            this.cmbBoxT3T4BatReg.TabIndex = 85;
            this.cmbBoxT3T4BatReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxT3T4BatReg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxT3T4BatReg.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 11F);
            this.label14.Location = new System.Drawing.Point(22, 297);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(184, 17);
            this.label14.TabIndex = 84;
            this.label14.Text = "T2-T3 Fast Charge Scaling";
            // 
            // cmbBoxT2T3IFChg
            // 
            this.cmbBoxT2T3IFChg.BackColor = System.Drawing.Color.White;
            this.cmbBoxT2T3IFChg.DropDownHeight = 200;
            this.cmbBoxT2T3IFChg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxT2T3IFChg.DropDownWidth = 0;
            this.cmbBoxT2T3IFChg.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxT2T3IFChg.Items.AddRange(new object[] {
            "0.2 x IFChg",
            "0.3 x IFChg",
            "0.4 x IFChg",
            "0.5 x IFChg",
            "0.6 x IFChg",
            "0.7 x IFChg",
            "0.8 x IFChg",
            "1.0 x IFChg"});
            this.cmbBoxT2T3IFChg.Location = new System.Drawing.Point(275, 294);
            this.cmbBoxT2T3IFChg.Name = "cmbBoxT2T3IFChg";
            this.cmbBoxT2T3IFChg.Size = new System.Drawing.Size(222, 24);
            this.cmbBoxT2T3IFChg.TabIndex = 83;
            this.cmbBoxT2T3IFChg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxT2T3IFChg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxT2T3IFChg.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 11F);
            this.label17.Location = new System.Drawing.Point(22, 262);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(221, 17);
            this.label17.TabIndex = 82;
            this.label17.Text = "T2-T3 Battery Regulation Voltage";
            // 
            // cmbBoxT2T3BatReg
            // 
            this.cmbBoxT2T3BatReg.BackColor = System.Drawing.Color.White;
            this.cmbBoxT2T3BatReg.DropDownHeight = 200;
            this.cmbBoxT2T3BatReg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxT2T3BatReg.DropDownWidth = 0;
            this.cmbBoxT2T3BatReg.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxT2T3BatReg.Items.AddRange(new object[] {
            "BatReg - 150mV",
            "BatReg -100mV",
            "BatReg - 50mV",
            "BatReg"});
            this.cmbBoxT2T3BatReg.Location = new System.Drawing.Point(275, 259);
            this.cmbBoxT2T3BatReg.Name = "cmbBoxT2T3BatReg";
            this.cmbBoxT2T3BatReg.Size = new System.Drawing.Size(222, 24);
            this.cmbBoxT2T3BatReg.TabIndex = 81;
            this.cmbBoxT2T3BatReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxT2T3BatReg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxT2T3BatReg.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 11F);
            this.label15.Location = new System.Drawing.Point(22, 227);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(184, 17);
            this.label15.TabIndex = 80;
            this.label15.Text = "T1-T2 Fast Charge Scaling";
            // 
            // cmbBoxT1T2IFChg
            // 
            this.cmbBoxT1T2IFChg.BackColor = System.Drawing.Color.White;
            this.cmbBoxT1T2IFChg.DropDownHeight = 200;
            this.cmbBoxT1T2IFChg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxT1T2IFChg.DropDownWidth = 0;
            this.cmbBoxT1T2IFChg.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxT1T2IFChg.Items.AddRange(new object[] {
            "0.2 x IFChg",
            "0.3 x IFChg",
            "0.4 x IFChg",
            "0.5 x IFChg",
            "0.6 x IFChg",
            "0.7 x IFChg",
            "0.8 x IFChg",
            "1.0 x IFChg"});
            this.cmbBoxT1T2IFChg.Location = new System.Drawing.Point(275, 224);
            this.cmbBoxT1T2IFChg.Name = "cmbBoxT1T2IFChg";
            this.cmbBoxT1T2IFChg.Size = new System.Drawing.Size(222, 24);
            this.cmbBoxT1T2IFChg.TabIndex = 79;
            this.cmbBoxT1T2IFChg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxT1T2IFChg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmbBoxT1T2IFChg.SelectedIndexChanged += new System.EventHandler(this.maximCmb_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 11F);
            this.label16.Location = new System.Drawing.Point(22, 192);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(221, 17);
            this.label16.TabIndex = 78;
            this.label16.Text = "T1-T2 Battery Regulation Voltage";
            // 
            // cmbBoxT1T2BatReg
            // 
            this.cmbBoxT1T2BatReg.BackColor = System.Drawing.Color.White;
            this.cmbBoxT1T2BatReg.DropDownHeight = 200;
            this.cmbBoxT1T2BatReg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxT1T2BatReg.DropDownWidth = 0;
            this.cmbBoxT1T2BatReg.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxT1T2BatReg.Items.AddRange(new object[] {
            "BatReg - 150mV",
            "BatReg -100mV",
            "BatReg - 50mV",
            "BatReg"});
            this.cmbBoxT1T2BatReg.Location = new System.Drawing.Point(275, 189);
            this.cmbBoxT1T2BatReg.Name = "cmbBoxT1T2BatReg";
        }
    }
}
