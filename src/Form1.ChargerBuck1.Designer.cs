using System.Drawing;
using System.Windows.Forms;

namespace MAX20345EVKit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out charger and Buck 1 controls; item order fixes each combo's SelectedIndex.
        /// </summary>
        private void InitializeComponentPart3()
        {
            cmbBoxT1T2BatReg.Size = new Size(222, 24);
            cmbBoxT1T2BatReg.TabIndex = 77;
            cmbBoxT1T2BatReg.TextAlign = HorizontalAlignment.Center;
            cmbBoxT1T2BatReg.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxT1T2BatReg.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label12.AutoSize = true;
            label12.Font = new Font("Arial", 11f);
            label12.Location = new Point(22, 122);
            label12.Name = "label12";
            label12.Size = new Size(195, 17);
            label12.TabIndex = 74;
            label12.Text = "Step Charge Current Scaling";
            cmbBoxChgIStep.BackColor = Color.White;
            cmbBoxChgIStep.DropDownHeight = 200;
            cmbBoxChgIStep.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxChgIStep.DropDownWidth = 0;
            cmbBoxChgIStep.Font = new Font("Arial", 11f);
            cmbBoxChgIStep.Items.AddRange(new object[8]
            {
               "0.2 x IFChg",
               "0.3 x IFChg",
               "0.4 x IFChg",
               "0.5 x IFChg",
               "0.6 x IFChg",
               "0.7 x IFChg",
               "0.8 x IFChg",
               "1.0 x IFChg"
            });
            cmbBoxChgIStep.Location = new Point(275, 119);
            cmbBoxChgIStep.Name = "cmbBoxChgIStep";
            cmbBoxChgIStep.Size = new Size(222, 24);
            cmbBoxChgIStep.TabIndex = 73;
            cmbBoxChgIStep.TextAlign = HorizontalAlignment.Center;
            cmbBoxChgIStep.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxChgIStep.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label11.AutoSize = true;
            label11.Font = new Font("Arial", 11f);
            label11.Location = new Point(22, 87);
            label11.Name = "label11";
            label11.Size = new Size(163, 17);
            label11.TabIndex = 72;
            label11.Text = "Step Charge Hysteresis";
            cmbBoxChgStepHyst.BackColor = Color.White;
            cmbBoxChgStepHyst.DropDownHeight = 200;
            cmbBoxChgStepHyst.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxChgStepHyst.DropDownWidth = 0;
            cmbBoxChgStepHyst.Font = new Font("Arial", 11f);
            cmbBoxChgStepHyst.Items.AddRange(new object[6]
            {
               "100mV",
               "200mV",
               "300mV",
               "400mV",
               "500mV",
               "600mV"
            });
            cmbBoxChgStepHyst.Location = new Point(275, 84);
            cmbBoxChgStepHyst.Name = "cmbBoxChgStepHyst";
            cmbBoxChgStepHyst.Size = new Size(222, 24);
            cmbBoxChgStepHyst.TabIndex = 71;
            cmbBoxChgStepHyst.TextAlign = HorizontalAlignment.Center;
            cmbBoxChgStepHyst.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxChgStepHyst.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label10.AutoSize = true;
            label10.Font = new Font("Arial", 11f);
            label10.Location = new Point(22, 52);
            label10.Name = "label10";
            label10.Size = new Size(210, 17);
            label10.TabIndex = 70;
            label10.Text = "Step Charge Voltage Threshold";
            cmbBoxChgStepRise.BackColor = Color.White;
            cmbBoxChgStepRise.DropDownHeight = 200;
            cmbBoxChgStepRise.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxChgStepRise.DropDownWidth = 0;
            cmbBoxChgStepRise.Font = new Font("Arial", 11f);
            cmbBoxChgStepRise.Items.AddRange(new object[16]
            {
               "3.80V",
               "3.85V",
               "3.90V",
               "3.95V",
               "4.00V",
               "4.05V",
               "4.10V",
               "4.15V",
               "4.20V",
               "4.25V",
               "4.30V",
               "4.35V",
               "4.40V",
               "4.45V",
               "4.50V",
               "4.55V"
            });
            cmbBoxChgStepRise.Location = new Point(275, 49);
            cmbBoxChgStepRise.Name = "cmbBoxChgStepRise";
            cmbBoxChgStepRise.Size = new Size(222, 24);
            cmbBoxChgStepRise.TabIndex = 69;
            cmbBoxChgStepRise.TextAlign = HorizontalAlignment.Center;
            cmbBoxChgStepRise.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxChgStepRise.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label9.AutoSize = true;
            label9.Font = new Font("Arial", 11f);
            label9.Location = new Point(22, 157);
            label9.Name = "label9";
            label9.Size = new Size(183, 17);
            label9.TabIndex = 66;
            label9.Text = "Thermal Monitoring Control";
            cmbBoxChargerThmEn.BackColor = Color.White;
            cmbBoxChargerThmEn.DropDownHeight = 200;
            cmbBoxChargerThmEn.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxChargerThmEn.DropDownWidth = 0;
            cmbBoxChargerThmEn.Font = new Font("Arial", 11f);
            cmbBoxChargerThmEn.Items.AddRange(new object[4]
            {
               "Thermal Monitoring Off",
               "Charge in T1-T3 Range",
               "Charge in T2-T4 Range ",
               "Charge in T1-T4 Range"
            });
            cmbBoxChargerThmEn.Location = new Point(275, 154);
            cmbBoxChargerThmEn.Name = "cmbBoxChargerThmEn";
            cmbBoxChargerThmEn.Size = new Size(222, 24);
            cmbBoxChargerThmEn.TabIndex = 65;
            cmbBoxChargerThmEn.TextAlign = HorizontalAlignment.Center;
            cmbBoxChargerThmEn.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxChargerThmEn.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            maximGroupBox1.BackgroundColor = Color.White;
            maximGroupBox1.Controls.Add(tglBtnChargerAutoRestart);
            maximGroupBox1.Controls.Add(tglBtnChargerAutoStop);
            maximGroupBox1.Controls.Add(label6);
            maximGroupBox1.Controls.Add(cmbBoxMtChgTmr);
            maximGroupBox1.Controls.Add(label7);
            maximGroupBox1.Controls.Add(cmbBoxFChgTmr);
            maximGroupBox1.Controls.Add(label8);
            maximGroupBox1.Controls.Add(cmbBoxPChgTmr);
            maximGroupBox1.Controls.Add(label5);
            maximGroupBox1.Controls.Add(cmbBoxVPChg);
            maximGroupBox1.Controls.Add(label3);
            maximGroupBox1.Controls.Add(cmbBoxIPChg);
            maximGroupBox1.Controls.Add(label4);
            maximGroupBox1.Controls.Add(cmbBoxChgDone);
            maximGroupBox1.Controls.Add(label2);
            maximGroupBox1.Controls.Add(cmbBoxChargerBatReChg);
            maximGroupBox1.Controls.Add(label1);
            maximGroupBox1.Controls.Add(cmbBoxChargerBatReg);
            maximGroupBox1.Controls.Add(tglBtnChargerEn);
            maximGroupBox1.Font = new Font("Arial", 12f);
            maximGroupBox1.Location = new Point(17, 23);
            maximGroupBox1.Name = "maximGroupBox1";
            maximGroupBox1.Size = new Size(461, 431);
            maximGroupBox1.TabIndex = 63;
            maximGroupBox1.TabStop = false;
            maximGroupBox1.Text = "Charger Settings";
            tglBtnChargerAutoRestart.AutoSize = true;
            tglBtnChargerAutoRestart.Font = new Font("Arial", 11f);
            tglBtnChargerAutoRestart.Location = new Point(25, 102);
            tglBtnChargerAutoRestart.Name = "tglBtnChargerAutoRestart";
            tglBtnChargerAutoRestart.Size = new Size(231, 20);
            tglBtnChargerAutoRestart.TabIndex = 80;
            tglBtnChargerAutoRestart.Text = "Enable Charger Auto-Restart";
            tglBtnChargerAutoRestart.UseVisualStyleBackColor = true;
            tglBtnChargerAutoRestart.CheckedChanged += maximTgl_CheckedChanged;
            tglBtnChargerAutoStop.AutoSize = true;
            tglBtnChargerAutoStop.Font = new Font("Arial", 11f);
            tglBtnChargerAutoStop.Location = new Point(25, 74);
            tglBtnChargerAutoStop.Name = "tglBtnChargerAutoStop";
            tglBtnChargerAutoStop.Size = new Size(214, 20);
            tglBtnChargerAutoStop.TabIndex = 79;
            tglBtnChargerAutoStop.Text = "Enable Charger Auto-Stop";
            tglBtnChargerAutoStop.UseVisualStyleBackColor = true;
            tglBtnChargerAutoStop.CheckedChanged += maximTgl_CheckedChanged;
            label6.AutoSize = true;
            label6.Font = new Font("Arial", 11f);
            label6.Location = new Point(22, 381);
            label6.Name = "label6";
            label6.Size = new Size(154, 17);
            label6.TabIndex = 78;
            label6.Text = "Maintain Charge Timer";
            cmbBoxMtChgTmr.BackColor = Color.White;
            cmbBoxMtChgTmr.DropDownHeight = 200;
            cmbBoxMtChgTmr.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxMtChgTmr.DropDownWidth = 0;
            cmbBoxMtChgTmr.Font = new Font("Arial", 11f);
            cmbBoxMtChgTmr.Items.AddRange(new object[4]
            {
               "0min",
               "15min",
               "30min",
               "60min"
            });
            cmbBoxMtChgTmr.Location = new Point(272, 378);
            cmbBoxMtChgTmr.Name = "cmbBoxMtChgTmr";
            cmbBoxMtChgTmr.Size = new Size(162, 24);
            cmbBoxMtChgTmr.TabIndex = 77;
            cmbBoxMtChgTmr.TextAlign = HorizontalAlignment.Center;
            cmbBoxMtChgTmr.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxMtChgTmr.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label7.AutoSize = true;
            label7.Font = new Font("Arial", 11f);
            label7.Location = new Point(22, 346);
            label7.Name = "label7";
            label7.Size = new Size(130, 17);
            label7.TabIndex = 76;
            label7.Text = "Fast Charge Timer";
            cmbBoxFChgTmr.BackColor = Color.White;
            cmbBoxFChgTmr.DropDownHeight = 200;
            cmbBoxFChgTmr.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxFChgTmr.DropDownWidth = 0;
            cmbBoxFChgTmr.Font = new Font("Arial", 11f);
            cmbBoxFChgTmr.Items.AddRange(new object[4]
            {
               "75min",
               "150min",
               "300min",
               "600min"
            });
            cmbBoxFChgTmr.Location = new Point(272, 343);
            cmbBoxFChgTmr.Name = "cmbBoxFChgTmr";
            cmbBoxFChgTmr.Size = new Size(162, 24);
            cmbBoxFChgTmr.TabIndex = 75;
            cmbBoxFChgTmr.TextAlign = HorizontalAlignment.Center;
            cmbBoxFChgTmr.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxFChgTmr.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label8.AutoSize = true;
            label8.Font = new Font("Arial", 11f);
            label8.Location = new Point(22, 311);
            label8.Name = "label8";
            label8.Size = new Size(117, 17);
            label8.TabIndex = 74;
            label8.Text = "Precharge Timer";
            cmbBoxPChgTmr.BackColor = Color.White;
            cmbBoxPChgTmr.DropDownHeight = 200;
            cmbBoxPChgTmr.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxPChgTmr.DropDownWidth = 0;
            cmbBoxPChgTmr.Font = new Font("Arial", 11f);
            cmbBoxPChgTmr.Items.AddRange(new object[4]
            {
               "30min",
               "60min",
               "120min",
               "240min"
            });
            cmbBoxPChgTmr.Location = new Point(272, 308);
            cmbBoxPChgTmr.Name = "cmbBoxPChgTmr";
            cmbBoxPChgTmr.Size = new Size(162, 24);
            cmbBoxPChgTmr.TabIndex = 73;
            cmbBoxPChgTmr.TextAlign = HorizontalAlignment.Center;
            cmbBoxPChgTmr.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxPChgTmr.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label5.AutoSize = true;
            label5.Font = new Font("Arial", 11f);
            label5.Location = new Point(22, 241);
            label5.Name = "label5";
            label5.Size = new Size(196, 17);
            label5.TabIndex = 72;
            label5.Text = "Precharge Voltage Threshold";
            cmbBoxVPChg.BackColor = Color.White;
            cmbBoxVPChg.DropDownHeight = 200;
            cmbBoxVPChg.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxVPChg.DropDownWidth = 0;
            cmbBoxVPChg.Font = new Font("Arial", 11f);
            cmbBoxVPChg.Items.AddRange(new object[8]
            {
               "2.10V",
               "2.25V",
               "2.40V",
               "2.55V",
               "2.70V",
               "2.85V",
               "3.00V",
               "3.15V"
            });
            cmbBoxVPChg.Location = new Point(272, 238);
            cmbBoxVPChg.Name = "cmbBoxVPChg";
            cmbBoxVPChg.Size = new Size(162, 24);
            cmbBoxVPChg.TabIndex = 71;
            cmbBoxVPChg.TextAlign = HorizontalAlignment.Center;
            cmbBoxVPChg.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxVPChg.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label3.AutoSize = true;
            label3.Font = new Font("Arial", 11f);
            label3.Location = new Point(22, 276);
            label3.Name = "label3";
            label3.Size = new Size(129, 17);
            label3.TabIndex = 70;
            label3.Text = "Precharge Current";
            cmbBoxIPChg.BackColor = Color.White;
            cmbBoxIPChg.DropDownHeight = 200;
            cmbBoxIPChg.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxIPChg.DropDownWidth = 0;
            cmbBoxIPChg.Font = new Font("Arial", 11f);
            cmbBoxIPChg.Items.AddRange(new object[4]
            {
               "0.05 x IFChg",
               "0.1 x IFChg",
               "0.2 x IFChg",
               "0.3 x IFChg"
            });
            cmbBoxIPChg.Location = new Point(272, 273);
            cmbBoxIPChg.Name = "cmbBoxIPChg";
            cmbBoxIPChg.Size = new Size(162, 24);
            cmbBoxIPChg.TabIndex = 69;
            cmbBoxIPChg.TextAlign = HorizontalAlignment.Center;
            cmbBoxIPChg.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxIPChg.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label4.AutoSize = true;
            label4.Font = new Font("Arial", 11f);
            label4.Location = new Point(22, 206);
            label4.Name = "label4";
            label4.Size = new Size(164, 17);
            label4.TabIndex = 68;
            label4.Text = "Charge Done Threshold";
            cmbBoxChgDone.BackColor = Color.White;
            cmbBoxChgDone.DropDownHeight = 200;
            cmbBoxChgDone.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxChgDone.DropDownWidth = 0;
            cmbBoxChgDone.Font = new Font("Arial", 11f);
            cmbBoxChgDone.Items.AddRange(new object[4]
            {
               "0.05 x IFChg",
               "0.1 x IFChg",
               "0.2 x IFChg",
               "0.3 x IFChg"
            });
            cmbBoxChgDone.Location = new Point(272, 203);
            cmbBoxChgDone.Name = "cmbBoxChgDone";
            cmbBoxChgDone.Size = new Size(162, 24);
            cmbBoxChgDone.TabIndex = 67;
            cmbBoxChgDone.TextAlign = HorizontalAlignment.Center;
            cmbBoxChgDone.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxChgDone.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label2.AutoSize = true;
            label2.Font = new Font("Arial", 11f);
            label2.Location = new Point(22, 171);
            label2.Name = "label2";
            label2.Size = new Size(141, 17);
            label2.TabIndex = 66;
            label2.Text = "Recharge Threshold";
            cmbBoxChargerBatReChg.BackColor = Color.White;
            cmbBoxChargerBatReChg.DropDownHeight = 200;
            cmbBoxChargerBatReChg.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxChargerBatReChg.DropDownWidth = 0;
            cmbBoxChargerBatReChg.Font = new Font("Arial", 11f);
            cmbBoxChargerBatReChg.Items.AddRange(new object[4]
            {
               "BatReg - 70mV",
               "BatReg - 120mV",
               "BatReg - 170mV",
               "BatReg - 220mV"
            });
            cmbBoxChargerBatReChg.Location = new Point(272, 168);
            cmbBoxChargerBatReChg.Name = "cmbBoxChargerBatReChg";
            cmbBoxChargerBatReChg.Size = new Size(162, 24);
            cmbBoxChargerBatReChg.TabIndex = 65;
            cmbBoxChargerBatReChg.TextAlign = HorizontalAlignment.Center;
            cmbBoxChargerBatReChg.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxChargerBatReChg.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label1.AutoSize = true;
            label1.Font = new Font("Arial", 11f);
            label1.Location = new Point(22, 136);
            label1.Name = "label1";
            label1.Size = new Size(178, 17);
            label1.TabIndex = 64;
            label1.Text = "Battery Regulation Voltage";
            cmbBoxChargerBatReg.BackColor = Color.White;
            cmbBoxChargerBatReg.DropDownHeight = 200;
            cmbBoxChargerBatReg.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxChargerBatReg.DropDownWidth = 0;
            cmbBoxChargerBatReg.Font = new Font("Arial", 11f);
            cmbBoxChargerBatReg.Items.AddRange(new object[12]
            {
               "4.05V",
               "4.10V",
               "4.15V",
               "4.20V",
               "4.25V",
               "4.30V",
               "4.35V",
               "4.40V",
               "4.45V",
               "4.50V",
               "4.55V",
               "4.60V"
            });
            cmbBoxChargerBatReg.Location = new Point(272, 133);
            cmbBoxChargerBatReg.Name = "cmbBoxChargerBatReg";
            cmbBoxChargerBatReg.Size = new Size(162, 24);
            cmbBoxChargerBatReg.TabIndex = 63;
            cmbBoxChargerBatReg.TextAlign = HorizontalAlignment.Center;
            cmbBoxChargerBatReg.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxChargerBatReg.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            tglBtnChargerEn.AutoSize = true;
            tglBtnChargerEn.Font = new Font("Arial", 11f);
            tglBtnChargerEn.Location = new Point(25, 46);
            tglBtnChargerEn.Name = "tglBtnChargerEn";
            tglBtnChargerEn.Size = new Size(142, 20);
            tglBtnChargerEn.TabIndex = 0;
            tglBtnChargerEn.Text = "Enable Charger";
            tglBtnChargerEn.UseVisualStyleBackColor = true;
            tglBtnChargerEn.CheckedChanged += maximTgl_CheckedChanged;
            btnReadInterruptsCharger.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnReadInterruptsCharger.Location = new Point(882, 466);
            btnReadInterruptsCharger.Name = "btnReadInterruptsCharger";
            btnReadInterruptsCharger.Size = new Size(136, 24);
            btnReadInterruptsCharger.TabIndex = 62;
            btnReadInterruptsCharger.Tag = "1";
            btnReadInterruptsCharger.Text = "Read Interrupts";
            btnReadInterruptsCharger.UseVisualStyleBackColor = true;
            btnReadInterruptsCharger.Click += btnReadInterrupts_Click;
            panel2.Controls.Add(dgv_Charger);
            panel2.Font = new Font("Arial", 11f);
            panel2.Location = new Point(12, 497);
            panel2.Name = "panel2";
            panel2.Padding = new Padding(5);
            panel2.Size = new Size(1011, 187);
            panel2.TabIndex = 61;
            dgv_Charger.AllowUserToAddRows = false;
            dgv_Charger.AllowUserToDeleteRows = false;
            dgv_Charger.AllowUserToResizeColumns = false;
            dgv_Charger.AllowUserToResizeRows = false;
            dgv_Charger.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dgv_Charger.BackgroundColor = Color.White;
            dgv_Charger.BorderStyle = BorderStyle.Fixed3D;
            dgv_Charger.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dgv_Charger.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = Color.FromArgb(0, 178, 169),
                Font = new Font("Arial", 11f),
                ForeColor = Color.White,
                WrapMode = DataGridViewTriState.True
            };
            dgv_Charger.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_Charger.Columns.AddRange(dataGridViewTextBoxColumn1, dataGridViewCheckBoxColumn1, dataGridViewTextBoxColumn2);
            dgv_Charger.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = SystemColors.Window,
                Font = new Font("Arial", 11f),
                ForeColor = Color.Black,
                SelectionBackColor = SystemColors.Window,
                SelectionForeColor = Color.Black,
                WrapMode = DataGridViewTriState.False
            };
            dgv_Charger.Dock = DockStyle.Fill;
            dgv_Charger.EditMode = DataGridViewEditMode.EditOnKeystroke;
            dgv_Charger.Location = new Point(5, 5);
            dgv_Charger.Margin = new Padding(3, 4, 3, 4);
            dgv_Charger.MultiSelect = false;
            dgv_Charger.Name = "dgv_Charger";
            dgv_Charger.RowHeadersDefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = SystemColors.Control,
                Font = new Font("Arial", 11f),
                ForeColor = SystemColors.WindowText,
                SelectionBackColor = SystemColors.Control,
                SelectionForeColor = Color.Black,
                WrapMode = DataGridViewTriState.True
            };
            dgv_Charger.RowHeadersVisible = false;
            dgv_Charger.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dgv_Charger.RowsDefaultCellStyle = new DataGridViewCellStyle
            {
                Font = new Font("Arial", 11f)
            };
            dgv_Charger.ScrollBars = ScrollBars.Vertical;
            dgv_Charger.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_Charger.Size = new Size(1001, 177);
            dgv_Charger.StandardTab = true;
            dgv_Charger.TabIndex = 27;
            dgv_Charger.CellValueChanged += dgv_CellValueChanged;
            dgv_Charger.CurrentCellDirtyStateChanged += dgv_CurrentCellDirtyStateChanged;
            dgv_Charger.SelectionChanged += dgv_SelectionChanged;
            dataGridViewTextBoxColumn1.DefaultCellStyle = new DataGridViewCellStyle
            {
                BackColor = Color.White,
                Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0),
                ForeColor = Color.Black,
                Padding = new Padding(4),
                SelectionBackColor = Color.White,
                SelectionForeColor = Color.Black
            };
            dataGridViewTextBoxColumn1.HeaderText = "Interrupt Name";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn1.Width = 170;
            dataGridViewCheckBoxColumn1.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                ForeColor = SystemColors.ControlText,
                NullValue = false,
                Padding = new Padding(4),
                SelectionBackColor = Color.White
            };
            dataGridViewCheckBoxColumn1.HeaderText = "Mask";
            dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            dataGridViewCheckBoxColumn1.Resizable = DataGridViewTriState.False;
            dataGridViewCheckBoxColumn1.Width = 60;
            dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn2.DefaultCellStyle = new DataGridViewCellStyle
            {
                Padding = new Padding(4),
                WrapMode = DataGridViewTriState.True
            };
            dataGridViewTextBoxColumn2.HeaderText = "Status";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            label13.AutoSize = true;
            label13.Font = new Font("Arial", 12f);
            label13.Location = new Point(18, 478);
            label13.Name = "label13";
            label13.Size = new Size(149, 18);
            label13.TabIndex = 60;
            label13.Text = "Interrupts and Status";
            tabPageBuck1.AutoScroll = true;
            tabPageBuck1.Controls.Add(btnReadInterruptsBuck1);
            tabPageBuck1.Controls.Add(panel8);
            tabPageBuck1.Controls.Add(label82);
            tabPageBuck1.Controls.Add(maximGroupBox14);
            tabPageBuck1.Controls.Add(btnReadAllBuck1);
            tabPageBuck1.Controls.Add(maximGroupBox4);
            tabPageBuck1.Controls.Add(maximGroupBox10);
            tabPageBuck1.Location = new Point(4, 25);
            tabPageBuck1.Name = "tabPageBuck1";
            tabPageBuck1.Padding = new Padding(3);
            tabPageBuck1.Size = new Size(1033, 696);
            tabPageBuck1.TabIndex = 13;
            tabPageBuck1.Text = "Buck 1 ";
            tabPageBuck1.UseVisualStyleBackColor = true;
            btnReadInterruptsBuck1.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnReadInterruptsBuck1.Location = new Point(882, 583);
            btnReadInterruptsBuck1.Name = "btnReadInterruptsBuck1";
            btnReadInterruptsBuck1.Size = new Size(136, 24);
            btnReadInterruptsBuck1.TabIndex = 74;
            btnReadInterruptsBuck1.Tag = "1";
            btnReadInterruptsBuck1.Text = "Read Interrupts";
            btnReadInterruptsBuck1.UseVisualStyleBackColor = true;
            btnReadInterruptsBuck1.Click += btnReadInterrupts_Click;
            panel8.Controls.Add(dgv_Buck1);
            panel8.Font = new Font("Arial", 11f);
            panel8.Location = new Point(12, 614);
            panel8.Name = "panel8";
            panel8.Padding = new Padding(5);
            panel8.Size = new Size(1011, 70);
            panel8.TabIndex = 73;
            dgv_Buck1.AllowUserToAddRows = false;
            dgv_Buck1.AllowUserToDeleteRows = false;
            dgv_Buck1.AllowUserToResizeColumns = false;
            dgv_Buck1.AllowUserToResizeRows = false;
            dgv_Buck1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dgv_Buck1.BackgroundColor = Color.White;
            dgv_Buck1.BorderStyle = BorderStyle.Fixed3D;
            dgv_Buck1.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dgv_Buck1.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = Color.FromArgb(0, 178, 169),
                Font = new Font("Arial", 11f),
                ForeColor = Color.White,
                WrapMode = DataGridViewTriState.True
            };
            dgv_Buck1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_Buck1.Columns.AddRange(dataGridViewTextBoxColumn6, dataGridViewCheckBoxColumn3, dataGridViewTextBoxColumn7);
            dgv_Buck1.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = SystemColors.Window,
                Font = new Font("Arial", 11f),
                ForeColor = Color.Black,
                SelectionBackColor = SystemColors.Window,
                SelectionForeColor = Color.Black,
                WrapMode = DataGridViewTriState.False
            };
            dgv_Buck1.Dock = DockStyle.Fill;
            dgv_Buck1.EditMode = DataGridViewEditMode.EditOnKeystroke;
            dgv_Buck1.Location = new Point(5, 5);
            dgv_Buck1.Margin = new Padding(3, 4, 3, 4);
            dgv_Buck1.MultiSelect = false;
            dgv_Buck1.Name = "dgv_Buck1";
            dgv_Buck1.RowHeadersDefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = SystemColors.Control,
                Font = new Font("Arial", 11f),
                ForeColor = SystemColors.WindowText,
                SelectionBackColor = SystemColors.Control,
                SelectionForeColor = Color.Black,
                WrapMode = DataGridViewTriState.True
            };
            dgv_Buck1.RowHeadersVisible = false;
            dgv_Buck1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dgv_Buck1.RowsDefaultCellStyle = new DataGridViewCellStyle
            {
                Font = new Font("Arial", 11f)
            };
            dgv_Buck1.ScrollBars = ScrollBars.Vertical;
            dgv_Buck1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_Buck1.Size = new Size(1001, 60);
            dgv_Buck1.StandardTab = true;
            dgv_Buck1.TabIndex = 27;
            dgv_Buck1.CellValueChanged += dgv_CellValueChanged;
            dgv_Buck1.CurrentCellDirtyStateChanged += dgv_CurrentCellDirtyStateChanged;
            dgv_Buck1.SelectionChanged += dgv_SelectionChanged;
            dataGridViewTextBoxColumn6.DefaultCellStyle = new DataGridViewCellStyle
            {
                BackColor = Color.White,
                Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0),
                ForeColor = Color.Black,
                Padding = new Padding(4),
                SelectionBackColor = Color.White,
                SelectionForeColor = Color.Black
            };
            dataGridViewTextBoxColumn6.HeaderText = "Interrupt Name";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.ReadOnly = true;
            dataGridViewTextBoxColumn6.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn6.Width = 170;
            dataGridViewCheckBoxColumn3.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                ForeColor = SystemColors.ControlText,
                NullValue = false,
                Padding = new Padding(4),
                SelectionBackColor = Color.White
            };
            dataGridViewCheckBoxColumn3.HeaderText = "Mask";
            dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            dataGridViewCheckBoxColumn3.Resizable = DataGridViewTriState.False;
            dataGridViewCheckBoxColumn3.Width = 60;
            dataGridViewTextBoxColumn7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn7.DefaultCellStyle = new DataGridViewCellStyle
            {
                Padding = new Padding(4),
                WrapMode = DataGridViewTriState.True
            };
            dataGridViewTextBoxColumn7.HeaderText = "Status";
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.ReadOnly = true;
            dataGridViewTextBoxColumn7.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn7.SortMode = DataGridViewColumnSortMode.NotSortable;
            label82.AutoSize = true;
            label82.Font = new Font("Arial", 12f);
            label82.Location = new Point(18, 595);
            label82.Name = "label82";
            label82.Size = new Size(149, 18);
            label82.TabIndex = 72;
            label82.Text = "Interrupts and Status";
            maximGroupBox14.BackgroundColor = Color.White;
            maximGroupBox14.Controls.Add(tglBtnBuck1FETScaling);
            maximGroupBox14.Controls.Add(tglBtnBuck1LowEMI);
            maximGroupBox14.Controls.Add(tglBtnBuck1VltRamp);
            maximGroupBox14.Controls.Add(label81);
            maximGroupBox14.Controls.Add(panel7);
            maximGroupBox14.Controls.Add(cmbBoxBuck1ZeroCrossCur);
            maximGroupBox14.Font = new Font("Arial", 12f);
            maximGroupBox14.Location = new Point(455, 272);
            maximGroupBox14.Name = "maximGroupBox14";
            maximGroupBox14.Size = new Size(563, 299);
            maximGroupBox14.TabIndex = 71;
            maximGroupBox14.TabStop = false;
            maximGroupBox14.Text = "Buck 1 Additional Settings";
            tglBtnBuck1FETScaling.AutoSize = true;
            tglBtnBuck1FETScaling.Font = new Font("Arial", 11f);
            tglBtnBuck1FETScaling.Location = new Point(25, 216);
            tglBtnBuck1FETScaling.Name = "tglBtnBuck1FETScaling";
            tglBtnBuck1FETScaling.Size = new Size(170, 20);
            tglBtnBuck1FETScaling.TabIndex = 87;
            tglBtnBuck1FETScaling.Text = "Enable FET Scaling";
            tglBtnBuck1FETScaling.UseVisualStyleBackColor = true;
            tglBtnBuck1FETScaling.CheckedChanged += maximTgl_CheckedChanged;
            tglBtnBuck1LowEMI.AutoSize = true;
            tglBtnBuck1LowEMI.Font = new Font("Arial", 11f);
            tglBtnBuck1LowEMI.Location = new Point(25, 188);
            tglBtnBuck1LowEMI.Name = "tglBtnBuck1LowEMI";
            tglBtnBuck1LowEMI.Size = new Size(95, 20);
            tglBtnBuck1LowEMI.TabIndex = 86;
            tglBtnBuck1LowEMI.Text = "Low EMI";
            tglBtnBuck1LowEMI.UseVisualStyleBackColor = true;
            tglBtnBuck1LowEMI.CheckedChanged += maximTgl_CheckedChanged;
            tglBtnBuck1VltRamp.AutoSize = true;
            tglBtnBuck1VltRamp.Font = new Font("Arial", 11f);
            tglBtnBuck1VltRamp.Location = new Point(25, 160);
            tglBtnBuck1VltRamp.Name = "tglBtnBuck1VltRamp";
            tglBtnBuck1VltRamp.Size = new Size(261, 20);
            tglBtnBuck1VltRamp.TabIndex = 85;
            tglBtnBuck1VltRamp.Text = "Enable Voltage Transistion Ramp ";
            tglBtnBuck1VltRamp.UseVisualStyleBackColor = true;
            tglBtnBuck1VltRamp.CheckedChanged += maximTgl_CheckedChanged;
            label81.AutoSize = true;
            label81.Font = new Font("Arial", 11f);
            label81.Location = new Point(22, 52);
            label81.Name = "label81";
            label81.Size = new Size(222, 17);
            label81.TabIndex = 84;
            label81.Text = "Zero Crossing Current Threshold";
            panel7.Controls.Add(radBtnBuck1SoftStart50);
            panel7.Controls.Add(radBtnBuck1SoftStart100);
            panel7.Controls.Add(label77);
            panel7.Location = new Point(22, 86);
            panel7.Name = "panel7";
            panel7.Size = new Size(271, 67);
            panel7.TabIndex = 59;
            radBtnBuck1SoftStart50.AutoSize = true;
            radBtnBuck1SoftStart50.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            radBtnBuck1SoftStart50.Location = new Point(2, 40);
            radBtnBuck1SoftStart50.Name = "radBtnBuck1SoftStart50";
            radBtnBuck1SoftStart50.Size = new Size(61, 20);
            radBtnBuck1SoftStart50.TabIndex = 22;
            radBtnBuck1SoftStart50.TabStop = true;
            radBtnBuck1SoftStart50.Tag = "1";
            radBtnBuck1SoftStart50.Text = "50ms";
            radBtnBuck1SoftStart50.UseVisualStyleBackColor = true;
            radBtnBuck1SoftStart50.CheckedChanged += maximRadioBtn_CheckedChanged;
            radBtnBuck1SoftStart100.AutoSize = true;
            radBtnBuck1SoftStart100.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            radBtnBuck1SoftStart100.Location = new Point(2, 20);
            radBtnBuck1SoftStart100.Name = "radBtnBuck1SoftStart100";
            radBtnBuck1SoftStart100.Size = new Size(70, 20);
            radBtnBuck1SoftStart100.TabIndex = 21;
            radBtnBuck1SoftStart100.TabStop = true;
            radBtnBuck1SoftStart100.Tag = "0";
            radBtnBuck1SoftStart100.Text = "100ms";
            radBtnBuck1SoftStart100.UseVisualStyleBackColor = true;
            radBtnBuck1SoftStart100.CheckedChanged += maximRadioBtn_CheckedChanged;
            label77.AutoSize = true;
            label77.Font = new Font("Arial", 11f);
            label77.Location = new Point(0, 1);
            label77.Name = "label77";
            label77.Size = new Size(105, 17);
            label77.TabIndex = 20;
            label77.Text = "Soft Start Time";
            cmbBoxBuck1ZeroCrossCur.BackColor = Color.White;
            cmbBoxBuck1ZeroCrossCur.DropDownHeight = 200;
            cmbBoxBuck1ZeroCrossCur.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxBuck1ZeroCrossCur.DropDownWidth = 0;
            cmbBoxBuck1ZeroCrossCur.Font = new Font("Arial", 11f);
            cmbBoxBuck1ZeroCrossCur.Items.AddRange(new object[4]
            {
               "10mA",
               "20mA",
               "30mA ",
               "40mA"
            });
            cmbBoxBuck1ZeroCrossCur.Location = new Point(306, 49);
            cmbBoxBuck1ZeroCrossCur.Name = "cmbBoxBuck1ZeroCrossCur";
            cmbBoxBuck1ZeroCrossCur.Size = new Size(232, 24);
            cmbBoxBuck1ZeroCrossCur.TabIndex = 83;
            cmbBoxBuck1ZeroCrossCur.TextAlign = HorizontalAlignment.Center;
            cmbBoxBuck1ZeroCrossCur.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxBuck1ZeroCrossCur.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            btnReadAllBuck1.Font = new Font("Arial", 11f);
            btnReadAllBuck1.Location = new Point(882, 11);
            btnReadAllBuck1.Name = "btnReadAllBuck1";
            btnReadAllBuck1.Size = new Size(136, 24);
            btnReadAllBuck1.TabIndex = 64;
            btnReadAllBuck1.Text = "Read All";
            btnReadAllBuck1.UseVisualStyleBackColor = true;
            btnReadAllBuck1.Click += maximBtnReadAll_Click;
            maximGroupBox4.BackgroundColor = Color.White;
            maximGroupBox4.Controls.Add(label30);
            maximGroupBox4.Controls.Add(cmbBoxBuck1DVSVlt4);
            maximGroupBox4.Controls.Add(label33);
            maximGroupBox4.Controls.Add(cmbBoxBuck1DVSVlt2);
            maximGroupBox4.Controls.Add(label34);
            maximGroupBox4.Controls.Add(cmbBoxBuck1DVSVlt1);
            maximGroupBox4.Controls.Add(label35);
            maximGroupBox4.Controls.Add(cmbBoxBuck1DVSMode);
            maximGroupBox4.Controls.Add(label36);
            maximGroupBox4.Controls.Add(cmbBoxBuck1DVSVlt3);
            maximGroupBox4.Font = new Font("Arial", 12f);
            maximGroupBox4.Location = new Point(455, 23);
            maximGroupBox4.Name = "maximGroupBox4";
            maximGroupBox4.Size = new Size(563, 237);
            maximGroupBox4.TabIndex = 70;
            maximGroupBox4.TabStop = false;
            maximGroupBox4.Text = "Dynamic Voltage Scaling";
            label30.AutoSize = true;
            label30.Font = new Font("Arial", 11f);
            label30.Location = new Point(22, 192);
            label30.Name = "label30";
            label30.Size = new Size(176, 17);
            label30.TabIndex = 88;
            label30.Text = "Buck 1 Alternate Voltage 4";
            cmbBoxBuck1DVSVlt4.BackColor = Color.White;
            cmbBoxBuck1DVSVlt4.DropDownHeight = 200;
            cmbBoxBuck1DVSVlt4.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxBuck1DVSVlt4.DropDownWidth = 0;
            cmbBoxBuck1DVSVlt4.Font = new Font("Arial", 11f);
            cmbBoxBuck1DVSVlt4.Items.AddRange(new object[64]
            {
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
               "1.33V"
            });
            cmbBoxBuck1DVSVlt4.Location = new Point(306, 189);
            cmbBoxBuck1DVSVlt4.Name = "cmbBoxBuck1DVSVlt4";
            cmbBoxBuck1DVSVlt4.Size = new Size(232, 24);
            cmbBoxBuck1DVSVlt4.TabIndex = 87;
            cmbBoxBuck1DVSVlt4.TextAlign = HorizontalAlignment.Center;
            cmbBoxBuck1DVSVlt4.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxBuck1DVSVlt4.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label33.AutoSize = true;
            label33.Font = new Font("Arial", 11f);
            label33.Location = new Point(22, 122);
            label33.Name = "label33";
            label33.Size = new Size(176, 17);
            label33.TabIndex = 86;
            label33.Text = "Buck 1 Alternate Voltage 2";
            cmbBoxBuck1DVSVlt2.BackColor = Color.White;
            cmbBoxBuck1DVSVlt2.DropDownHeight = 200;
            cmbBoxBuck1DVSVlt2.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxBuck1DVSVlt2.DropDownWidth = 0;
            cmbBoxBuck1DVSVlt2.Font = new Font("Arial", 11f);
            cmbBoxBuck1DVSVlt2.Items.AddRange(new object[64]
            {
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
               "1.33V"
            });
            cmbBoxBuck1DVSVlt2.Location = new Point(306, 119);
            cmbBoxBuck1DVSVlt2.Name = "cmbBoxBuck1DVSVlt2";
            cmbBoxBuck1DVSVlt2.Size = new Size(232, 24);
            cmbBoxBuck1DVSVlt2.TabIndex = 85;
            cmbBoxBuck1DVSVlt2.TextAlign = HorizontalAlignment.Center;
            cmbBoxBuck1DVSVlt2.TextAlignDropDownList = HorizontalAlignment.Left;
            cmbBoxBuck1DVSVlt2.SelectedIndexChanged += maximCmb_SelectedIndexChanged;
            label34.AutoSize = true;
            label34.Font = new Font("Arial", 11f);
            label34.Location = new Point(22, 87);
            label34.Name = "label34";
            label34.Size = new Size(176, 17);
            label34.TabIndex = 84;
            label34.Text = "Buck 1 Alternate Voltage 1";
            cmbBoxBuck1DVSVlt1.BackColor = Color.White;
            cmbBoxBuck1DVSVlt1.DropDownHeight = 200;
            cmbBoxBuck1DVSVlt1.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxBuck1DVSVlt1.DropDownWidth = 0;
            cmbBoxBuck1DVSVlt1.Font = new Font("Arial", 11f);
        }
    }
}
