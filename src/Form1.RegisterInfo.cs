/*
 * Maps the dialog's controls to register bit fields and fills the status grids with their starting
 * rows. SetupRegisterInfo records, for each control, a register address and a field position.
 * Controls that edit one field, such as a group of radio buttons or a trackbar with its Set
 * button, each get their own entry for that same field. SetupBitLabels gathers the eight per-bit
 * labels of the register view and builds a regular and a bold font from the first one.
 * Descriptions looks up a register's field text by address in RegMap, which is a separate
 * collection from RegInfo.
 */
using MaximStyle;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace MAX20345EVKit {
    public partial class Form1 : Form {
        /// <summary>
        /// bitLabels must already hold at least eight slots, because index bitNum is written
        /// directly. Both fonts are built from lblBit0, so that label has to exist before this
        /// runs.
        /// </summary>
        private void SetupBitLabels() {
            RegularFont = new Font(lblBit0.Font, FontStyle.Regular);
            BoldFont = new Font(lblBit0.Font, FontStyle.Bold);

            // Bit n goes into slot n. For example, "lblBit" + 5.ToString("D1") gives "lblBit5",
            // which is stored at bitLabels[5]. "D1" gives a single digit, which is enough for 0 to
            // 7.
            for (int bitNum = 0; bitNum < 8; bitNum++) {
                string lblName = "lblBit" + bitNum.ToString("D1");
                // The name lookup uses only panelRegisterBits.Controls. If a control with that
                // name is not a Label, the cast throws.
                bitLabels[bitNum] = (Label)panelRegisterBits.Controls[lblName];
            }
        }

        /// <summary>
        /// Scans RegMap in order and returns the descriptions of the first entry whose RegAddr
        /// equals address. Any later entry with the same address is never reached.
        /// </summary>
        public RegisterFieldDescriptions Descriptions(int address) {
            foreach (RegisterInfo reg in RegMap) {
                if (reg.RegAddr == address)
                    return reg.RegDescriptions;
            }
            // Callers get null both when no register has this address and when RegMap is empty, so
            // they must check for it.
            return null;
        }

        /// <summary>
        /// Each entry reads as (address, highest bit, width), the same convention the MON comment
        /// below uses for bits 6..5. Under that reading, the fields that share a register fit
        /// together without overlap. For example, the four 0x4D entries cover bits 7..4, 3, 2..1
        /// and 0.
        /// </summary>
        public void SetupRegisterInfo() {
            // A highest bit of 7 with a width of 8 spans the whole byte, 7..0, for both
            // identification registers.
            RegInfo.Add(lblChipID, new RegisterInfo(0x00, 7, 8));
            RegInfo.Add(lblChipRev, new RegisterInfo(0x01, 7, 8));
            RegInfo.Add(lblPwrRstCfg, new RegisterInfo(0x4D, 7, 4));
            RegInfo.Add(lblSftRstCfg, new RegisterInfo(0x4D, 3, 1));
            RegInfo.Add(lblBootDly, new RegisterInfo(0x4D, 2, 2));
            RegInfo.Add(lblChgAlwTry, new RegisterInfo(0x4D, 0, 1));
            // The four MPC labels read bit 7 of the consecutive registers 0x48 to 0x4B.
            RegInfo.Add(lblMPC0, new RegisterInfo(0x48, 7, 1));
            RegInfo.Add(lblMPC1, new RegisterInfo(0x49, 7, 1));
            RegInfo.Add(lblMPC2, new RegisterInfo(0x4A, 7, 1));
            RegInfo.Add(lblMPC3, new RegisterInfo(0x4B, 7, 1));
            // The MPC configuration boxes start on MPC0Cfg; MPC Select points them at 0x48 + n.
            RegInfo.Add(maximCheckBoxMPCPup, new RegisterInfo(0x48, 0, 1));
            RegInfo.Add(maximCheckBoxMPCRes, new RegisterInfo(0x48, 1, 1));
            RegInfo.Add(maximCheckBoxMPCHiZB, new RegisterInfo(0x48, 2, 1));
            RegInfo.Add(maximCheckBoxMPCOD, new RegisterInfo(0x48, 3, 1));
            RegInfo.Add(maximCheckBoxMPCOut, new RegisterInfo(0x48, 4, 1));
            // The two PFN labels take single bits 0 and 1 of 0x4C.
            RegInfo.Add(lblPFN1, new RegisterInfo(0x4C, 0, 1));
            RegInfo.Add(lblPFN2, new RegisterInfo(0x4C, 1, 1));

            // CHARGER INPUT TAB REGISTERS ********************************************************
            // INITIAL-SETUP PANEL
            RegInfo.Add(cmbBoxILim, new RegisterInfo(0x0C, 2, 3));
            // The four blanking radio buttons share one 2-bit field, so the buttons, not the
            // entries, tell the choices apart.
            RegInfo.Add(radBtnCHGINILimNoBlank, new RegisterInfo(0x0C, 4, 2));
            RegInfo.Add(radBtnCHGINILim0_5, new RegisterInfo(0x0C, 4, 2));
            RegInfo.Add(radBtnCHGINILim1, new RegisterInfo(0x0C, 4, 2));
            RegInfo.Add(radBtnCHGINILim10, new RegisterInfo(0x0C, 4, 2));
            RegInfo.Add(trackBarSysMinVoltage, new RegisterInfo(0x0C, 7, 3));
            // The Set button carries the same field as its trackbar.
            RegInfo.Add(btnSetSysMinVoltage, new RegisterInfo(0x0C, 7, 3));

            // MON PIN SETUP PANEL
            RegInfo.Add(cmbBoxMONPinSrc, new RegisterInfo(0x15, 3, 4));
            // The four divider choices share bits 6..5 of 0x15. They sit above the 1-bit off-mode
            // field (bit 4) and the source field (bits 3..0).
            RegInfo.Add(radBtnMONResPart1_1, new RegisterInfo(0x15, 6, 2));
            RegInfo.Add(radBtnMONResPart2_1, new RegisterInfo(0x15, 6, 2));
            RegInfo.Add(radBtnMONResPart3_1, new RegisterInfo(0x15, 6, 2));
            RegInfo.Add(radBtnMONResPart4_1, new RegisterInfo(0x15, 6, 2));
            // Both off-mode radio buttons map to the single bit 4 of 0x15.
            RegInfo.Add(radBtnMONOffLow, new RegisterInfo(0x15, 4, 1));
            RegInfo.Add(radBtnMONOffHiZ, new RegisterInfo(0x15, 4, 1));
            // END OF CHARGER INPUT TAB ***********************************************************

            // BUCK-BOOST TAB REGISTERS ***********************************************************
            // INITIAL-SETUP PANEL
            RegInfo.Add(radBtnBBoostEn, new RegisterInfo(0x31, 4, 2));
            RegInfo.Add(radBtnBBoostDis, new RegisterInfo(0x31, 4, 2));
            RegInfo.Add(radBtnBBoostEnByMPC, new RegisterInfo(0x31, 4, 2));
            // In 0x35, the MPC selector takes bits 3..0 and the DVS mode combo takes bits 6..4.
            RegInfo.Add(cmbBoxBBoostMPC, new RegisterInfo(0x35, 3, 4));
            // The buck-boost voltage uses bits 5..0 of 0x32, which gives 64 codes. Bit 6 goes to
            // active discharge and bit 7 to low-EMI in the panels below.
            RegInfo.Add(trackBarBBoostVoltage, new RegisterInfo(0x32, 5, 6));
            RegInfo.Add(btnBBoostVoltage, new RegisterInfo(0x32, 5, 6));
            // Register 0x33 holds two 4-bit peak-current fields: IPeak1 in bits 3..0 and IPeak2 in
            // bits 7..4.
            RegInfo.Add(cmbBoxBBoostIPeak1, new RegisterInfo(0x33, 3, 4));
            RegInfo.Add(cmbBoxBBoostIPeak2, new RegisterInfo(0x33, 7, 4));
            RegInfo.Add(tglBtnBBoostAdptPeakCurEn, new RegisterInfo(0x34, 7, 1));

            // MISCELLANEOUS PANEL
            RegInfo.Add(tglBtnBBoostPsvDischarge, new RegisterInfo(0x31, 0, 1));
            RegInfo.Add(tglBtnBBoostActDischarge, new RegisterInfo(0x32, 6, 1));
            RegInfo.Add(tglBtnBBoostBuckMd, new RegisterInfo(0x31, 1, 1));
            RegInfo.Add(tglBtnBBoostDisZeroCross, new RegisterInfo(0x34, 5, 1));
            RegInfo.Add(cmbBoxBBoostDVSMode, new RegisterInfo(0x35, 6, 3));

            // BUCK-BOOST DVS PANEL
            RegInfo.Add(cmbBoxBBoostDVSVlt1, new RegisterInfo(0x36, 5, 6));
            RegInfo.Add(cmbBoxBBoostDVSVlt2, new RegisterInfo(0x37, 5, 6));
            RegInfo.Add(cmbBoxBBoostDVSVlt3, new RegisterInfo(0x38, 5, 6));
            RegInfo.Add(cmbBoxBBoostDVSVlt4, new RegisterInfo(0x39, 5, 6));
            RegInfo.Add(cmbBoxBBoostSwitchFreq, new RegisterInfo(0x34, 1, 2));
            RegInfo.Add(tglBtnBBoostVltRamp, new RegisterInfo(0x31, 2, 1));
            RegInfo.Add(tglBtnBBoostLowEMI, new RegisterInfo(0x32, 7, 1));
            RegInfo.Add(tglBtnBBoostFETScaling, new RegisterInfo(0x34, 4, 1));
            // END OF BUCK-BOOST TAB **************************************************************

            // BUCK LOGIC **************************************************************************================
            // INITIAL-SETUP PANEL
            RegInfo.Add(radBtnBuck1En, new RegisterInfo(0x16, 4, 2));
            RegInfo.Add(radBtnBuck1EnByMPC, new RegisterInfo(0x16, 4, 2));
            RegInfo.Add(radBtnBuck1Dis, new RegisterInfo(0x16, 4, 2));
            RegInfo.Add(cmbBoxBuck1MPC, new RegisterInfo(0x19, 3, 4));
            // The voltage takes bits 5..0 of 0x17, with voltage ramp at bit 6 and low-EMI at bit
            // 7. The buck-boost block puts active discharge where this block has voltage ramp.
            RegInfo.Add(trackBarBuck1Voltage, new RegisterInfo(0x17, 5, 6));
            RegInfo.Add(btnBuck1Voltage, new RegisterInfo(0x17, 5, 6));
            // All of 0x18 is used: peak current in bits 3..0, FET scaling at bit 4, active
            // discharge at bit 5, soft start at bit 6 and adaptive peak current at bit 7.
            RegInfo.Add(trackBarBuck1IPeak, new RegisterInfo(0x18, 3, 4));
            RegInfo.Add(btnBuck1IPeak, new RegisterInfo(0x18, 3, 4));
            RegInfo.Add(tglBtnBuck1AdptPeakCurEn, new RegisterInfo(0x18, 7, 1));

            // MISCELLANEOUS PANEL
            RegInfo.Add(tglBtnBuck1ActDischarge, new RegisterInfo(0x18, 5, 1));
            RegInfo.Add(tglBtnBuck1PsvDischarge, new RegisterInfo(0x16, 0, 1));
            // In 0x19, as in 0x35, bits 6..4 select the DVS mode and bits 3..0 select the MPC.
            RegInfo.Add(cmbBoxBuck1DVSMode, new RegisterInfo(0x19, 6, 3));

            // DYNAMIC VOLTAGE SCALING PANEL
            RegInfo.Add(cmbBoxBuck1DVSVlt1, new RegisterInfo(0x1A, 5, 6));
            RegInfo.Add(cmbBoxBuck1DVSVlt2, new RegisterInfo(0x1B, 5, 6));
            RegInfo.Add(cmbBoxBuck1DVSVlt3, new RegisterInfo(0x1C, 5, 6));
            RegInfo.Add(cmbBoxBuck1DVSVlt4, new RegisterInfo(0x1D, 5, 6));
            // The zero-cross current entry is listed here, though its field lies in the first
            // register of the block, 0x16.
            RegInfo.Add(cmbBoxBuck1ZeroCrossCur, new RegisterInfo(0x16, 2, 2));

            // OPERATION MODES PANEL
            RegInfo.Add(radBtnBuck1SoftStart100, new RegisterInfo(0x18, 6, 1));
            RegInfo.Add(radBtnBuck1SoftStart50, new RegisterInfo(0x18, 6, 1));
            RegInfo.Add(tglBtnBuck1VltRamp, new RegisterInfo(0x17, 6, 1));
            RegInfo.Add(tglBtnBuck1LowEMI, new RegisterInfo(0x17, 7, 1));
            RegInfo.Add(tglBtnBuck1FETScaling, new RegisterInfo(0x18, 4, 1));




            // BUCK-2 LOGIC **************************************************************************================
            // INITIAL-SETUP PANEL
            RegInfo.Add(radBtnBuck2En, new RegisterInfo(0x1F, 4, 2));
            RegInfo.Add(radBtnBuck2EnByMPC, new RegisterInfo(0x1F, 4, 2));
            RegInfo.Add(radBtnBuck2Dis, new RegisterInfo(0x1F, 4, 2));
            RegInfo.Add(cmbBoxBuck2MPC, new RegisterInfo(0x22, 3, 4));
            RegInfo.Add(trackBarBuck2Voltage, new RegisterInfo(0x20, 5, 6));
            RegInfo.Add(btnBuck2Voltage, new RegisterInfo(0x20, 5, 6));
            RegInfo.Add(trackBarBuck2IPeak, new RegisterInfo(0x21, 3, 4));
            RegInfo.Add(btnBuck2IPeak, new RegisterInfo(0x21, 3, 4));
            RegInfo.Add(tglBtnBuck2AdptPeakCurEn, new RegisterInfo(0x21, 7, 1));

            // MISCELLANEOUS PANEL
            RegInfo.Add(tglBtnBuck2ActDischarge, new RegisterInfo(0x21, 5, 1));
            RegInfo.Add(tglBtnBuck2PsvDischarge, new RegisterInfo(0x1F, 0, 1));
            RegInfo.Add(cmbBoxBuck2DVSMode, new RegisterInfo(0x22, 6, 3));

            // DYNAMIC VOLTAGE SCALING PANEL
            RegInfo.Add(cmbBoxBuck2DVSVlt1, new RegisterInfo(0x23, 5, 6));
            RegInfo.Add(cmbBoxBuck2DVSVlt2, new RegisterInfo(0x24, 5, 6));
            RegInfo.Add(cmbBoxBuck2DVSVlt3, new RegisterInfo(0x25, 5, 6));
            RegInfo.Add(cmbBoxBuck2DVSVlt4, new RegisterInfo(0x26, 5, 6));
            RegInfo.Add(cmbBoxBuck2ZeroCrossCur, new RegisterInfo(0x1F, 2, 2));

            // OPERATION MODES PANEL
            RegInfo.Add(radBtnBuck2SoftStart100, new RegisterInfo(0x21, 6, 1));
            RegInfo.Add(radBtnBuck2SoftStart50, new RegisterInfo(0x21, 6, 1));
            RegInfo.Add(tglBtnBuck2VltRamp, new RegisterInfo(0x20, 6, 1));
            RegInfo.Add(tglBtnBuck2LowEMI, new RegisterInfo(0x20, 7, 1));
            RegInfo.Add(tglBtnBuck2FETScaling, new RegisterInfo(0x21, 4, 1));



            // BUCK-3 LOGIC **************************************************************================
            // INITIAL-SETUP PANEL
            RegInfo.Add(radBtnBuck3En, new RegisterInfo(0x28, 4, 2));
            RegInfo.Add(radBtnBuck3EnByMPC, new RegisterInfo(0x28, 4, 2));
            RegInfo.Add(radBtnBuck3Dis, new RegisterInfo(0x28, 4, 2));
            RegInfo.Add(cmbBoxBuck3MPC, new RegisterInfo(0x2B, 3, 4));
            RegInfo.Add(trackBarBuck3Voltage, new RegisterInfo(0x29, 5, 6));
            RegInfo.Add(btnBuck3Voltage, new RegisterInfo(0x29, 5, 6));
            RegInfo.Add(trackBarBuck3IPeak, new RegisterInfo(0x2A, 3, 4));
            RegInfo.Add(btnBuck3IPeak, new RegisterInfo(0x2A, 3, 4));
            RegInfo.Add(tglBtnBuck3AdptPeakCurEn, new RegisterInfo(0x2A, 7, 1));

            // MISCELLANEOUS PANEL
            RegInfo.Add(tglBtnBuck3ActDischarge, new RegisterInfo(0x2A, 5, 1));
            RegInfo.Add(tglBtnBuck3PsvDischarge, new RegisterInfo(0x28, 0, 1));
            RegInfo.Add(cmbBoxBuck3DVSMode, new RegisterInfo(0x2B, 6, 3));

            // DYNAMIC VOLTAGE SCALING PANEL
            RegInfo.Add(cmbBoxBuck3DVSVlt1, new RegisterInfo(0x2C, 5, 6));
            RegInfo.Add(cmbBoxBuck3DVSVlt2, new RegisterInfo(0x2D, 5, 6));
            RegInfo.Add(cmbBoxBuck3DVSVlt3, new RegisterInfo(0x2E, 5, 6));
            RegInfo.Add(cmbBoxBuck3DVSVlt4, new RegisterInfo(0x2F, 5, 6));
            RegInfo.Add(cmbBoxBuck3ZeroCrossCur, new RegisterInfo(0x28, 2, 2));

            // OPERATION MODES PANEL
            RegInfo.Add(radBtnBuck3SoftStart100, new RegisterInfo(0x2A, 6, 1));
            RegInfo.Add(radBtnBuck3SoftStart50, new RegisterInfo(0x2A, 6, 1));
            RegInfo.Add(tglBtnBuck3VltRamp, new RegisterInfo(0x29, 6, 1));
            RegInfo.Add(tglBtnBuck3LowEMI, new RegisterInfo(0x29, 7, 1));
            RegInfo.Add(tglBtnBuck3FETScaling, new RegisterInfo(0x2A, 4, 1));






            // FAST CHARGER LOGIC *****************************================
            // INITIAL-SETUP PANEL
            RegInfo.Add(tglBtnChargerEn, new RegisterInfo(0x0D, 0, 1));
            RegInfo.Add(tglBtnChargerAutoStop, new RegisterInfo(0x0F, 7, 1));
            RegInfo.Add(tglBtnChargerAutoRestart, new RegisterInfo(0x0F, 6, 1));
            RegInfo.Add(cmbBoxChargerBatReg, new RegisterInfo(0x0D, 4, 4));
            RegInfo.Add(cmbBoxChargerBatReChg, new RegisterInfo(0x0D, 6, 2));
            // Register 0x0E is split into bits 6..4 for the precharge voltage, 3..2 for the
            // precharge current, and 1..0 for the done threshold.
            RegInfo.Add(cmbBoxVPChg, new RegisterInfo(0x0E, 6, 3));
            RegInfo.Add(cmbBoxIPChg, new RegisterInfo(0x0E, 3, 2));
            RegInfo.Add(cmbBoxChgDone, new RegisterInfo(0x0E, 1, 2));
            // The three timers sit side by side in 0x0F at bits 1..0, 3..2 and 5..4. Auto-restart
            // at bit 6 and auto-stop at bit 7 fill the rest of the byte.
            RegInfo.Add(cmbBoxPChgTmr, new RegisterInfo(0x0F, 1, 2));
            RegInfo.Add(cmbBoxFChgTmr, new RegisterInfo(0x0F, 3, 2));
            RegInfo.Add(cmbBoxMtChgTmr, new RegisterInfo(0x0F, 5, 2));

            // STEP-CHARGING PANEL
            RegInfo.Add(cmbBoxChgStepRise, new RegisterInfo(0x10, 3, 4));
            RegInfo.Add(cmbBoxChgStepHyst, new RegisterInfo(0x10, 6, 3));
            RegInfo.Add(cmbBoxChgIStep, new RegisterInfo(0x11, 2, 3));

            // TEMPERATURE CONTROL PANEL
            RegInfo.Add(cmbBoxChargerThmEn, new RegisterInfo(0x12, 7, 3));
            RegInfo.Add(cmbBoxT1T2BatReg, new RegisterInfo(0x12, 4, 2));
            RegInfo.Add(cmbBoxT1T2IFChg, new RegisterInfo(0x12, 2, 3));
            RegInfo.Add(cmbBoxT2T3BatReg, new RegisterInfo(0x13, 4, 2));
            RegInfo.Add(cmbBoxT2T3IFChg, new RegisterInfo(0x13, 2, 3));
            RegInfo.Add(cmbBoxT3T4BatReg, new RegisterInfo(0x14, 4, 2));
            RegInfo.Add(cmbBoxT3T4IFChg, new RegisterInfo(0x14, 2, 3));







            // LDO LOGIC ****************************************================
            RegInfo.Add(radBtnLDO1En, new RegisterInfo(0x3B, 4, 2));
            RegInfo.Add(radBtnLDO1EnByMPC, new RegisterInfo(0x3B, 4, 2));
            RegInfo.Add(radBtnLDO1Dis, new RegisterInfo(0x3B, 4, 2));
            RegInfo.Add(cmbBoxLDO1MPC, new RegisterInfo(0x3D, 3, 4));
            // The LDO voltage field is 5 bits wide, bits 4..0, one bit narrower than the buck
            // voltages.
            RegInfo.Add(trackBarLDO1Voltage, new RegisterInfo(0x3C, 4, 5));
            RegInfo.Add(btnLDO1Voltage, new RegisterInfo(0x3C, 4, 5));
            RegInfo.Add(tglBtnLDO1LoadSwMd, new RegisterInfo(0x3B, 1, 1));
            RegInfo.Add(tglBtnLDO1PsvDischarge, new RegisterInfo(0x3B, 0, 1));
            RegInfo.Add(tglBtnLDO1ActDischarge, new RegisterInfo(0x3B, 2, 1));

            // The second LDO starts 3 registers after the first, at 0x3E.
            RegInfo.Add(radBtnLDO2En, new RegisterInfo(0x3E, 4, 2));
            RegInfo.Add(radBtnLDO2EnByMPC, new RegisterInfo(0x3E, 4, 2));
            RegInfo.Add(radBtnLDO2Dis, new RegisterInfo(0x3E, 4, 2));
            RegInfo.Add(cmbBoxLDO2MPC, new RegisterInfo(0x40, 3, 4));
            RegInfo.Add(trackBarLDO2Voltage, new RegisterInfo(0x3F, 4, 5));
            RegInfo.Add(btnLDO2Voltage, new RegisterInfo(0x3F, 4, 5));
            RegInfo.Add(tglBtnLDO2LoadSwMd, new RegisterInfo(0x3E, 1, 1));
            RegInfo.Add(tglBtnLDO2PsvDischarge, new RegisterInfo(0x3E, 0, 1));
            RegInfo.Add(tglBtnLDO2ActDischarge, new RegisterInfo(0x3E, 2, 1));

            // The third LDO starts at 0x41, again 3 registers on.
            RegInfo.Add(radBtnLDO3En, new RegisterInfo(0x41, 4, 2));
            RegInfo.Add(radBtnLDO3EnByMPC, new RegisterInfo(0x41, 4, 2));
            RegInfo.Add(radBtnLDO3Dis, new RegisterInfo(0x41, 4, 2));
            RegInfo.Add(cmbBoxLDO3MPC, new RegisterInfo(0x43, 3, 4));
            RegInfo.Add(trackBarLDO3Voltage, new RegisterInfo(0x42, 4, 5));
            RegInfo.Add(btnLDO3Voltage, new RegisterInfo(0x42, 4, 5));
            RegInfo.Add(tglBtnLDO3LoadSwMd, new RegisterInfo(0x41, 1, 1));
            RegInfo.Add(tglBtnLDO3PsvDischarge, new RegisterInfo(0x41, 0, 1));
            RegInfo.Add(tglBtnLDO3ActDischarge, new RegisterInfo(0x41, 2, 1));
            // Only the third LDO has a mapping for bit 7 of its MPC register.
            RegInfo.Add(tglBtnLDO3LoadSwMPC, new RegisterInfo(0x43, 7, 1));





            // LOAD SWITCH LOGIC ********************************************================
            RegInfo.Add(radBtnLdSwitch1En, new RegisterInfo(0x44, 4, 2));
            RegInfo.Add(radBtnLdSwitch1EnByMPC, new RegisterInfo(0x44, 4, 2));
            RegInfo.Add(radBtnLdSwitch1Dis, new RegisterInfo(0x44, 4, 2));
            RegInfo.Add(tglBtnLdSwitch1PsvDischarge, new RegisterInfo(0x44, 0, 1));
            RegInfo.Add(tglBtnLdSwitch1ActDischarge, new RegisterInfo(0x44, 2, 1));
            // The disable and enable protection buttons both map to bit 1 of 0x44.
            RegInfo.Add(radBtnLdSwitch1VoltProtDis, new RegisterInfo(0x44, 1, 1));
            RegInfo.Add(radBtnLdSwitch1VoltProtEn, new RegisterInfo(0x44, 1, 1));
            RegInfo.Add(cmbBoxLdSwitch1MPC, new RegisterInfo(0x45, 3, 4));

            // The second load switch starts 2 registers after the first, at 0x46.
            RegInfo.Add(radBtnLdSwitch2En, new RegisterInfo(0x46, 4, 2));
            RegInfo.Add(radBtnLdSwitch2EnByMPC, new RegisterInfo(0x46, 4, 2));
            RegInfo.Add(radBtnLdSwitch2Dis, new RegisterInfo(0x46, 4, 2));
            RegInfo.Add(tglBtnLdSwitch2PsvDischarge, new RegisterInfo(0x46, 0, 1));
            RegInfo.Add(tglBtnLdSwitch2ActDischarge, new RegisterInfo(0x46, 2, 1));
            RegInfo.Add(radBtnLdSwitch2VoltProtDis, new RegisterInfo(0x46, 1, 1));
            RegInfo.Add(radBtnLdSwitch2VoltProtEn, new RegisterInfo(0x46, 1, 1));
            RegInfo.Add(cmbBoxLdSwitch2MPC, new RegisterInfo(0x47, 3, 4));
        }

        /// <summary>
        /// Appends one row per interrupt to each grid. Each row is filled in order with the name, a
        /// true flag and a status text. The grids need their columns before this runs, because a
        /// DataGridView with no columns rejects added rows.
        /// </summary>
        private void AddInterrupts() {
            dgv_General.Rows.Add(new object[] { "ILimInt", true, "CHGIN input current below limit." });
            dgv_General.Rows.Add(new object[] { "UsbOVPInt",  true, "CHGIN overvoltage not detected."});
            dgv_General.Rows.Add(new object[] { "UsbOkInt", true, "CHGIN Input not present or outside of valid range."});
            dgv_General.Rows.Add(new object[] { "ThmSDInt", true, "Device in thermal shutdown." });
            dgv_General.Rows.Add(new object[] { "SysBatLimInt", true, "Charge current actively being reduced to regulate SYS collapse." });
            dgv_General.Rows.Add(new object[] { "ChgSysLimInt", true, "Input current limit being reduced to regulate CHGIN collapse." });
            dgv_General.Rows.Add(new object[] { "ChgStatInt", true, "Fast-charge constant voltage mode in progress." });
            dgv_General.Rows.Add(new object[] { "ThmtoMonInt", true, "MON MUX performing one-shot THM measurement." });

            // ChgStatInt is also listed in the general grid, so it appears in both.
            dgv_Charger.Rows.Add(new object[] { "ChgStatInt", true, "Fast-charge constant voltage mode in progress." });
            dgv_Charger.Rows.Add(new object[] { "ThmStatInt", true, "Detection disabled because CHGIN is not present." });
            dgv_Charger.Rows.Add(new object[] { "ChgJEITASDInt", true, "Charger in normal operating mode, or disabled." });
            dgv_Charger.Rows.Add(new object[] { "ChgJEITARegInt",  true, "Charger is in thermal regulation mode. Charging current is being actively reduced." });
            dgv_Charger.Rows.Add(new object[] { "StepChgInt", true, "Charger is in step-charging mode (fast-charge current reduction)."});

            // Each buck grid gets only its own thermal-shutdown row.
            dgv_Buck1.Rows.Add(new object[] { "ThmBk1Int", true, "Buck1 in thermal shutdown." });
            dgv_Buck2.Rows.Add(new object[] { "ThmBk2Int", true, "Buck2 in thermal shutdown." });
            dgv_Buck3.Rows.Add(new object[] { "ThmBk3Int", true, "Buck3 in thermal shutdown." });

            dgv_BuckBoost.Rows.Add(new object[] { "BBstFaultInt", true, "Buck-Boost under fault condition." });
            dgv_BuckBoost.Rows.Add(new object[] { "BBstUVLOInt", true, "Buck-Boost operating normally." });

            // ThmLDO_LSWInt covers both LDOs and load switches, so the same row is added here and
            // again in the load-switch grid.
            dgv_LDO.Rows.Add(new object[] { "ThmLDO_LSWInt", true, "LDO1, LDO2, LDO3, LSW1, and LSW2 are operating normally." });
            dgv_LDO.Rows.Add(new object[] { "UVLOLDO2Int", true, "LDO2 operating normally." });
            dgv_LDO.Rows.Add(new object[] { "UVLOLDO3Int", true, "LDO3 operating normally." });

            dgv_LoadSwitches.Rows.Add(new object[] { "ThmLDO_LSWInt", true, "LDO1, LDO2, LDO3, LSW1, and LSW2 are operating normally." });
            // The two timeout rows get no status text.
            dgv_LoadSwitches.Rows.Add(new object[] { "LSW1TmoInt", true, "" });
            dgv_LoadSwitches.Rows.Add(new object[] { "LSW2TmoInt", true, "" });
        }
    }
}
