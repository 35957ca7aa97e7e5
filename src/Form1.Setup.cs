/*
 * Ties the evaluation-kit form's controls to device register bits and turns raw register reads
 * into what the controls display. The constructor creates the I2C object (an own bridge or one
 * built on the two USB2PMB ports, chosen by the UsePico setting) and then runs the setup steps in
 * a fixed order that ends with the splash screen. SetupDgvInfo fills RegInfo so that each grid
 * cell is keyed to a register address and bit, and the three ParseRead helpers turn a byte into an
 * int, bool or display string for a given control. The trackbar handlers turn a step index into
 * volts or milliamps and keep the step in the matching button's Tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using USB2PMB_NET;
using System.IO.Ports;
using MaximStyle;
using MAX20345EVKit;
using System.Diagnostics;

namespace MAX20345EVKit
{
    public partial class Form1 : Form
    {
        #region Register Information

        /// <summary>
        /// The keys are the grid cell objects themselves, so a lookup needs the same cell instance
        /// that was added here; a row or cell rebuilt later would not be found.
        /// </summary>
        public Dictionary<object, RegisterInfo> RegInfo = new Dictionary<object, RegisterInfo>();

        /// <summary>
        /// Each cell gets a RegisterInfo built from a register address and a bit position. In each
        /// grid, column 0 reads from registers 0x06–0x08, column 1 from 0x09–0x0B and column 2 from
        /// 0x02–0x05, always at the same bit positions. Dictionary.Add throws on a key that is
        /// already present, so this method can run only once per form.
        /// </summary>
        public void SetupDgvInfo()
        {
            RegInfo.Add(dgv_General.Rows[0].Cells[0], new RegisterInfo(0x06, 5));
            RegInfo.Add(dgv_General.Rows[1].Cells[0], new RegisterInfo(0x06, 4));
            RegInfo.Add(dgv_General.Rows[2].Cells[0], new RegisterInfo(0x06, 3));
            RegInfo.Add(dgv_General.Rows[3].Cells[0], new RegisterInfo(0x07, 7));
            RegInfo.Add(dgv_General.Rows[4].Cells[0], new RegisterInfo(0x08, 5));
            RegInfo.Add(dgv_General.Rows[5].Cells[0], new RegisterInfo(0x08, 4));
            RegInfo.Add(dgv_General.Rows[6].Cells[0], new RegisterInfo(0x06, 6));
            RegInfo.Add(dgv_General.Rows[7].Cells[0], new RegisterInfo(0x07, 6));

            RegInfo.Add(dgv_General.Rows[0].Cells[1], new RegisterInfo(0x09, 5));
            RegInfo.Add(dgv_General.Rows[1].Cells[1], new RegisterInfo(0x09, 4));
            RegInfo.Add(dgv_General.Rows[2].Cells[1], new RegisterInfo(0x09, 3));
            RegInfo.Add(dgv_General.Rows[3].Cells[1], new RegisterInfo(0x0A, 7));
            RegInfo.Add(dgv_General.Rows[4].Cells[1], new RegisterInfo(0x0B, 5));
            RegInfo.Add(dgv_General.Rows[5].Cells[1], new RegisterInfo(0x0B, 4));
            RegInfo.Add(dgv_General.Rows[6].Cells[1], new RegisterInfo(0x09, 6));
            RegInfo.Add(dgv_General.Rows[7].Cells[1], new RegisterInfo(0x0A, 6));

            RegInfo.Add(dgv_General.Rows[0].Cells[2], new RegisterInfo(0x03, 5));
            RegInfo.Add(dgv_General.Rows[1].Cells[2], new RegisterInfo(0x03, 4));
            RegInfo.Add(dgv_General.Rows[2].Cells[2], new RegisterInfo(0x03, 3));
            RegInfo.Add(dgv_General.Rows[3].Cells[2], new RegisterInfo(0x04, 7));
            RegInfo.Add(dgv_General.Rows[4].Cells[2], new RegisterInfo(0x05, 5));
            RegInfo.Add(dgv_General.Rows[5].Cells[2], new RegisterInfo(0x05, 4));
            // The three-argument form is used only for the cells whose text in ParseReadString is
            // an eight-way switch on values 0–7.
            RegInfo.Add(dgv_General.Rows[6].Cells[2], new RegisterInfo(0x02, 2, 3));
            RegInfo.Add(dgv_General.Rows[7].Cells[2], new RegisterInfo(0x04, 6));

            RegInfo.Add(dgv_Charger.Rows[0].Cells[0], new RegisterInfo(0x06, 6));
            RegInfo.Add(dgv_Charger.Rows[1].Cells[0], new RegisterInfo(0x06, 7));
            RegInfo.Add(dgv_Charger.Rows[2].Cells[0], new RegisterInfo(0x06, 2));
            RegInfo.Add(dgv_Charger.Rows[3].Cells[0], new RegisterInfo(0x06, 1));
            RegInfo.Add(dgv_Charger.Rows[4].Cells[0], new RegisterInfo(0x08, 3));

            RegInfo.Add(dgv_Charger.Rows[0].Cells[1], new RegisterInfo(0x09, 6));
            RegInfo.Add(dgv_Charger.Rows[1].Cells[1], new RegisterInfo(0x09, 7));
            RegInfo.Add(dgv_Charger.Rows[2].Cells[1], new RegisterInfo(0x09, 2));
            RegInfo.Add(dgv_Charger.Rows[3].Cells[1], new RegisterInfo(0x09, 1));
            RegInfo.Add(dgv_Charger.Rows[4].Cells[1], new RegisterInfo(0x0B, 3));

            // Charger row 0 in column 2 gets the same register and arguments as General row 6.
            // ParseReadString gives both the same charger-state texts.
            RegInfo.Add(dgv_Charger.Rows[0].Cells[2], new RegisterInfo(0x02, 2, 3));
            // Same register as the entry above but at bit 5. Its texts in ParseReadString cover
            // the thermistor states 0–7.
            RegInfo.Add(dgv_Charger.Rows[1].Cells[2], new RegisterInfo(0x02, 5, 3));
            RegInfo.Add(dgv_Charger.Rows[2].Cells[2], new RegisterInfo(0x03, 2));
            RegInfo.Add(dgv_Charger.Rows[3].Cells[2], new RegisterInfo(0x03, 1));
            RegInfo.Add(dgv_Charger.Rows[4].Cells[2], new RegisterInfo(0x05, 3));

            // Each buck grid has one row. Buck1, Buck2 and Buck3 use bits 2, 1 and 0 of the same
            // three registers (0x08, 0x0B, 0x05).
            RegInfo.Add(dgv_Buck1.Rows[0].Cells[0], new RegisterInfo(0x08, 2));
            RegInfo.Add(dgv_Buck1.Rows[0].Cells[1], new RegisterInfo(0x0B, 2));
            RegInfo.Add(dgv_Buck1.Rows[0].Cells[2], new RegisterInfo(0x05, 2));

            RegInfo.Add(dgv_Buck2.Rows[0].Cells[0], new RegisterInfo(0x08, 1));
            RegInfo.Add(dgv_Buck2.Rows[0].Cells[1], new RegisterInfo(0x0B, 1));
            RegInfo.Add(dgv_Buck2.Rows[0].Cells[2], new RegisterInfo(0x05, 1));

            RegInfo.Add(dgv_Buck3.Rows[0].Cells[0], new RegisterInfo(0x08, 0));
            RegInfo.Add(dgv_Buck3.Rows[0].Cells[1], new RegisterInfo(0x0B, 0));
            RegInfo.Add(dgv_Buck3.Rows[0].Cells[2], new RegisterInfo(0x05, 0));

            // The buck-boost rows use bits 7 and 6 of those same three registers, the bits above
            // the buck ones.
            RegInfo.Add(dgv_BuckBoost.Rows[0].Cells[0], new RegisterInfo(0x08, 7));
            RegInfo.Add(dgv_BuckBoost.Rows[1].Cells[0], new RegisterInfo(0x08, 6));
            RegInfo.Add(dgv_BuckBoost.Rows[0].Cells[1], new RegisterInfo(0x0B, 7));
            RegInfo.Add(dgv_BuckBoost.Rows[1].Cells[1], new RegisterInfo(0x0B, 6));
            RegInfo.Add(dgv_BuckBoost.Rows[0].Cells[2], new RegisterInfo(0x05, 7));
            RegInfo.Add(dgv_BuckBoost.Rows[1].Cells[2], new RegisterInfo(0x05, 6));

            RegInfo.Add(dgv_LDO.Rows[0].Cells[0], new RegisterInfo(0x07, 5));
            RegInfo.Add(dgv_LDO.Rows[1].Cells[0], new RegisterInfo(0x07, 4));
            RegInfo.Add(dgv_LDO.Rows[2].Cells[0], new RegisterInfo(0x07, 3));
            RegInfo.Add(dgv_LDO.Rows[0].Cells[1], new RegisterInfo(0x0A, 5));
            RegInfo.Add(dgv_LDO.Rows[1].Cells[1], new RegisterInfo(0x0A, 4));
            RegInfo.Add(dgv_LDO.Rows[2].Cells[1], new RegisterInfo(0x0A, 3));
            RegInfo.Add(dgv_LDO.Rows[0].Cells[2], new RegisterInfo(0x04, 5));
            RegInfo.Add(dgv_LDO.Rows[1].Cells[2], new RegisterInfo(0x04, 4));
            RegInfo.Add(dgv_LDO.Rows[2].Cells[2], new RegisterInfo(0x04, 3));

            // Row 0 of the load-switch grid uses the same register and bit as row 0 of the LDO
            // grid. That is why both rows show the same shared thermal-shutdown text.
            RegInfo.Add(dgv_LoadSwitches.Rows[0].Cells[0], new RegisterInfo(0x07, 5));
            RegInfo.Add(dgv_LoadSwitches.Rows[1].Cells[0], new RegisterInfo(0x07, 1));
            RegInfo.Add(dgv_LoadSwitches.Rows[2].Cells[0], new RegisterInfo(0x07, 0));
            RegInfo.Add(dgv_LoadSwitches.Rows[0].Cells[1], new RegisterInfo(0x0A, 5));
            RegInfo.Add(dgv_LoadSwitches.Rows[1].Cells[1], new RegisterInfo(0x0A, 1));
            RegInfo.Add(dgv_LoadSwitches.Rows[2].Cells[1], new RegisterInfo(0x0A, 0));
            RegInfo.Add(dgv_LoadSwitches.Rows[0].Cells[2], new RegisterInfo(0x04, 5));
        }
        /// <summary>
        /// Only the nine MPC combo boxes are decoded. Every other control gets the byte back
        /// unchanged as an int.
        /// </summary>
        int ParseReadInt(Control control, byte readVal)
        {
            // The MPC combo boxes are compared by reference, so any other control passed here gets
            // the raw-value path at the end.
            if (control == cmbBoxBBoostMPC || control == cmbBoxBuck1MPC || control == cmbBoxBuck2MPC ||
                control == cmbBoxBuck3MPC || control == cmbBoxLDO1MPC || control == cmbBoxLDO2MPC ||
                control == cmbBoxLDO3MPC || control == cmbBoxLdSwitch1MPC || control == cmbBoxLdSwitch2MPC)
            {
                // Returns the index of the lowest set bit among bits 0–3, checking bit 0 first.
                // For example 0x06 has bit 0 clear and bit 1 set, so it gives 1, and 0x0F gives 0.
                if ((readVal & 0x01) == 1)
                {
                    return 0;
                }
                else if ((readVal & 0x02) == 2)
                {
                    return 1;
                }
                else if ((readVal & 0x04) == 4)
                {
                    return 2;
                }
                else if ((readVal & 0x08) == 8)
                {
                    return 3;
                }
                else
                {
                    // No bit among the low four is set (for example 0x00 or 0x30). The -1 is
                    // outside any valid combo-box index.
                    return -1;
                }
            }
            return readVal;
        }
        /// <summary>
        /// Radio buttons and check boxes are true only when the byte equals their Tag converted to
        /// a byte. This lets several radio buttons share one register field, each with its own
        /// value. Any other object is true for any nonzero byte.
        /// </summary>
        bool ParseReadBool(Object obj, byte readVal)
        {
            if (obj is MaximRadioButton)
            {
                Control control = (Control)obj;
                // Convert.ToByte throws if the Tag is null-free but not numeric or is above 255,
                // so these controls need a byte-sized Tag.
                return readVal == Convert.ToByte(control.Tag);
            }
            else if (obj is MaximCheckBox)
            {
                Control control = (Control)obj;
                return readVal == Convert.ToByte(control.Tag);
            }
            else
            {
                return Convert.ToBoolean(readVal);
            }
        }

        /// <summary>
        /// Builds the display text from the reference identity of the target object: status-grid
        /// cells and a few labels have their own wording. Anything not matched, including unlisted
        /// values inside a matched branch, falls through to the decimal string at the end.
        /// </summary>
        string ParseReadString(object obj, byte readVal)
        {
            if (obj is DataGridViewTextBoxCell)
            {
                // Most grid cells below are one-bit flags: any nonzero byte picks the first
                // message and zero picks the second.
                if (obj == dgv_General.Rows[0].Cells[2])
                {
                    if (readVal != 0)
                        return "CHGIN input current limit active.";
                    else
                        return "CHGIN input current below limit.";
                }

                else if (obj == dgv_General.Rows[1].Cells[2])
                {
                    if (readVal != 0)
                        return "CHGIN overvoltage detected.";
                    else
                        return "CHGIN overvoltage not detected.";
                }

                else if (obj == dgv_General.Rows[2].Cells[2])
                {
                    if (readVal != 0)
                        return "CHGIN Input present and valid.";
                    else
                        return "CHGIN Input not present or outside of valid range.";
                }

                else if (obj == dgv_General.Rows[3].Cells[2])
                {
                    if (readVal != 0)
                        return "Device in thermal shutdown.";
                    else
                        return "Device operating normally.";
                }

                else if (obj == dgv_General.Rows[4].Cells[2])
                {
                    if (readVal != 0)
                        return "Charge current actively being reduced to regulate SYS collapse.";
                    else
                        return "Charge current is not being actively reduced to regulate SYS.";
                }

                else if (obj == dgv_General.Rows[5].Cells[2])
                {
                    if (readVal != 0)
                        return "Input current limit being reduced to regulate CHGIN collapse.";
                    else
                        return "Input current limit normal.";
                }

                else if (obj == dgv_General.Rows[6].Cells[2])
                {
                    // This is a three-bit charger state. Values above 7 match no case, leave the
                    // switch without returning, and end at the decimal text at the bottom.
                    switch (readVal)
                    {
                        case 0:
                            return "Charger off.";
                        case 1:
                            return "Charging suspended due to temperature.";
                        case 2:
                            return "Pre-charge in progress.";
                        case 3:
                            return "Fast-charge constant current mode in progress.";
                        case 4:
                            return "Fast-charge constant voltage mode in progress.";
                        case 5:
                            return "Maintain charge in progress.";
                        case 6:
                            return "Maintain charger timer done.";
                        case 7:
                            return "Charger fault condition.";
                    }
                }

                else if (obj == dgv_General.Rows[7].Cells[2])
                {
                    if (readVal != 0)
                        return "MON MUX performing one-shot THM measurement.";
                    else
                        return "MON MUX under manual control.";
                }

                else if (obj == dgv_Charger.Rows[0].Cells[2])
                {
                    switch (readVal)
                    {
                        case 0:
                            return "Charger off.";
                        case 1:
                            return "Charging suspended due to temperature.";
                        case 2:
                            return "Pre-charge in progress.";
                        case 3:
                            return "Fast-charge constant current mode in progress.";
                        case 4:
                            return "Fast-charge constant voltage mode in progress.";
                        case 5:
                            return "Maintain charge in progress.";
                        case 6:
                            return "Maintain charger timer done.";
                        case 7:
                            return "Charger fault condition.";
                    }
                }
                else if (obj == dgv_Charger.Rows[1].Cells[2])
                {
                    // Eight thermistor states for values 0–7, ordered by temperature band and then
                    // by the three detection-off cases.
                    switch (readVal)
                    {
                        case 0:
                            return "T < T1.";
                        case 1:
                            return "T1 < T < T2.";
                        case 2:
                            return "T2 < T < T3.";
                        case 3:
                            return "T3 < T < T4.";
                        case 4:
                            return "T > T4.";
                        case 5:
                            return "No thermistor detected (THM high due to external pullup).";
                        case 6:
                            return "NTC input disable by ThmEn[1:0].";
                        case 7:
                            return "Detection disabled because CHGIN is not present.";
                    }
                }
                else if (obj == dgv_Charger.Rows[2].Cells[2])
                {
                    if (readVal != 0)
                        return "Charger is in thermal shutdown as set by ThmEn[2:0].";
                    else
                        return "Charger in normal operating mode, or disabled.";
                }
                else if (obj == dgv_Charger.Rows[3].Cells[2])
                {
                    if (readVal != 0)
                        return "Charger is in thermal regulation mode and charging current is being actively reduced.";
                    else
                        return "Charger in normal operating mode, or disabled.";
                }
                else if (obj == dgv_Charger.Rows[4].Cells[2])
                {
                    if (readVal != 0)
                        return "Charger is in step-charging mode (fast-charge current reduction).";
                    else
                        return "Charger is not in step-charging mode.";
                }

                else if (obj == dgv_Buck1.Rows[0].Cells[2])
                {
                    if (readVal != 0)
                        return "Buck1 in thermal shutdown.";
                    else
                        return "Buck1 operating normally.";
                }

                else if (obj == dgv_Buck2.Rows[0].Cells[2])
                {
                    if (readVal != 0)
                        return "Buck2 in thermal shutdown.";
                    else
                        return "Buck2 operating normally.";
                }

                else if (obj == dgv_Buck3.Rows[0].Cells[2])
                {
                    if (readVal != 0)
                        return "Buck3 in thermal shutdown.";
                    else
                        return "Buck3 operating normally.";
                }

                else if (obj == dgv_BuckBoost.Rows[0].Cells[2])
                {
                    if (readVal != 0)
                        return "Buck-Boost under fault condition.";
                    else
                        return "Buck-Boost operating normally.";
                }

                else if (obj == dgv_BuckBoost.Rows[1].Cells[2])
                {
                    if (readVal != 0)
                        return "Buck-Boost UVLO active.";
                    else
                        return "Buck-Boost operating normally.";
                }

                else if (obj == dgv_LDO.Rows[0].Cells[2])
                {
                    // The LDO and load-switch row 0 cells share one flag, so the message names all
                    // five outputs rather than one.
                    if (readVal != 0)
                        return "LDO1, LDO2, LDO3, LSW1, or LSW2 is in thermal shutdown.";
                    else
                        return "LDO1, LDO2, LDO3, LSW1, and LSW2 are operating normally.";
                }

                else if (obj == dgv_LDO.Rows[1].Cells[2])
                {
                    if (readVal != 0)
                        return "LDO2 UVLO active.";
                    else
                        return "LDO2 operating normally.";
                }

                else if (obj == dgv_LDO.Rows[2].Cells[2])
                {
                    if (readVal != 0)
                        return "LDO3 UVLO active.";
                    else
                        return "LDO3 operating normally.";
                }

                else if (obj == dgv_LoadSwitches.Rows[0].Cells[2])
                {
                    if (readVal != 0)
                        return "LDO1, LDO2, LDO3, LSW1, or LSW2 is in thermal shutdown.";
                    else
                        return "LDO1, LDO2, LDO3, LSW1, and LSW2 are operating normally.";
                }
            }
            else if (obj is Label)
            {
                // Shown as "0x" plus two uppercase hex digits, for example 42 becomes "0x2A".
                if (obj == lblChipID || obj == lblChipRev)
                {
                    return "0x" + readVal.ToString("X2");
                }

                else if (obj == lblPwrRstCfg)
                {
                    // Shown as binary text padded to at least four digits, for example 5 becomes
                    // "0101". SetupGPIO later reads this label text back as a base-2 number.
                    return Convert.ToString(readVal, 2).PadLeft(4, '0');
                }

                else if (obj == lblBootDly)
                {
                    // Only codes 0–3 have a delay text. Other codes break out and reach the
                    // decimal text at the end.
                    switch (readVal)
                    {
                        case 0x00:
                            return "80ms";
                        case 0x01:
                            return "120ms";
                        case 0x02:
                            return "220ms";
                        case 0x03:
                            return "420ms";
                        default:
                            break;
                    }
                }
                else if (obj == lblMPC0 || obj == lblMPC1 || obj == lblMPC2 || obj == lblMPC3)
                {
                    // Only exactly 0x01 counts as High or Active. A byte with other bits set, such
                    // as 0x03, shows Low or Not Active.
                    if (readVal != 0x01)
                        return "Low";
                    else
                        return "High";
                }
                else if (obj == lblPFN1 || obj == lblPFN2)
                {
                    if (readVal != 0x01)
                        return "Not Active";
                    else
                        return "Active";
                }
            }
            // This is the common fallback for unmatched objects and unlisted codes, for example 9
            // becomes "9".
            return readVal.ToString();

        }

        #endregion Register Information

        private Label[] bitLabels = new Label[8];
        private string DeviceName = "MAX20345";
        /// <summary>
        /// Both ports are created with the form. They are handed to the I2C object and its Setup
        /// only when UsePico is false.
        /// </summary>
        public USB2PMB PortA = new USB2PMB();
        private USB2PMB.PMB_STATUS portAStatus = USB2PMB.PMB_STATUS.Status_not_open;
        public USB2PMB PortB = new USB2PMB();
        private USB2PMB.PMB_STATUS portBStatus = USB2PMB.PMB_STATUS.Status_not_open;
        /// <summary>
        /// Read once from the saved settings when the form is built. A later change to the setting
        /// does not switch the bridge for this form instance.
        /// </summary>
        private bool UsePico = Properties.Settings.Default.UsePico;
        private I2C _i2C;
        private bool _i2cBridgeConnected;
        private bool _i2cBridgeConnectedPrevious;
        private bool _maxConnected;
        private bool _maxConnectedPrevious;
        private bool _internalUpdate;
        private bool _textBoxTextChanged;
        private bool userDisconnected;
        private bool formMoving;
        private RegisterInfo[] RegMap;
        private int RegisterValue;
        private Font RegularFont;
        private Font BoldFont;
        private float dpiScaleFactor;
        private Size form1DefaultSize;
        private SplashScreen _splashScreen;
        /// <summary>
        /// The assembly version is read once for the type. Its major, minor and revision parts make
        /// up the version string on the splash screen.
        /// </summary>
        private static readonly Version AssemblyVersion = typeof(Form1).Assembly.GetName().Version;
        private int AssemblyMajorVersion = AssemblyVersion.Major;
        private int AssemblyMinorVersion = AssemblyVersion.Minor;
        private int AssemblyRevisionVersion = AssemblyVersion.Revision;
        /// <summary>
        /// Starts with all seven outputs true. SetupGPIO changes only PFN1 and PFN2 before writing
        /// the whole structure to the bridge.
        /// </summary>
        public I2C.GPIO GPIOState = new I2C.GPIO(true, true, true, true, true, true, true);

        /// <summary>
        /// Order matters here. _i2C must exist before the setup calls that use it,
        /// InitializeComponent must run before any designer control is touched, and SetupDgvInfo
        /// must follow it because it reads grid rows. The splash screen is created last but before
        /// Form1_Load needs it, since Load is raised only when the form is first shown.
        /// </summary>
        public Form1()
        {
            _i2C = UsePico ? new I2C() : new I2C(PortA, PortB);
            InitializeComponent();
            CheckDPI();
            SetupRegisterInfo();
            SetupRegMapInfo();
            I2CBridgeSetup();
            timer1.Start();
            InitializeToolStrip();
            InitializeControls();
            AddInterrupts();
            LoadI2cRegisters();
            SetupDgvInfo();
            SetupSplashScreen();
        }

        private void InitializeControls()
        {
            // The flag is raised while the selection is set from code and lowered right after.
            _internalUpdate = true;
            cmbBoxMPCSelect.SelectedIndex = 0;
            _internalUpdate = false;
            // SetupGPIO runs after the flag is lowered, and it writes to the bridge set up earlier
            // in the constructor.
            SetupGPIO();
        }

        private void InitializeToolStrip()
        {
            maximStatusStrip1.SectionDetails1.Text = "";
            maximStatusStrip1.SectionMessages.Text = "";
        }

        private void SetupGPIO()
        {
            // The label text is parsed as base 2, so it must hold only 0s and 1s. An empty or
            // non-binary text throws FormatException here. For example "0101" gives case 5, which
            // sets both PFN outputs true.
            switch (Convert.ToInt32(lblPwrRstCfg.Text,2))
            {
                case 0:
                    GPIOState.PFN1 = false;
                    GPIOState.PFN2 = true;
                    break;
                case 1:
                    GPIOState.PFN1 = true;
                    GPIOState.PFN2 = true;
                    break;
                case 2:
                    GPIOState.PFN1 = false;
                    GPIOState.PFN2 = false;
                    break;
                case 3:
                    GPIOState.PFN1 = true;
                    GPIOState.PFN2 = true;
                    break;
                case 4:
                    GPIOState.PFN1 = false;
                    GPIOState.PFN2 = false;
                    break;
                case 5:
                    GPIOState.PFN1 = true;
                    GPIOState.PFN2 = true;
                    break;
                // Codes 6 and 7 set only PFN1, so PFN2 keeps whatever value it had before, which
                // is true from the initial GPIO state.
                case 6:
                    GPIOState.PFN1 = true;
                    break;
                case 7:
                    GPIOState.PFN1 = true;
                    break;
                case 8:
                    GPIOState.PFN1 = true;
                    GPIOState.PFN2 = true;
                    break;
                // Codes above 8 leave both PFN values unchanged, but the full state is still
                // written below.
                default:
                    break;
            }


            // The whole GPIO structure is sent in one call, including the five outputs this method
            // never changes.
            _i2C.GPIO_write(GPIOState);
        }

        private void CheckDPI()
        {
            // The starting size is saved before any scaling so it can be used as a reference
            // later.
            form1DefaultSize = this.Size;
            using (Graphics g = this.CreateGraphics())
            {
                // DpiX is 96 at 100% Windows scaling, so any other value means a custom scale. The
                // prompt is shown only in that case.
                dpiScaleFactor = g.DpiX;
                System.Console.WriteLine(dpiScaleFactor);
                if (dpiScaleFactor != 96)
                    if (MessageBox.Show("A custom scale factor is set for this display. Would you like to change your display settings now? (Recommended).",
                    "Display Settings Not Recommended", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                        System.Diagnostics.Process.Start("DpiScaling");
                // The factor is always normalised to a ratio of 96, even when the user declines
                // the prompt. For example 144 DPI gives 1.5.
                dpiScaleFactor /= 96;
            }
        }

        private void I2CBridgeSetup()
        {
            // Stores whether the bridge came up. The status label then reports it, while
            // _maxConnected is still at its default false, so the first text shown is either the
            // device-not-found text or "Not Connected".
            _i2cBridgeConnected = UsePico ? _i2C.Setup() : _i2C.Setup(PortA, PortB);
            UpdateConnectionStatusLabel();
        }

        private void UpdateConnectionStatusLabel()
        {
            // Three states are shown: both the device and the bridge connected, only the bridge
            // connected (device name plus "Not Found"), or no bridge.
            if (_maxConnected && _i2cBridgeConnected)
                maximStatusStrip1.SectionStatus.Text= "Connected";
            else if (_i2cBridgeConnected)
                maximStatusStrip1.SectionStatus.Text = DeviceName + " Not Found";
            else
                maximStatusStrip1.SectionStatus.Text = "Not Connected";
        }

        private void SetupSplashScreen()
        {
            _splashScreen = new SplashScreen();
            _splashScreen.maximSplashScreen1.CopyrightString = "© " + "2018" + " Example Semiconductor Corp.";
            _splashScreen.maximSplashScreen1.VersionString = "Version " + AssemblyMajorVersion + "." + AssemblyMinorVersion + "." + AssemblyRevisionVersion;
            _splashScreen.maximSplashScreen1.ApplicationName = "Wearable Power Management Solution";
            // The splash check box shows the saved DisableSplash setting, so the screen shows the
            // user's current choice.
            _splashScreen.maximSplashScreen1.Checked = Properties.Settings.Default.DisableSplash;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In the About view the timer is turned off and an OK button is shown, so the dialog
            // stays open until the user closes it.
            _splashScreen.EnableTimer = false;
            _splashScreen.ShowOKButton();
            _splashScreen.ShowDialog();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // At start-up the splash screen is shown as a modal dialog unless the saved setting
            // disables it. Load blocks until the dialog closes.
            if (!Properties.Settings.Default.DisableSplash)
                _splashScreen.ShowDialog();
        }

        private void Form1_ResizeBegin(object sender, EventArgs e)
        {
            // No bus traffic while the window is dragged.
            formMoving = true;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // The flag set when resizing begins is cleared on the next Resize event.
            formMoving = false;
        }

        private void trackBarBBoostVoltage_ValueChanged(object sender, EventArgs e)
        {
            // The step index becomes volts at 2.50 V plus 0.05 V per step, for example step 10
            // gives 3.0 V. The raw index, not the voltage, is kept in the button's Tag.
            textBoxBBoostVoltage.Text = ((2.50 + trackBarBBoostVoltage.Value * 0.05)).ToString() + "V";
            btnBBoostVoltage.Tag = trackBarBBoostVoltage.Value;
        }

        private void textBoxBBoostVoltage_Leave(object sender, EventArgs e)
        {
            // Parsing runs only when the text was edited. The flag is cleared on every Leave, so
            // moving focus through the box without typing leaves the trackbar alone.
            if (_textBoxTextChanged)
            {
                double minValue = 2.5;
                // The range 2.5–5.5 V matches steps 0 to 60 of the 0.05 V formula above.
                double maxValue = 5.5;
                MaximHTrackBar trackBar = trackBarBBoostVoltage;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarSysMinVoltage_ValueChanged(object sender, EventArgs e)
        {
            // The offset is 3.6 V with 0.1 V per step, so the 4.3 V limit below is step 7.
            textBoxSysMinVoltage.Text = (3.6 + trackBarSysMinVoltage.Value * 0.1).ToString() + "V";
            btnSetSysMinVoltage.Tag = trackBarSysMinVoltage.Value;
        }
        private void textBoxSysMinVoltage_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 3.6;
                double maxValue = 4.3;
                MaximHTrackBar trackBar = trackBarSysMinVoltage;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void textBoxSysMinVoltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to the set button first, which raises this box's Leave handler so
            // any typed value is parsed before the click sends it.
            if (e.KeyChar == '\r')
            {
                btnSetSysMinVoltage.Focus();
                btnSetSysMinVoltage.PerformClick();
            }
        }

        private void trackBarBuck1Voltage_ValueChanged(object sender, EventArgs e)
        {
            // The step is 10 mV from 0.7 V, so the 1.33 V limit below is step 63.
            textBoxBuck1Voltage.Text = (0.7 + trackBarBuck1Voltage.Value * 0.01).ToString() + "V";
            btnBuck1Voltage.Tag = trackBarBuck1Voltage.Value;
        }
        private void textBoxBuck1Voltage_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 0.7;
                double maxValue = 1.33;
                MaximHTrackBar trackBar = trackBarBuck1Voltage;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarBuck1IPeak_ValueChanged(object sender, EventArgs e)
        {
            // The current is 25 mA per step with no offset, so the 375 mA limit below is step 15.
            textBoxBuck1IPeak.Text = (trackBarBuck1IPeak.Value * 25).ToString() + "mA";
            btnBuck1IPeak.Tag = trackBarBuck1IPeak.Value;
        }

        private void textBoxBuck1IPeak_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 0;
                double maxValue = 375;
                MaximHTrackBar trackBar = trackBarBuck1IPeak;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarBuck2Voltage_ValueChanged(object sender, EventArgs e)
        {
            // The step is 25 mV from 0.7 V, so the 2.275 V limit below is step 63.
            textBoxBuck2Voltage.Text = (0.7 + trackBarBuck2Voltage.Value * 0.025).ToString() + "V";
            btnBuck2Voltage.Tag = trackBarBuck2Voltage.Value;
        }
        private void textBoxBuck2Voltage_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 0.7;
                double maxValue = 2.275;
                MaximHTrackBar trackBar = trackBarBuck2Voltage;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarBuck2IPeak_ValueChanged(object sender, EventArgs e)
        {
            // This uses the same 25 mA per step as Buck1, with the same 0–375 mA range.
            textBoxBuck2IPeak.Text = (trackBarBuck2IPeak.Value * 25).ToString() + "mA";
            btnBuck2IPeak.Tag = trackBarBuck2IPeak.Value;
        }

        private void textBoxBuck2IPeak_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 0;
                double maxValue = 375;
                MaximHTrackBar trackBar = trackBarBuck2IPeak;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarBuck3Voltage_ValueChanged(object sender, EventArgs e)
        {
            // The step is 50 mV from 0.7 V, so the 3.85 V limit below is step 63.
            textBoxBuck3Voltage.Text = (0.7 + trackBarBuck3Voltage.Value * 0.05).ToString() + "V";
            btnBuck3Voltage.Tag = trackBarBuck3Voltage.Value;
        }
        private void textBoxBuck3Voltage_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 0.7;
                double maxValue = 3.85;
                MaximHTrackBar trackBar = trackBarBuck3Voltage;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarBuck3IPeak_ValueChanged(object sender, EventArgs e)
        {
            // This uses the same 25 mA per step and 0–375 mA range as the other bucks.
            textBoxBuck3IPeak.Text = (trackBarBuck3IPeak.Value * 25).ToString() + "mA";
            btnBuck3IPeak.Tag = trackBarBuck3IPeak.Value;
        }

        private void textBoxBuck3IPeak_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 0;
                double maxValue = 375;
                MaximHTrackBar trackBar = trackBarBuck3IPeak;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarLDO1Voltage_ValueChanged(object sender, EventArgs e)
        {
            // The step is 0.1 V from 0.8 V, so the 3.6 V limit below is step 28.
            textBoxLDO1Voltage.Text = (0.8 + trackBarLDO1Voltage.Value * 0.1).ToString() + "V";
            btnLDO1Voltage.Tag = trackBarLDO1Voltage.Value;
        }

        private void textBoxLDO1Voltage_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                double minValue = 0.8;
                double maxValue = 3.6;
                MaximHTrackBar trackBar = trackBarLDO1Voltage;
                ParseAndSet(sender, trackBar, minValue, maxValue);
            }
            _textBoxTextChanged = false;
        }

        private void trackBarLDO2Voltage_ValueChanged(object sender, EventArgs e)
        {
            // LDO2 uses the same 0.1 V step as LDO1 but starts at 0.9 V, so a given step reads 0.1
            // V higher than on LDO1.
            textBoxLDO2Voltage.Text = (0.9 + trackBarLDO2Voltage.Value * 0.1).ToString() + "V";
            btnLDO2Voltage.Tag = trackBarLDO2Voltage.Value;
        }
    }
}
