using System.Windows.Forms;

namespace MAX20345EVKit
{
    public partial class Form1 :Form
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// Creates every control, lays out the menu, the timer, the tooltips, the tab control and
        /// the start of the General tab, then hands over to InitializeComponentPart2 to Part9.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disconnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pollingEnabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.chargerLockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buck1LockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buck2LockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buck3LockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buckBoostLockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDO1LockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDO2LockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDO3LockedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.lockUnlockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTipBit0 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit3 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit5 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit6 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit7 = new System.Windows.Forms.ToolTip(this.components);
            this.maximTabControl = new MaximStyle.MaximTabControl();
            this.tabPageRegMap = new System.Windows.Forms.TabPage();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.maximGroupBox9 = new MaximStyle.MaximGroupBox();
            this.maximCheckBoxMPCPup = new MaximStyle.MaximCheckBox();
            this.maximCheckBoxMPCRes = new MaximStyle.MaximCheckBox();
            this.maximCheckBoxMPCHiZB = new MaximStyle.MaximCheckBox();
            this.maximCheckBoxMPCOD = new MaximStyle.MaximCheckBox();
            this.maximCheckBoxMPCOut = new MaximStyle.MaximCheckBox();
            this.cmbBoxMPCSelect = new MaximStyle.MaximComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.btnReadAllGeneral = new MaximStyle.MaximButton();
            this.maximGroupBox5 = new MaximStyle.MaximGroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.cmbBoxMONPinSrc = new MaximStyle.MaximComboBox();
            this.radBtnMONOffHiZ = new MaximStyle.MaximRadioButton();
            this.radBtnMONOffLow = new MaximStyle.MaximRadioButton();
            this.label39 = new System.Windows.Forms.Label();
            this.radBtnMONResPart4_1 = new MaximStyle.MaximRadioButton();
            this.radBtnMONResPart3_1 = new MaximStyle.MaximRadioButton();
            this.radBtnMONResPart2_1 = new MaximStyle.MaximRadioButton();
            this.radBtnMONResPart1_1 = new MaximStyle.MaximRadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.maximGroupBox6 = new MaximStyle.MaximGroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.btnSetSysMinVoltage = new MaximStyle.MaximButton();
            this.textBoxSysMinVoltage = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.trackBarSysMinVoltage = new MaximStyle.MaximHTrackBar();
            this.label44 = new System.Windows.Forms.Label();
            this.cmbBoxILim = new MaximStyle.MaximComboBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.radBtnCHGINILim10 = new MaximStyle.MaximRadioButton();
            this.radBtnCHGINILim1 = new MaximStyle.MaximRadioButton();
            this.radBtnCHGINILim0_5 = new MaximStyle.MaximRadioButton();
            this.radBtnCHGINILimNoBlank = new MaximStyle.MaximRadioButton();
            this.label45 = new System.Windows.Forms.Label();
            this.maximGroupBox7 = new MaximStyle.MaximGroupBox();
            this.lblPFN1 = new System.Windows.Forms.Label();
            this.lblPFN2 = new System.Windows.Forms.Label();
            this.lblMPC2 = new System.Windows.Forms.Label();
            this.lblMPC3 = new System.Windows.Forms.Label();
            this.lblMPC0 = new System.Windows.Forms.Label();
            this.lblMPC1 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.maximGroupBox8 = new MaximStyle.MaximGroupBox();
            this.lblBootDly = new System.Windows.Forms.Label();
            this.lblChgAlwTry = new System.Windows.Forms.Label();
            this.lblPwrRstCfg = new System.Windows.Forms.Label();
            this.lblSftRstCfg = new System.Windows.Forms.Label();
            this.lblChipID = new System.Windows.Forms.Label();
            this.lblChipRev = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.btnReadInterruptsGeneral = new MaximStyle.MaximButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.dgv_General = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label72 = new System.Windows.Forms.Label();
            this.tabPageCharger = new System.Windows.Forms.TabPage();
            this.btnReadAllCharger = new MaximStyle.MaximButton();
            this.maximGroupBox2 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox1 = new MaximStyle.MaximGroupBox();
            this.btnReadInterruptsCharger = new MaximStyle.MaximButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbBoxT3T4IFChg = new MaximStyle.MaximComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbBoxT3T4BatReg = new MaximStyle.MaximComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbBoxT2T3IFChg = new MaximStyle.MaximComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbBoxT2T3BatReg = new MaximStyle.MaximComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbBoxT1T2IFChg = new MaximStyle.MaximComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbBoxT1T2BatReg = new MaximStyle.MaximComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbBoxChgIStep = new MaximStyle.MaximComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbBoxChgStepHyst = new MaximStyle.MaximComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbBoxChgStepRise = new MaximStyle.MaximComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbBoxChargerThmEn = new MaximStyle.MaximComboBox();
            this.tglBtnChargerAutoRestart = new MaximStyle.MaximToggleButton();
            this.tglBtnChargerAutoStop = new MaximStyle.MaximToggleButton();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbBoxMtChgTmr = new MaximStyle.MaximComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbBoxFChgTmr = new MaximStyle.MaximComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbBoxPChgTmr = new MaximStyle.MaximComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbBoxVPChg = new MaximStyle.MaximComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbBoxIPChg = new MaximStyle.MaximComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbBoxChgDone = new MaximStyle.MaximComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbBoxChargerBatReChg = new MaximStyle.MaximComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbBoxChargerBatReg = new MaximStyle.MaximComboBox();
            this.tglBtnChargerEn = new MaximStyle.MaximToggleButton();
            this.dgv_Charger = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageBuck1 = new System.Windows.Forms.TabPage();
            this.btnReadInterruptsBuck1 = new MaximStyle.MaximButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label82 = new System.Windows.Forms.Label();
            this.maximGroupBox14 = new MaximStyle.MaximGroupBox();
            this.btnReadAllBuck1 = new MaximStyle.MaximButton();
            this.maximGroupBox4 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox10 = new MaximStyle.MaximGroupBox();
            this.dgv_Buck1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tglBtnBuck1FETScaling = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck1LowEMI = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck1VltRamp = new MaximStyle.MaximToggleButton();
            this.label81 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.cmbBoxBuck1ZeroCrossCur = new MaximStyle.MaximComboBox();
            this.radBtnBuck1SoftStart50 = new MaximStyle.MaximRadioButton();
            this.radBtnBuck1SoftStart100 = new MaximStyle.MaximRadioButton();
            this.label77 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cmbBoxBuck1DVSVlt4 = new MaximStyle.MaximComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cmbBoxBuck1DVSVlt2 = new MaximStyle.MaximComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cmbBoxBuck1DVSVlt1 = new MaximStyle.MaximComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cmbBoxBuck1DVSMode = new MaximStyle.MaximComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cmbBoxBuck1DVSVlt3 = new MaximStyle.MaximComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.tglBtnBuck1ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck1PsvDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck1AdptPeakCurEn = new MaximStyle.MaximToggleButton();
            this.btnBuck1IPeak = new MaximStyle.MaximButton();
            this.textBoxBuck1IPeak = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.trackBarBuck1IPeak = new MaximStyle.MaximHTrackBar();
            this.btnBuck1Voltage = new MaximStyle.MaximButton();
            this.textBoxBuck1Voltage = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.trackBarBuck1Voltage = new MaximStyle.MaximHTrackBar();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cmbBoxBuck1MPC = new MaximStyle.MaximComboBox();
            this.radBtnBuck1Dis = new MaximStyle.MaximRadioButton();
            this.radBtnBuck1EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnBuck1En = new MaximStyle.MaximRadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.tabPageBuck2 = new System.Windows.Forms.TabPage();
            this.btnReadInterruptsBuck2 = new MaximStyle.MaximButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.maximGroupBox3 = new MaximStyle.MaximGroupBox();
            this.btnReadAllBuck2 = new MaximStyle.MaximButton();
            this.maximGroupBox11 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox15 = new MaximStyle.MaximGroupBox();
            this.dgv_Buck2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tglBtnBuck2FETScaling = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck2LowEMI = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck2VltRamp = new MaximStyle.MaximToggleButton();
            this.label22 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cmbBoxBuck2ZeroCrossCur = new MaximStyle.MaximComboBox();
            this.radBtnBuck2SoftStart50 = new MaximStyle.MaximRadioButton();
            this.radBtnBuck2SoftStart100 = new MaximStyle.MaximRadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbBoxBuck2DVSVlt4 = new MaximStyle.MaximComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbBoxBuck2DVSVlt2 = new MaximStyle.MaximComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbBoxBuck2DVSVlt1 = new MaximStyle.MaximComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbBoxBuck2DVSMode = new MaximStyle.MaximComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbBoxBuck2DVSVlt3 = new MaximStyle.MaximComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tglBtnBuck2ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck2PsvDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck2AdptPeakCurEn = new MaximStyle.MaximToggleButton();
            this.btnBuck2IPeak = new MaximStyle.MaximButton();
            this.textBoxBuck2IPeak = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.trackBarBuck2IPeak = new MaximStyle.MaximHTrackBar();
            this.btnBuck2Voltage = new MaximStyle.MaximButton();
            this.textBoxBuck2Voltage = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.trackBarBuck2Voltage = new MaximStyle.MaximHTrackBar();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cmbBoxBuck2MPC = new MaximStyle.MaximComboBox();
            this.radBtnBuck2Dis = new MaximStyle.MaximRadioButton();
            this.radBtnBuck2EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnBuck2En = new MaximStyle.MaximRadioButton();
            this.label86 = new System.Windows.Forms.Label();
            this.tabPageBuck3 = new System.Windows.Forms.TabPage();
            this.maximButton13 = new MaximStyle.MaximButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.maximGroupBox12 = new MaximStyle.MaximGroupBox();
            this.maximButton14 = new MaximStyle.MaximButton();
            this.maximGroupBox13 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox16 = new MaximStyle.MaximGroupBox();
            this.dgv_Buck3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tglBtnBuck3FETScaling = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck3LowEMI = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck3VltRamp = new MaximStyle.MaximToggleButton();
            this.label38 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.cmbBoxBuck3ZeroCrossCur = new MaximStyle.MaximComboBox();
            this.radBtnBuck3SoftStart50 = new MaximStyle.MaximRadioButton();
            this.radBtnBuck3SoftStart100 = new MaximStyle.MaximRadioButton();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.cmbBoxBuck3DVSVlt4 = new MaximStyle.MaximComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.cmbBoxBuck3DVSVlt2 = new MaximStyle.MaximComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.cmbBoxBuck3DVSVlt1 = new MaximStyle.MaximComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cmbBoxBuck3DVSMode = new MaximStyle.MaximComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.cmbBoxBuck3DVSVlt3 = new MaximStyle.MaximComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.tglBtnBuck3ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck3PsvDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBuck3AdptPeakCurEn = new MaximStyle.MaximToggleButton();
            this.btnBuck3IPeak = new MaximStyle.MaximButton();
            this.textBoxBuck3IPeak = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.trackBarBuck3IPeak = new MaximStyle.MaximHTrackBar();
            this.btnBuck3Voltage = new MaximStyle.MaximButton();
            this.textBoxBuck3Voltage = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.trackBarBuck3Voltage = new MaximStyle.MaximHTrackBar();
            this.panel18 = new System.Windows.Forms.Panel();
            this.cmbBoxBuck3MPC = new MaximStyle.MaximComboBox();
            this.radBtnBuck3Dis = new MaximStyle.MaximRadioButton();
            this.radBtnBuck3EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnBuck3En = new MaximStyle.MaximRadioButton();
            this.label90 = new System.Windows.Forms.Label();
            this.tabPageBB = new System.Windows.Forms.TabPage();
            this.maximGroupBox22 = new MaximStyle.MaximGroupBox();
            this.maximButton22 = new MaximStyle.MaximButton();
            this.panel23 = new System.Windows.Forms.Panel();
            this.tglBtnLDO3LoadSwMd = new MaximStyle.MaximToggleButton();
            this.btnLDO3Voltage = new MaximStyle.MaximButton();
            this.textBoxLDO3Voltage = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.trackBarLDO3Voltage = new MaximStyle.MaximHTrackBar();
            this.panel22 = new System.Windows.Forms.Panel();
            this.cmbBoxLDO3MPC = new MaximStyle.MaximComboBox();
            this.radBtnLDO3Dis = new MaximStyle.MaximRadioButton();
            this.radBtnLDO3EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnLDO3En = new MaximStyle.MaximRadioButton();
            this.label100 = new System.Windows.Forms.Label();
            this.maximGroupBox18 = new MaximStyle.MaximGroupBox();
            this.label93 = new System.Windows.Forms.Label();
            this.tglBtnLDO2ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLDO2PsvDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLDO2LoadSwMd = new MaximStyle.MaximToggleButton();
            this.btnLDO2Voltage = new MaximStyle.MaximButton();
            this.textBoxLDO2Voltage = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.trackBarLDO2Voltage = new MaximStyle.MaximHTrackBar();
            this.panel21 = new System.Windows.Forms.Panel();
            this.cmbBoxLDO2MPC = new MaximStyle.MaximComboBox();
            this.radBtnLDO2Dis = new MaximStyle.MaximRadioButton();
            this.radBtnLDO2EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnLDO2En = new MaximStyle.MaximRadioButton();
            this.label97 = new System.Windows.Forms.Label();
            this.maximButton17 = new MaximStyle.MaximButton();
            this.panel19 = new System.Windows.Forms.Panel();
            this.dgv_LDO = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label91 = new System.Windows.Forms.Label();
            this.maximGroupBox17 = new MaximStyle.MaximGroupBox();
            this.label92 = new System.Windows.Forms.Label();
            this.tglBtnLDO1ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLDO1PsvDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLDO1LoadSwMd = new MaximStyle.MaximToggleButton();
            this.btnLDO1Voltage = new MaximStyle.MaximButton();
            this.textBoxLDO1Voltage = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.trackBarLDO1Voltage = new MaximStyle.MaximHTrackBar();
            this.panel20 = new System.Windows.Forms.Panel();
            this.cmbBoxLDO1MPC = new MaximStyle.MaximComboBox();
            this.radBtnLDO1Dis = new MaximStyle.MaximRadioButton();
            this.radBtnLDO1EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnLDO1En = new MaximStyle.MaximRadioButton();
            this.label95 = new System.Windows.Forms.Label();
            this.tabPageLSW = new System.Windows.Forms.TabPage();
            this.maximButton1 = new MaximStyle.MaximButton();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.maximButton27 = new MaximStyle.MaximButton();
            this.maximGroupBox24 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox25 = new MaximStyle.MaximGroupBox();
            this.dgv_LoadSwitches = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.tglBtnLdSwitch2ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLdSwitch2PsvDischarge = new MaximStyle.MaximToggleButton();
            this.panel26 = new System.Windows.Forms.Panel();
            this.radBtnLdSwitch2VoltProtDis = new MaximStyle.MaximRadioButton();
            this.radBtnLdSwitch2VoltProtEn = new MaximStyle.MaximRadioButton();
            this.label112 = new System.Windows.Forms.Label();
            this.cmbBoxLdSwitch2MPC = new MaximStyle.MaximComboBox();
            this.radBtnLdSwitch2Dis = new MaximStyle.MaximRadioButton();
            this.radBtnLdSwitch2EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnLdSwitch2En = new MaximStyle.MaximRadioButton();
            this.label116 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label118 = new System.Windows.Forms.Label();
            this.tglBtnLdSwitch1ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLdSwitch1PsvDischarge = new MaximStyle.MaximToggleButton();
            this.panel28 = new System.Windows.Forms.Panel();
            this.radBtnLdSwitch1VoltProtDis = new MaximStyle.MaximRadioButton();
            this.radBtnLdSwitch1VoltProtEn = new MaximStyle.MaximRadioButton();
            this.label111 = new System.Windows.Forms.Label();
            this.cmbBoxLdSwitch1MPC = new MaximStyle.MaximComboBox();
            this.radBtnLdSwitch1Dis = new MaximStyle.MaximRadioButton();
            this.radBtnLdSwitch1EnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnLdSwitch1En = new MaximStyle.MaximRadioButton();
            this.label120 = new System.Windows.Forms.Label();
            this.tableLayoutPanelRegisters = new System.Windows.Forms.TableLayoutPanel();
            this.panelRegisterBits = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv_Registers = new System.Windows.Forms.DataGridView();
            this.col_Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Register = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label59 = new System.Windows.Forms.Label();
            this.btn_ReadAll = new MaximStyle.MaximButton();
            this.dgv_RegDes = new System.Windows.Forms.DataGridView();
            this.col_bit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Des = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label63 = new System.Windows.Forms.Label();
            this.lblBit7 = new System.Windows.Forms.Label();
            this.lblBit5 = new System.Windows.Forms.Label();
            this.lblBit6 = new System.Windows.Forms.Label();
            this.lblHeader7 = new System.Windows.Forms.Label();
            this.lblBit4 = new System.Windows.Forms.Label();
            this.lblHeader6 = new System.Windows.Forms.Label();
            this.lblBit3 = new System.Windows.Forms.Label();
            this.lblHeader0 = new System.Windows.Forms.Label();
            this.lblBit2 = new System.Windows.Forms.Label();
            this.lblHeader5 = new System.Windows.Forms.Label();
            this.lblBit1 = new System.Windows.Forms.Label();
            this.lblHeader1 = new System.Windows.Forms.Label();
            this.lblBit0 = new System.Windows.Forms.Label();
            this.lblHeader4 = new System.Windows.Forms.Label();
            this.lblHeader2 = new System.Windows.Forms.Label();
            this.lblHeader3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnRegMapWrite = new MaximStyle.MaximButton();
            this.btnRegMapRead = new MaximStyle.MaximButton();
            this.maximStatusStrip1 = new MaximStyle.MaximStatusStrip();
            this.panel29 = new System.Windows.Forms.Panel();
            this.dgv_BuckBoost = new System.Windows.Forms.DataGridView();
            this.maximGroupBox20 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox21 = new MaximStyle.MaximGroupBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.tabPageLDO = new System.Windows.Forms.TabPage();
            this.maximGroupBox19 = new MaximStyle.MaximGroupBox();
            this.radBtnBBoostEn = new MaximStyle.MaximRadioButton();
            this.radBtnBBoostDis = new MaximStyle.MaximRadioButton();
            this.radBtnBBoostEnByMPC = new MaximStyle.MaximRadioButton();
            this.cmbBoxBBoostMPC = new MaximStyle.MaximComboBox();
            this.trackBarBBoostVoltage = new MaximStyle.MaximHTrackBar();
            this.btnBBoostVoltage = new MaximStyle.MaximButton();
            this.cmbBoxBBoostIPeak1 = new MaximStyle.MaximComboBox();
            this.cmbBoxBBoostIPeak2 = new MaximStyle.MaximComboBox();
            this.tglBtnBBoostAdptPeakCurEn = new MaximStyle.MaximToggleButton();
            this.tglBtnBBoostPsvDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBBoostActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnBBoostBuckMd = new MaximStyle.MaximToggleButton();
            this.tglBtnBBoostDisZeroCross = new MaximStyle.MaximToggleButton();
            this.cmbBoxBBoostDVSMode = new MaximStyle.MaximComboBox();
            this.cmbBoxBBoostDVSVlt1 = new MaximStyle.MaximComboBox();
            this.cmbBoxBBoostDVSVlt2 = new MaximStyle.MaximComboBox();
            this.cmbBoxBBoostDVSVlt3 = new MaximStyle.MaximComboBox();
            this.cmbBoxBBoostDVSVlt4 = new MaximStyle.MaximComboBox();
            this.cmbBoxBBoostSwitchFreq = new MaximStyle.MaximComboBox();
            this.tglBtnBBoostVltRamp = new MaximStyle.MaximToggleButton();
            this.tglBtnBBoostLowEMI = new MaximStyle.MaximToggleButton();
            this.tglBtnBBoostFETScaling = new MaximStyle.MaximToggleButton();
            this.tglBtnLDO3PsvDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLDO3ActDischarge = new MaximStyle.MaximToggleButton();
            this.tglBtnLDO3LoadSwMPC = new MaximStyle.MaximToggleButton();
            this.textBoxBBoostVoltage = new System.Windows.Forms.TextBox();
            this.radBtnBBoostFastMdEn = new MaximStyle.MaximRadioButton();
            this.radBtnBBoostFastMdEnByMPC = new MaximStyle.MaximRadioButton();
            this.radBtnBBoostFastMdDis = new MaximStyle.MaximRadioButton();
            this.registerInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip1.SuspendLayout();
            this.maximTabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.maximGroupBox9.SuspendLayout();
            this.maximGroupBox5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel12.SuspendLayout();
            this.maximGroupBox6.SuspendLayout();
            this.panel13.SuspendLayout();
            this.maximGroupBox7.SuspendLayout();
            this.maximGroupBox8.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_General)).BeginInit();
            this.tabPageCharger.SuspendLayout();
            this.maximGroupBox2.SuspendLayout();
            this.maximGroupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Charger)).BeginInit();
            this.tabPageBuck1.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck1)).BeginInit();
            this.maximGroupBox14.SuspendLayout();
            this.panel7.SuspendLayout();
            this.maximGroupBox4.SuspendLayout();
            this.maximGroupBox10.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPageBuck2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck2)).BeginInit();
            this.maximGroupBox3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.maximGroupBox11.SuspendLayout();
            this.maximGroupBox15.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPageBuck3.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck3)).BeginInit();
            this.maximGroupBox12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.maximGroupBox13.SuspendLayout();
            this.maximGroupBox16.SuspendLayout();
            this.panel18.SuspendLayout();
            this.tabPageBB.SuspendLayout();
            this.maximGroupBox22.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_BuckBoost)).BeginInit();
            this.maximGroupBox20.SuspendLayout();
            this.maximGroupBox21.SuspendLayout();
            this.panel24.SuspendLayout();
            this.tabPageLDO.SuspendLayout();
            this.maximGroupBox19.SuspendLayout();
            this.panel22.SuspendLayout();
            this.maximGroupBox18.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_LDO)).BeginInit();
            this.maximGroupBox17.SuspendLayout();
            this.panel20.SuspendLayout();
            this.tabPageLSW.SuspendLayout();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_LoadSwitches)).BeginInit();
            this.maximGroupBox24.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.maximGroupBox25.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel28.SuspendLayout();
            this.tabPageRegMap.SuspendLayout();
            this.tableLayoutPanelRegisters.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Registers)).BeginInit();
            this.panel15.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RegDes)).BeginInit();
            this.panelRegisterBits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registerInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.connectToolStripMenuItem,
            this.disconnectToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1043, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // connectToolStripMenuItem
            // 
            this.connectToolStripMenuItem.Name = "connectToolStripMenuItem";
            this.connectToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.connectToolStripMenuItem.Text = "Connect";
            this.connectToolStripMenuItem.Click += new System.EventHandler(this.connectToolStripMenuItem_Click);
            // 
            // disconnectToolStripMenuItem
            // 
            this.disconnectToolStripMenuItem.Name = "disconnectToolStripMenuItem";
            this.disconnectToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.disconnectToolStripMenuItem.Text = "Disconnect";
            this.disconnectToolStripMenuItem.Click += new System.EventHandler(this.disconnectToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pollingEnabledToolStripMenuItem,
            this.toolStripSeparator1,
            this.chargerLockedToolStripMenuItem,
            this.buck1LockedToolStripMenuItem,
            this.buck2LockedToolStripMenuItem,
            this.buck3LockedToolStripMenuItem,
            this.buckBoostLockedToolStripMenuItem,
            this.lDO1LockedToolStripMenuItem,
            this.lDO2LockedToolStripMenuItem,
            this.lDO3LockedToolStripMenuItem,
            this.toolStripSeparator2,
            this.lockUnlockToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // pollingEnabledToolStripMenuItem
            // 
            this.pollingEnabledToolStripMenuItem.CheckOnClick = true;
            this.pollingEnabledToolStripMenuItem.Name = "pollingEnabledToolStripMenuItem";
            this.pollingEnabledToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.pollingEnabledToolStripMenuItem.Text = "Disable Polling";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // chargerLockedToolStripMenuItem
            // 
            this.chargerLockedToolStripMenuItem.Name = "chargerLockedToolStripMenuItem";
            this.chargerLockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.chargerLockedToolStripMenuItem.Text = "Charger Locked";
            this.chargerLockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // buck1LockedToolStripMenuItem
            // 
            this.buck1LockedToolStripMenuItem.Name = "buck1LockedToolStripMenuItem";
            this.buck1LockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.buck1LockedToolStripMenuItem.Text = "Buck1 Locked";
            this.buck1LockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // buck2LockedToolStripMenuItem
            // 
            this.buck2LockedToolStripMenuItem.Name = "buck2LockedToolStripMenuItem";
            this.buck2LockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.buck2LockedToolStripMenuItem.Text = "Buck2 Locked";
            this.buck2LockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // buck3LockedToolStripMenuItem
            // 
            this.buck3LockedToolStripMenuItem.Name = "buck3LockedToolStripMenuItem";
            this.buck3LockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.buck3LockedToolStripMenuItem.Text = "Buck3 Locked";
            this.buck3LockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // buckBoostLockedToolStripMenuItem
            // 
            this.buckBoostLockedToolStripMenuItem.Name = "buckBoostLockedToolStripMenuItem";
            this.buckBoostLockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.buckBoostLockedToolStripMenuItem.Text = "Buck-Boost Locked";
            this.buckBoostLockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // lDO1LockedToolStripMenuItem
            // 
            this.lDO1LockedToolStripMenuItem.Name = "lDO1LockedToolStripMenuItem";
            this.lDO1LockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.lDO1LockedToolStripMenuItem.Text = "LDO1 Locked";
            this.lDO1LockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // lDO2LockedToolStripMenuItem
            // 
            this.lDO2LockedToolStripMenuItem.Name = "lDO2LockedToolStripMenuItem";
            this.lDO2LockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.lDO2LockedToolStripMenuItem.Text = "LDO2 Locked";
            this.lDO2LockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // lDO3LockedToolStripMenuItem
            // 
            this.lDO3LockedToolStripMenuItem.Name = "lDO3LockedToolStripMenuItem";
            this.lDO3LockedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.lDO3LockedToolStripMenuItem.Text = "LDO3 Locked";
            this.lDO3LockedToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // lockUnlockToolStripMenuItem
            // 
            this.lockUnlockToolStripMenuItem.Name = "lockUnlockToolStripMenuItem";
            this.lockUnlockToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.lockUnlockToolStripMenuItem.Text = "Lock/Unlock";
            this.lockUnlockToolStripMenuItem.Click += new System.EventHandler(this.lockUnlockToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolTipBit0
            // 
            this.toolTipBit0.AutoPopDelay = 10000;
            this.toolTipBit0.InitialDelay = 500;
            this.toolTipBit0.ReshowDelay = 100;
            // 
            // toolTipBit1
            // 
            this.toolTipBit1.AutoPopDelay = 10000;
            this.toolTipBit1.InitialDelay = 500;
            this.toolTipBit1.ReshowDelay = 100;
            // 
            // toolTipBit2
            // 
            this.toolTipBit2.AutoPopDelay = 10000;
            this.toolTipBit2.InitialDelay = 500;
            this.toolTipBit2.ReshowDelay = 100;
            // 
            // toolTipBit3
            // 
            this.toolTipBit3.AutoPopDelay = 10000;
            this.toolTipBit3.InitialDelay = 500;
            this.toolTipBit3.ReshowDelay = 100;
            // 
            // toolTipBit4
            // 
            this.toolTipBit4.AutoPopDelay = 10000;
            this.toolTipBit4.InitialDelay = 500;
            this.toolTipBit4.ReshowDelay = 100;
            // 
            // toolTipBit5
            // 
            this.toolTipBit5.AutoPopDelay = 10000;
            this.toolTipBit5.InitialDelay = 500;
            this.toolTipBit5.ReshowDelay = 100;
            // 
            // toolTipBit6
            // 
            this.toolTipBit6.AutoPopDelay = 10000;
            this.toolTipBit6.InitialDelay = 500;
            this.toolTipBit6.ReshowDelay = 100;
            // 
            // toolTipBit7
            // 
            this.toolTipBit7.AutoPopDelay = 10000;
            this.toolTipBit7.InitialDelay = 500;
            this.toolTipBit7.ReshowDelay = 100;
            // 
            // maximTabControl
            // 
            this.maximTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.maximTabControl.Controls.Add(this.tabPageRegMap);
            this.maximTabControl.Controls.Add(this.tabPageGeneral);
            this.maximTabControl.Controls.Add(this.tabPageCharger);
            this.maximTabControl.Controls.Add(this.tabPageBuck1);
            this.maximTabControl.Controls.Add(this.tabPageBuck2);
            this.maximTabControl.Controls.Add(this.tabPageBuck3);
            this.maximTabControl.Controls.Add(this.tabPageBB);
            this.maximTabControl.Controls.Add(this.tabPageLDO);
            this.maximTabControl.Controls.Add(this.tabPageLSW);
            this.maximTabControl.Font = new System.Drawing.Font("Arial", 11F);
            this.maximTabControl.Location = new System.Drawing.Point(0, 24);
            this.maximTabControl.Name = "maximTabControl";
            this.maximTabControl.SelectedIndex = 0;
            this.maximTabControl.Size = new System.Drawing.Size(1041, 723);
            this.maximTabControl.TabIndex = 2;
            this.maximTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.maximTabControl_Selected);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.Controls.Add(this.maximGroupBox9);
            this.tabPageGeneral.Controls.Add(this.btnReadAllGeneral);
            this.tabPageGeneral.Controls.Add(this.maximGroupBox5);
            this.tabPageGeneral.Controls.Add(this.maximGroupBox6);
            this.tabPageGeneral.Controls.Add(this.maximGroupBox7);
            this.tabPageGeneral.Controls.Add(this.maximGroupBox8);
            this.tabPageGeneral.Controls.Add(this.btnReadInterruptsGeneral);
            this.tabPageGeneral.Controls.Add(this.panel14);
            this.tabPageGeneral.Controls.Add(this.label72);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(1033, 696);
            this.tabPageGeneral.TabIndex = 11;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // maximGroupBox9
            // 
            this.maximGroupBox9.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox9.Controls.Add(this.maximCheckBoxMPCPup);
            this.maximGroupBox9.Controls.Add(this.maximCheckBoxMPCRes);
            this.maximGroupBox9.Controls.Add(this.maximCheckBoxMPCHiZB);
            this.maximGroupBox9.Controls.Add(this.maximCheckBoxMPCOD);
            this.maximGroupBox9.Controls.Add(this.maximCheckBoxMPCOut);
            this.maximGroupBox9.Controls.Add(this.cmbBoxMPCSelect);
            this.maximGroupBox9.Controls.Add(this.label73);
            this.maximGroupBox9.Font = new System.Drawing.Font("Arial", 12F);
            this.maximGroupBox9.Location = new System.Drawing.Point(17, 447);
            this.maximGroupBox9.Name = "maximGroupBox9";
            this.maximGroupBox9.Size = new System.Drawing.Size(245, 225);
            this.maximGroupBox9.TabIndex = 53;
            this.maximGroupBox9.TabStop = false;
            this.maximGroupBox9.Text = "MPC Configuration";
            // 
            // maximCheckBoxMPCPup
            // 
            this.maximCheckBoxMPCPup.AutoSize = true;
            this.maximCheckBoxMPCPup.Font = new System.Drawing.Font("Arial", 11F);
            this.maximCheckBoxMPCPup.Location = new System.Drawing.Point(25, 84);
            this.maximCheckBoxMPCPup.Name = "maximCheckBoxMPCPup";
            this.maximCheckBoxMPCPup.Size = new System.Drawing.Size(143, 21);
            this.maximCheckBoxMPCPup.TabIndex = 18;
            this.maximCheckBoxMPCPup.Tag = "1";
            this.maximCheckBoxMPCPup.Text = "Pullup Enable";
            this.maximCheckBoxMPCPup.UseVisualStyleBackColor = true;
            this.maximCheckBoxMPCPup.CheckedChanged += new System.EventHandler(this.maximCheckBox_CheckedChanged);
            // 
            // maximCheckBoxMPCRes
            // 
            this.maximCheckBoxMPCRes.AutoSize = true;
            this.maximCheckBoxMPCRes.Font = new System.Drawing.Font("Arial", 11F);
            this.maximCheckBoxMPCRes.Location = new System.Drawing.Point(25, 109);
            this.maximCheckBoxMPCRes.Name = "maximCheckBoxMPCRes";
            this.maximCheckBoxMPCRes.Size = new System.Drawing.Size(179, 21);
            this.maximCheckBoxMPCRes.TabIndex = 19;
            this.maximCheckBoxMPCRes.Tag = "1";
            this.maximCheckBoxMPCRes.Text = "Resistor Presence";
            this.maximCheckBoxMPCRes.UseVisualStyleBackColor = true;
            this.maximCheckBoxMPCRes.CheckedChanged += new System.EventHandler(this.maximCheckBox_CheckedChanged);
            // 
            // maximCheckBoxMPCHiZB
            // 
            this.maximCheckBoxMPCHiZB.AutoSize = true;
            this.maximCheckBoxMPCHiZB.Font = new System.Drawing.Font("Arial", 11F);
            this.maximCheckBoxMPCHiZB.Location = new System.Drawing.Point(25, 134);
            this.maximCheckBoxMPCHiZB.Name = "maximCheckBoxMPCHiZB";
            this.maximCheckBoxMPCHiZB.Size = new System.Drawing.Size(170, 21);
            this.maximCheckBoxMPCHiZB.TabIndex = 20;
            this.maximCheckBoxMPCHiZB.Tag = "1";
            this.maximCheckBoxMPCHiZB.Text = "Output Direction";
            this.maximCheckBoxMPCHiZB.UseVisualStyleBackColor = true;
            this.maximCheckBoxMPCHiZB.CheckedChanged += new System.EventHandler(this.maximCheckBox_CheckedChanged);
            // 
            // maximCheckBoxMPCOD
            // 
            this.maximCheckBoxMPCOD.AutoSize = true;
            this.maximCheckBoxMPCOD.Font = new System.Drawing.Font("Arial", 11F);
            this.maximCheckBoxMPCOD.Location = new System.Drawing.Point(25, 159);
            this.maximCheckBoxMPCOD.Name = "maximCheckBoxMPCOD";
            this.maximCheckBoxMPCOD.Size = new System.Drawing.Size(179, 21);
            this.maximCheckBoxMPCOD.TabIndex = 21;
            this.maximCheckBoxMPCOD.Tag = "1";
            this.maximCheckBoxMPCOD.Text = "Open-Drain Output";
            this.maximCheckBoxMPCOD.UseVisualStyleBackColor = true;
            this.maximCheckBoxMPCOD.CheckedChanged += new System.EventHandler(this.maximCheckBox_CheckedChanged);
            // 
            // maximCheckBoxMPCOut
            // 
            this.maximCheckBoxMPCOut.AutoSize = true;
            this.maximCheckBoxMPCOut.Font = new System.Drawing.Font("Arial", 11F);
            this.maximCheckBoxMPCOut.Location = new System.Drawing.Point(25, 184);
            this.maximCheckBoxMPCOut.Name = "maximCheckBoxMPCOut";
            this.maximCheckBoxMPCOut.Size = new System.Drawing.Size(179, 21);
            this.maximCheckBoxMPCOut.TabIndex = 22;
            this.maximCheckBoxMPCOut.Tag = "1";
            this.maximCheckBoxMPCOut.Text = "Output Value High";
            this.maximCheckBoxMPCOut.UseVisualStyleBackColor = true;
            this.maximCheckBoxMPCOut.CheckedChanged += new System.EventHandler(this.maximCheckBox_CheckedChanged);
            // 
            // cmbBoxMPCSelect
            // 
            this.cmbBoxMPCSelect.BackColor = System.Drawing.Color.White;
            this.cmbBoxMPCSelect.DropDownHeight = 200;
            this.cmbBoxMPCSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxMPCSelect.DropDownWidth = 0;
            this.cmbBoxMPCSelect.Font = new System.Drawing.Font("Arial", 11F);
            this.cmbBoxMPCSelect.Items.AddRange(new object[] {
            "MPC0",
            "MPC1",
            "MPC2",
            "MPC3"});
            this.cmbBoxMPCSelect.Location = new System.Drawing.Point(118, 49);
            this.cmbBoxMPCSelect.Name = "cmbBoxMPCSelect";
            this.cmbBoxMPCSelect.Size = new System.Drawing.Size(105, 24);
            this.cmbBoxMPCSelect.TabIndex = 17;
            this.cmbBoxMPCSelect.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbBoxMPCSelect.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }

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
            // textBoxSysMinVoltage
            // 
            this.textBoxSysMinVoltage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSysMinVoltage.Location = new System.Drawing.Point(272, 256);
            this.textBoxSysMinVoltage.Name = "textBoxSysMinVoltage";
            this.textBoxSysMinVoltage.Size = new System.Drawing.Size(74, 25);
            this.textBoxSysMinVoltage.TabIndex = 63;
            this.textBoxSysMinVoltage.Text = "3.6V";
            this.textBoxSysMinVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSysMinVoltage.TextChanged += new System.EventHandler(this.textBoxTrackBar_TextChanged);
            this.textBoxSysMinVoltage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSysMinVoltage_KeyPress);
            this.textBoxSysMinVoltage.Leave += new System.EventHandler(this.textBoxSysMinVoltage_Leave);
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

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem connectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disconnectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pollingEnabledToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem chargerLockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buck1LockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buck2LockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buck3LockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buckBoostLockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lDO1LockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lDO2LockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lDO3LockedToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem lockUnlockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolTip toolTipBit0;
        private System.Windows.Forms.ToolTip toolTipBit1;
        private System.Windows.Forms.ToolTip toolTipBit2;
        private System.Windows.Forms.ToolTip toolTipBit3;
        private System.Windows.Forms.ToolTip toolTipBit4;
        private System.Windows.Forms.ToolTip toolTipBit5;
        private System.Windows.Forms.ToolTip toolTipBit6;
        private System.Windows.Forms.ToolTip toolTipBit7;
        private MaximStyle.MaximTabControl maximTabControl;
        private System.Windows.Forms.TabPage tabPageRegMap;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private MaximStyle.MaximGroupBox maximGroupBox9;
        private MaximStyle.MaximCheckBox maximCheckBoxMPCPup;
        private MaximStyle.MaximCheckBox maximCheckBoxMPCRes;
        private MaximStyle.MaximCheckBox maximCheckBoxMPCHiZB;
        private MaximStyle.MaximCheckBox maximCheckBoxMPCOD;
        private MaximStyle.MaximCheckBox maximCheckBoxMPCOut;
        private MaximStyle.MaximComboBox cmbBoxMPCSelect;
        private System.Windows.Forms.Label label73;
        private MaximStyle.MaximButton btnReadAllGeneral;
        private MaximStyle.MaximGroupBox maximGroupBox5;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label41;
        private MaximStyle.MaximComboBox cmbBoxMONPinSrc;
        private MaximStyle.MaximRadioButton radBtnMONOffHiZ;
        private MaximStyle.MaximRadioButton radBtnMONOffLow;
        private System.Windows.Forms.Label label39;
        private MaximStyle.MaximRadioButton radBtnMONResPart4_1;
        private MaximStyle.MaximRadioButton radBtnMONResPart3_1;
        private MaximStyle.MaximRadioButton radBtnMONResPart2_1;
        private MaximStyle.MaximRadioButton radBtnMONResPart1_1;
        private System.Windows.Forms.Label label40;
        private MaximStyle.MaximGroupBox maximGroupBox6;
        private System.Windows.Forms.Label label42;
        private MaximStyle.MaximButton btnSetSysMinVoltage;
        private System.Windows.Forms.TextBox textBoxSysMinVoltage;
        private System.Windows.Forms.Label label43;
        private MaximStyle.MaximHTrackBar trackBarSysMinVoltage;
        private System.Windows.Forms.Label label44;
        private MaximStyle.MaximComboBox cmbBoxILim;
        private System.Windows.Forms.Panel panel13;
        private MaximStyle.MaximRadioButton radBtnCHGINILim10;
        private MaximStyle.MaximRadioButton radBtnCHGINILim1;
        private MaximStyle.MaximRadioButton radBtnCHGINILim0_5;
        private MaximStyle.MaximRadioButton radBtnCHGINILimNoBlank;
        private System.Windows.Forms.Label label45;
        private MaximStyle.MaximGroupBox maximGroupBox7;
        private System.Windows.Forms.Label lblPFN1;
        private System.Windows.Forms.Label lblPFN2;
        private System.Windows.Forms.Label lblMPC2;
        private System.Windows.Forms.Label lblMPC3;
        private System.Windows.Forms.Label lblMPC0;
        private System.Windows.Forms.Label lblMPC1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private MaximStyle.MaximGroupBox maximGroupBox8;
        private System.Windows.Forms.Label lblBootDly;
        private System.Windows.Forms.Label lblChgAlwTry;
        private System.Windows.Forms.Label lblPwrRstCfg;
        private System.Windows.Forms.Label lblSftRstCfg;
        private System.Windows.Forms.Label lblChipID;
        private System.Windows.Forms.Label lblChipRev;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private MaximStyle.MaximButton btnReadInterruptsGeneral;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.DataGridView dgv_General;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TabPage tabPageCharger;
        private MaximStyle.MaximButton btnReadAllCharger;
        private MaximStyle.MaximGroupBox maximGroupBox2;
        private MaximStyle.MaximGroupBox maximGroupBox1;
        private MaximStyle.MaximButton btnReadInterruptsCharger;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private MaximStyle.MaximComboBox cmbBoxT3T4IFChg;
        private System.Windows.Forms.Label label19;
        private MaximStyle.MaximComboBox cmbBoxT3T4BatReg;
        private System.Windows.Forms.Label label14;
        private MaximStyle.MaximComboBox cmbBoxT2T3IFChg;
        private System.Windows.Forms.Label label17;
        private MaximStyle.MaximComboBox cmbBoxT2T3BatReg;
        private System.Windows.Forms.Label label15;
        private MaximStyle.MaximComboBox cmbBoxT1T2IFChg;
        private System.Windows.Forms.Label label16;
        private MaximStyle.MaximComboBox cmbBoxT1T2BatReg;
        private System.Windows.Forms.Label label12;
        private MaximStyle.MaximComboBox cmbBoxChgIStep;
        private System.Windows.Forms.Label label11;
        private MaximStyle.MaximComboBox cmbBoxChgStepHyst;
        private System.Windows.Forms.Label label10;
        private MaximStyle.MaximComboBox cmbBoxChgStepRise;
        private System.Windows.Forms.Label label9;
        private MaximStyle.MaximComboBox cmbBoxChargerThmEn;
        private MaximStyle.MaximToggleButton tglBtnChargerAutoRestart;
        private MaximStyle.MaximToggleButton tglBtnChargerAutoStop;
        private System.Windows.Forms.Label label6;
        private MaximStyle.MaximComboBox cmbBoxMtChgTmr;
        private System.Windows.Forms.Label label7;
        private MaximStyle.MaximComboBox cmbBoxFChgTmr;
        private System.Windows.Forms.Label label8;
        private MaximStyle.MaximComboBox cmbBoxPChgTmr;
        private System.Windows.Forms.Label label5;
        private MaximStyle.MaximComboBox cmbBoxVPChg;
        private System.Windows.Forms.Label label3;
        private MaximStyle.MaximComboBox cmbBoxIPChg;
        private System.Windows.Forms.Label label4;
        private MaximStyle.MaximComboBox cmbBoxChgDone;
        private System.Windows.Forms.Label label2;
        private MaximStyle.MaximComboBox cmbBoxChargerBatReChg;
        private System.Windows.Forms.Label label1;
        private MaximStyle.MaximComboBox cmbBoxChargerBatReg;
        private MaximStyle.MaximToggleButton tglBtnChargerEn;
        private System.Windows.Forms.DataGridView dgv_Charger;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.TabPage tabPageBuck1;
        private MaximStyle.MaximButton btnReadInterruptsBuck1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label82;
        private MaximStyle.MaximGroupBox maximGroupBox14;
        private MaximStyle.MaximButton btnReadAllBuck1;
        private MaximStyle.MaximGroupBox maximGroupBox4;
        private MaximStyle.MaximGroupBox maximGroupBox10;
        private System.Windows.Forms.DataGridView dgv_Buck1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private MaximStyle.MaximToggleButton tglBtnBuck1FETScaling;
        private MaximStyle.MaximToggleButton tglBtnBuck1LowEMI;
        private MaximStyle.MaximToggleButton tglBtnBuck1VltRamp;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel7;
        private MaximStyle.MaximComboBox cmbBoxBuck1ZeroCrossCur;
        private MaximStyle.MaximRadioButton radBtnBuck1SoftStart50;
        private MaximStyle.MaximRadioButton radBtnBuck1SoftStart100;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label30;
        private MaximStyle.MaximComboBox cmbBoxBuck1DVSVlt4;
        private System.Windows.Forms.Label label33;
        private MaximStyle.MaximComboBox cmbBoxBuck1DVSVlt2;
        private System.Windows.Forms.Label label34;
        private MaximStyle.MaximComboBox cmbBoxBuck1DVSVlt1;
        private System.Windows.Forms.Label label35;
        private MaximStyle.MaximComboBox cmbBoxBuck1DVSMode;
        private System.Windows.Forms.Label label36;
        private MaximStyle.MaximComboBox cmbBoxBuck1DVSVlt3;
        private System.Windows.Forms.Label label83;
        private MaximStyle.MaximToggleButton tglBtnBuck1ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnBuck1PsvDischarge;
        private MaximStyle.MaximToggleButton tglBtnBuck1AdptPeakCurEn;
        private MaximStyle.MaximButton btnBuck1IPeak;
        private System.Windows.Forms.TextBox textBoxBuck1IPeak;
        private System.Windows.Forms.Label label29;
        private MaximStyle.MaximHTrackBar trackBarBuck1IPeak;
        private MaximStyle.MaximButton btnBuck1Voltage;
        private System.Windows.Forms.TextBox textBoxBuck1Voltage;
        private System.Windows.Forms.Label label20;
        private MaximStyle.MaximHTrackBar trackBarBuck1Voltage;
        private System.Windows.Forms.Panel panel5;
        private MaximStyle.MaximComboBox cmbBoxBuck1MPC;
        private MaximStyle.MaximRadioButton radBtnBuck1Dis;
        private MaximStyle.MaximRadioButton radBtnBuck1EnByMPC;
        private MaximStyle.MaximRadioButton radBtnBuck1En;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TabPage tabPageBuck2;
        private MaximStyle.MaximButton btnReadInterruptsBuck2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label21;
        private MaximStyle.MaximGroupBox maximGroupBox3;
        private MaximStyle.MaximButton btnReadAllBuck2;
        private MaximStyle.MaximGroupBox maximGroupBox11;
        private MaximStyle.MaximGroupBox maximGroupBox15;
        private System.Windows.Forms.DataGridView dgv_Buck2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private MaximStyle.MaximToggleButton tglBtnBuck2FETScaling;
        private MaximStyle.MaximToggleButton tglBtnBuck2LowEMI;
        private MaximStyle.MaximToggleButton tglBtnBuck2VltRamp;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel4;
        private MaximStyle.MaximComboBox cmbBoxBuck2ZeroCrossCur;
        private MaximStyle.MaximRadioButton radBtnBuck2SoftStart50;
        private MaximStyle.MaximRadioButton radBtnBuck2SoftStart100;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private MaximStyle.MaximComboBox cmbBoxBuck2DVSVlt4;
        private System.Windows.Forms.Label label25;
        private MaximStyle.MaximComboBox cmbBoxBuck2DVSVlt2;
        private System.Windows.Forms.Label label26;
        private MaximStyle.MaximComboBox cmbBoxBuck2DVSVlt1;
        private System.Windows.Forms.Label label28;
        private MaximStyle.MaximComboBox cmbBoxBuck2DVSMode;
        private System.Windows.Forms.Label label31;
        private MaximStyle.MaximComboBox cmbBoxBuck2DVSVlt3;
        private System.Windows.Forms.Label label32;
        private MaximStyle.MaximToggleButton tglBtnBuck2ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnBuck2PsvDischarge;
        private MaximStyle.MaximToggleButton tglBtnBuck2AdptPeakCurEn;
        private MaximStyle.MaximButton btnBuck2IPeak;
        private System.Windows.Forms.TextBox textBoxBuck2IPeak;
        private System.Windows.Forms.Label label84;
        private MaximStyle.MaximHTrackBar trackBarBuck2IPeak;
        private MaximStyle.MaximButton btnBuck2Voltage;
        private System.Windows.Forms.TextBox textBoxBuck2Voltage;
        private System.Windows.Forms.Label label85;
        private MaximStyle.MaximHTrackBar trackBarBuck2Voltage;
        private System.Windows.Forms.Panel panel6;
        private MaximStyle.MaximComboBox cmbBoxBuck2MPC;
        private MaximStyle.MaximRadioButton radBtnBuck2Dis;
        private MaximStyle.MaximRadioButton radBtnBuck2EnByMPC;
        private MaximStyle.MaximRadioButton radBtnBuck2En;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TabPage tabPageBuck3;
        private MaximStyle.MaximButton maximButton13;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label37;
        private MaximStyle.MaximGroupBox maximGroupBox12;
        private MaximStyle.MaximButton maximButton14;
        private MaximStyle.MaximGroupBox maximGroupBox13;
        private MaximStyle.MaximGroupBox maximGroupBox16;
        private System.Windows.Forms.DataGridView dgv_Buck3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private MaximStyle.MaximToggleButton tglBtnBuck3FETScaling;
        private MaximStyle.MaximToggleButton tglBtnBuck3LowEMI;
        private MaximStyle.MaximToggleButton tglBtnBuck3VltRamp;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel11;
        private MaximStyle.MaximComboBox cmbBoxBuck3ZeroCrossCur;
        private MaximStyle.MaximRadioButton radBtnBuck3SoftStart50;
        private MaximStyle.MaximRadioButton radBtnBuck3SoftStart100;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private MaximStyle.MaximComboBox cmbBoxBuck3DVSVlt4;
        private System.Windows.Forms.Label label76;
        private MaximStyle.MaximComboBox cmbBoxBuck3DVSVlt2;
        private System.Windows.Forms.Label label78;
        private MaximStyle.MaximComboBox cmbBoxBuck3DVSVlt1;
        private System.Windows.Forms.Label label79;
        private MaximStyle.MaximComboBox cmbBoxBuck3DVSMode;
        private System.Windows.Forms.Label label80;
        private MaximStyle.MaximComboBox cmbBoxBuck3DVSVlt3;
        private System.Windows.Forms.Label label87;
        private MaximStyle.MaximToggleButton tglBtnBuck3ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnBuck3PsvDischarge;
        private MaximStyle.MaximToggleButton tglBtnBuck3AdptPeakCurEn;
        private MaximStyle.MaximButton btnBuck3IPeak;
        private System.Windows.Forms.TextBox textBoxBuck3IPeak;
        private System.Windows.Forms.Label label88;
        private MaximStyle.MaximHTrackBar trackBarBuck3IPeak;
        private MaximStyle.MaximButton btnBuck3Voltage;
        private System.Windows.Forms.TextBox textBoxBuck3Voltage;
        private System.Windows.Forms.Label label89;
        private MaximStyle.MaximHTrackBar trackBarBuck3Voltage;
        private System.Windows.Forms.Panel panel18;
        private MaximStyle.MaximComboBox cmbBoxBuck3MPC;
        private MaximStyle.MaximRadioButton radBtnBuck3Dis;
        private MaximStyle.MaximRadioButton radBtnBuck3EnByMPC;
        private MaximStyle.MaximRadioButton radBtnBuck3En;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TabPage tabPageBB;
        private MaximStyle.MaximGroupBox maximGroupBox22;
        private MaximStyle.MaximButton maximButton22;
        private System.Windows.Forms.Panel panel23;
        private MaximStyle.MaximToggleButton tglBtnLDO3LoadSwMd;
        private MaximStyle.MaximButton btnLDO3Voltage;
        private System.Windows.Forms.TextBox textBoxLDO3Voltage;
        private System.Windows.Forms.Label label99;
        private MaximStyle.MaximHTrackBar trackBarLDO3Voltage;
        private System.Windows.Forms.Panel panel22;
        private MaximStyle.MaximComboBox cmbBoxLDO3MPC;
        private MaximStyle.MaximRadioButton radBtnLDO3Dis;
        private MaximStyle.MaximRadioButton radBtnLDO3EnByMPC;
        private MaximStyle.MaximRadioButton radBtnLDO3En;
        private System.Windows.Forms.Label label100;
        private MaximStyle.MaximGroupBox maximGroupBox18;
        private System.Windows.Forms.Label label93;
        private MaximStyle.MaximToggleButton tglBtnLDO2ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnLDO2PsvDischarge;
        private MaximStyle.MaximToggleButton tglBtnLDO2LoadSwMd;
        private MaximStyle.MaximButton btnLDO2Voltage;
        private System.Windows.Forms.TextBox textBoxLDO2Voltage;
        private System.Windows.Forms.Label label96;
        private MaximStyle.MaximHTrackBar trackBarLDO2Voltage;
        private System.Windows.Forms.Panel panel21;
        private MaximStyle.MaximComboBox cmbBoxLDO2MPC;
        private MaximStyle.MaximRadioButton radBtnLDO2Dis;
        private MaximStyle.MaximRadioButton radBtnLDO2EnByMPC;
        private MaximStyle.MaximRadioButton radBtnLDO2En;
        private System.Windows.Forms.Label label97;
        private MaximStyle.MaximButton maximButton17;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.DataGridView dgv_LDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.Label label91;
        private MaximStyle.MaximGroupBox maximGroupBox17;
        private System.Windows.Forms.Label label92;
        private MaximStyle.MaximToggleButton tglBtnLDO1ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnLDO1PsvDischarge;
        private MaximStyle.MaximToggleButton tglBtnLDO1LoadSwMd;
        private MaximStyle.MaximButton btnLDO1Voltage;
        private System.Windows.Forms.TextBox textBoxLDO1Voltage;
        private System.Windows.Forms.Label label94;
        private MaximStyle.MaximHTrackBar trackBarLDO1Voltage;
        private System.Windows.Forms.Panel panel20;
        private MaximStyle.MaximComboBox cmbBoxLDO1MPC;
        private MaximStyle.MaximRadioButton radBtnLDO1Dis;
        private MaximStyle.MaximRadioButton radBtnLDO1EnByMPC;
        private MaximStyle.MaximRadioButton radBtnLDO1En;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TabPage tabPageLSW;
        private MaximStyle.MaximButton maximButton1;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label46;
        private MaximStyle.MaximButton maximButton27;
        private MaximStyle.MaximGroupBox maximGroupBox24;
        private MaximStyle.MaximGroupBox maximGroupBox25;
        private System.Windows.Forms.DataGridView dgv_LoadSwitches;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label114;
        private MaximStyle.MaximToggleButton tglBtnLdSwitch2ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnLdSwitch2PsvDischarge;
        private System.Windows.Forms.Panel panel26;
        private MaximStyle.MaximRadioButton radBtnLdSwitch2VoltProtDis;
        private MaximStyle.MaximRadioButton radBtnLdSwitch2VoltProtEn;
        private System.Windows.Forms.Label label112;
        private MaximStyle.MaximComboBox cmbBoxLdSwitch2MPC;
        private MaximStyle.MaximRadioButton radBtnLdSwitch2Dis;
        private MaximStyle.MaximRadioButton radBtnLdSwitch2EnByMPC;
        private MaximStyle.MaximRadioButton radBtnLdSwitch2En;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label118;
        private MaximStyle.MaximToggleButton tglBtnLdSwitch1ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnLdSwitch1PsvDischarge;
        private System.Windows.Forms.Panel panel28;
        private MaximStyle.MaximRadioButton radBtnLdSwitch1VoltProtDis;
        private MaximStyle.MaximRadioButton radBtnLdSwitch1VoltProtEn;
        private System.Windows.Forms.Label label111;
        private MaximStyle.MaximComboBox cmbBoxLdSwitch1MPC;
        private MaximStyle.MaximRadioButton radBtnLdSwitch1Dis;
        private MaximStyle.MaximRadioButton radBtnLdSwitch1EnByMPC;
        private MaximStyle.MaximRadioButton radBtnLdSwitch1En;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRegisters;
        private System.Windows.Forms.Panel panelRegisterBits;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv_Registers;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Register;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Value;
        private System.Windows.Forms.Label label59;
        private MaximStyle.MaximButton btn_ReadAll;
        private System.Windows.Forms.DataGridView dgv_RegDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_bit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Des;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblBit7;
        private System.Windows.Forms.Label lblBit5;
        private System.Windows.Forms.Label lblBit6;
        private System.Windows.Forms.Label lblHeader7;
        private System.Windows.Forms.Label lblBit4;
        private System.Windows.Forms.Label lblHeader6;
        private System.Windows.Forms.Label lblBit3;
        private System.Windows.Forms.Label lblHeader0;
        private System.Windows.Forms.Label lblBit2;
        private System.Windows.Forms.Label lblHeader5;
        private System.Windows.Forms.Label lblBit1;
        private System.Windows.Forms.Label lblHeader1;
        private System.Windows.Forms.Label lblBit0;
        private System.Windows.Forms.Label lblHeader4;
        private System.Windows.Forms.Label lblHeader2;
        private System.Windows.Forms.Label lblHeader3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MaximStyle.MaximButton btnRegMapWrite;
        private MaximStyle.MaximButton btnRegMapRead;
        private MaximStyle.MaximStatusStrip maximStatusStrip1;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.DataGridView dgv_BuckBoost;
        private MaximStyle.MaximGroupBox maximGroupBox20;
        private MaximStyle.MaximGroupBox maximGroupBox21;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.TabPage tabPageLDO;
        private MaximStyle.MaximGroupBox maximGroupBox19;
        private MaximStyle.MaximRadioButton radBtnBBoostEn;
        private MaximStyle.MaximRadioButton radBtnBBoostDis;
        private MaximStyle.MaximRadioButton radBtnBBoostEnByMPC;
        private MaximStyle.MaximComboBox cmbBoxBBoostMPC;
        private MaximStyle.MaximHTrackBar trackBarBBoostVoltage;
        private MaximStyle.MaximButton btnBBoostVoltage;
        private MaximStyle.MaximComboBox cmbBoxBBoostIPeak1;
        private MaximStyle.MaximComboBox cmbBoxBBoostIPeak2;
        private MaximStyle.MaximToggleButton tglBtnBBoostAdptPeakCurEn;
        private MaximStyle.MaximToggleButton tglBtnBBoostPsvDischarge;
        private MaximStyle.MaximToggleButton tglBtnBBoostActDischarge;
        private MaximStyle.MaximToggleButton tglBtnBBoostBuckMd;
        private MaximStyle.MaximToggleButton tglBtnBBoostDisZeroCross;
        private MaximStyle.MaximComboBox cmbBoxBBoostDVSMode;
        private MaximStyle.MaximComboBox cmbBoxBBoostDVSVlt1;
        private MaximStyle.MaximComboBox cmbBoxBBoostDVSVlt2;
        private MaximStyle.MaximComboBox cmbBoxBBoostDVSVlt3;
        private MaximStyle.MaximComboBox cmbBoxBBoostDVSVlt4;
        private MaximStyle.MaximComboBox cmbBoxBBoostSwitchFreq;
        private MaximStyle.MaximToggleButton tglBtnBBoostVltRamp;
        private MaximStyle.MaximToggleButton tglBtnBBoostLowEMI;
        private MaximStyle.MaximToggleButton tglBtnBBoostFETScaling;
        private MaximStyle.MaximToggleButton tglBtnLDO3PsvDischarge;
        private MaximStyle.MaximToggleButton tglBtnLDO3ActDischarge;
        private MaximStyle.MaximToggleButton tglBtnLDO3LoadSwMPC;
        private System.Windows.Forms.TextBox textBoxBBoostVoltage;
        private MaximStyle.MaximRadioButton radBtnBBoostFastMdEn;
        private MaximStyle.MaximRadioButton radBtnBBoostFastMdEnByMPC;
        private MaximStyle.MaximRadioButton radBtnBBoostFastMdDis;
        private System.Windows.Forms.BindingSource registerInfoBindingSource;
    }
}
