/*
 * Handles the evaluation-kit form's user events and keeps its controls in step with the registers
 * of the I2C device at address 0x50, the address every read and write here uses. Each control, or
 * grid cell, is a key in the RegInfo table, whose entry gives a register, a keep-mask and a shift.
 * RegisterSet turns a control's new value into a read-modify-write of that field.
 * ReadAllVisibleRegisters and PollAllVisibleStatuses decode fields back into the controls on the
 * selected tab, reading each register once per pass. The shared _internalUpdate flag is raised
 * while code sets controls, so the change handlers return without writing the value back. A timer
 * polls status and watches the connection flags, and a register-map tab reads, edits bit by bit
 * and writes single registers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MaximStyle;
using static MAX20345EVKit.I2C;

namespace MAX20345EVKit
{
    public partial class Form1 : Form
    {
        //**************************************************************
        //
        //
        //
        //  Begin Voltage Regulator Controls State Machine Logic
        //
        //
        //
        //**************************************************************

        private void textBoxLDO2Voltage_Leave(object sender, EventArgs e)
        {
            {
                // Only an edited box is parsed, because textBoxTrackBar_TextChanged sets the flag.
                // Leaving an untouched box does not move the slider. The flag is cleared whatever
                // the outcome, ready for the next edit.
                if (_textBoxTextChanged)
                {
                    // Values typed outside 0.900 V to 4.00 V are clamped to these ends inside
                    // ParseAndSet, which maps the range onto the slider's 0 to Maximum steps.
                    double minVal = 0.900;
                    double maxVal = 4.00;

                    ParseAndSet(sender: sender, trackbarToSet: trackBarLDO2Voltage, minTextBoxVal: minVal, maxTextBoxVal: maxVal);
                }
                _textBoxTextChanged = false;
            }
        }

        private void trackBarLDO3Voltage_ValueChanged(object sender, EventArgs e)
        {
            // The slider step becomes text as 0.5 V plus 25 mV per step, so step 0 shows 0.5V and
            // step 20 shows 1 (0.5 + 20 × 0.025) followed by V. String.Concat formats the double
            // with the current culture.
            textBoxLDO3Voltage.Text = String.Concat(0.5 + (trackBarLDO3Voltage.Value) * .025, 'V');
            // The button's Tag keeps the raw step, not the volts. maximTrackBarBtnSet_Click and
            // maximBtnSet_Click send a button's Tag through RegisterSet as the field value.
            btnLDO3Voltage.Tag = trackBarLDO3Voltage.Value;
        }

        private void textBoxLDO3Voltage_Leave(object sender, EventArgs e)
        {
            if (_textBoxTextChanged)
            {
                // This range matches the ValueChanged formula when the slider's Maximum is 58,
                // since (1.95 − 0.5) / 0.025 = 58. Typing 1.0 then gives step (1.0 − 0.5) / 0.025
                // = 20 in ParseAndSet.
                double minVal = .50;
                double maxVal = 1.95;

                ParseAndSet(sender: sender, trackbarToSet: trackBarLDO3Voltage, minTextBoxVal: minVal, maxTextBoxVal: maxVal);
            }
            // Cleared on every Leave, so the next Leave parses only if the text is edited again.
            _textBoxTextChanged = false;
        }

        private void textBoxBuck1Voltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Focus moves to the Set button before the click, so the text box raises Leave first.
            // Its Leave handler parses the typed value, and the slider's ValueChanged refreshes
            // the button's Tag, before PerformClick writes that Tag. The other Enter handlers
            // below follow the same pattern.
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnBuck1Voltage.Focus();
                btnBuck1Voltage.PerformClick();
            }
        }

        private void textBoxBuck1IPeak_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnBuck1IPeak.Focus();
                btnBuck1IPeak.PerformClick();
            }
        }

        private void textBoxBuck2Voltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnBuck2Voltage.Focus();
                btnBuck2Voltage.PerformClick();
            }
        }

        private void textBoxBuck2IPeak_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnBuck2IPeak.Focus();
                btnBuck2IPeak.PerformClick();
            }
        }

        private void textBoxBuck3Voltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnBuck3Voltage.Focus();
                btnBuck3Voltage.PerformClick();
            }
        }

        private void textBoxBuck3IPeak_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnBuck3IPeak.Focus();
                btnBuck3IPeak.PerformClick();
            }
        }

        private void textBoxBBoostVoltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnBBoostVoltage.Focus();
                btnBBoostVoltage.PerformClick();
            }
        }

        private void textBoxLDO1Voltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnLDO1Voltage.Focus();
                btnLDO1Voltage.PerformClick();
            }
        }

        private void textBoxLDO2Voltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                btnLDO2Voltage.Focus();
                btnLDO2Voltage.PerformClick();
            }
        }

        private void textBoxLDO3Voltage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
            {
                // Here the whole chain is shown: Focus raises textBoxLDO3Voltage_Leave,
                // ParseAndSet moves trackBarLDO3Voltage, its ValueChanged handler stores the step
                // in btnLDO3Voltage.Tag, and PerformClick then writes it.
                btnLDO3Voltage.Focus();
                btnLDO3Voltage.PerformClick();
            }
        }

        private void textBoxTrackBar_TextChanged(object sender, EventArgs e)
        {
            // Marks an edit, so the text box's Leave handler parses it.
            _textBoxTextChanged = true;
        }

        /// <summary>
        /// Moves the slider to the step nearest the number in the text box ("1.0V", "1.0" and
        /// "150mA" all give their number), kept within min and max. The slider's ValueChanged
        /// handler then rewrites the text, which puts the slider's value back when the text holds
        /// no number.
        /// </summary>
        private void ParseAndSet(object sender, MaximHTrackBar trackbarToSet, double minTextBoxVal, double maxTextBoxVal)
        {
            // Starts from the current step, so text with no usable number leaves the slider where
            // it was. The forced ValueChanged below then writes the slider's value back into the
            // box.
            int value = trackbarToSet.Value;
            // Takes the first signed decimal in the text, with either '.' or ',' as the separator.
            // "1,25V" yields 1,25, read as 1.25 after the comma swap, and "150mA" yields 150.
            Match number = Regex.Match((sender as TextBox).Text, @"[-+]?\d*[.,]?\d+");
            double typedValue;
            // Parsing with the invariant culture keeps '.' as the decimal point whatever the PC's
            // regional settings are.
            if (number.Success && double.TryParse(number.Value.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out typedValue))
            {
                // Clamp, then scale. With min 0.9, max 4.0 and a Maximum of 31, step is 0.1, so
                // typing 5 clamps to 4.0 and gives step 31, and 1.26 gives Round(3.6) = 4.
                // Math.Round rounds halves to even, so 2.5 steps becomes 2.
                typedValue = Math.Max(minTextBoxVal, Math.Min(maxTextBoxVal, typedValue));
                double step = (maxTextBoxVal - minTextBoxVal) / trackbarToSet.Maximum;
                value = (int)Math.Round((typedValue - minTextBoxVal) / step);
            }
            // Setting TrackBar.Value to the value it already holds raises no ValueChanged, so the
            // else branch calls the protected OnValueChanged through reflection. The handler then
            // rewrites the text, so a typed "1" on LDO3 comes back as "1V".
            if (value != trackbarToSet.Value)
                trackbarToSet.Value = value;
            else
                typeof(TrackBar).GetMethod("OnValueChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(trackbarToSet, new object[] { EventArgs.Empty });
        }

        private void trackBar_MouseDown(object sender, MouseEventArgs e)
        {
            // A text box being edited leaves, and parses, before the slider moves.
            (sender as MaximHTrackBar).Focus();
        }

        private void maximRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // _internalUpdate is raised while ReadAllVisibleRegisters and the other readers set
            // controls from device values. Returning here keeps those loads from being written
            // straight back to the device.
            if (_internalUpdate)
            {
                return;
            }
            MaximRadioButton radioButton = (MaximRadioButton)sender;

            // Checking one radio button unchecks its group partner, which also raises
            // CheckedChanged. Only the newly checked button writes, using its Tag as the field
            // value.
            if (radioButton.Checked)
            {
                // A null Tag converts to 0. A Tag that is not numeric, or not within 0 to 255,
                // makes Convert.ToByte throw.
                byte selectedValue = Convert.ToByte(radioButton.Tag);
                RegisterSet(sender, selectedValue);
            }
        }

        private void maximTgl_CheckedChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
            {
                return;
            }
            MaximToggleButton checkBox = (MaximToggleButton)sender; //Cast the object to checkBox
            // Checked maps to 1 and unchecked to 0 before RegisterSet shifts the value into the
            // field.
            byte selectedValue = Convert.ToByte(checkBox.Checked);
            RegisterSet(sender, selectedValue); // has a byte mask which is set with masked read/write
        }

        private void maximCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
            {
                return;
            }

            MaximCheckBox checkBox = (MaximCheckBox)sender; //Cast the object to checkBox
            // Tag selects polarity: with Tag "1" a checked box writes 1, and with any other Tag
            // the bit is inverted, so a checked box writes 0. Tag must not be null, since ToString
            // is called on it.
            byte selectedValue = checkBox.Tag.ToString() == "1" ? Convert.ToByte(checkBox.Checked) : Convert.ToByte(!checkBox.Checked);
            RegisterSet(sender, selectedValue);
        }

        private void maximCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
            {
                return;
            }

            MaximComboBox comboBox = sender as MaximComboBox; //Cast the object to comboBox
            // The list index is the field value, so items must be in register-code order. An empty
            // selection (index -1) makes Convert.ToByte throw an OverflowException.
            byte selectedValue = Convert.ToByte(comboBox.SelectedIndex);
            RegisterSet(sender, selectedValue); // has a byte mask which is set with masked read/write
        }

        //
        //     Since the MPC Combo Boxes require different register set values and are olny referenced in getter logic.
        //     this method was written to allow casting to the right control style.
        //
        private void maximCmbMPC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
            {
                return;
            }

            MaximComboBox comboBox = sender as MaximComboBox; //Cast the object to comboBox
            // Writes a one-hot value: index 0 gives 1 and index 3 gives 2^3 = 8, so each list item
            // selects a single bit of the field. An index of 8 or more gives 256 or more, and
            // Convert.ToByte throws.
            byte selectedValue = Convert.ToByte(Math.Pow(2, comboBox.SelectedIndex));
            RegisterSet(sender, selectedValue); // has a byte mask which is set with masked read/write
        }

        /// <summary>
        /// Buck-Boost fast mode spans BBstFast (0x34 bit 6) and BBstMPC1FCT (0x35 bit 7):
        /// Disabled 0 / 0, Enabled 1 / 0, Enabled by MPC 0 / 1.
        /// </summary>
        private void radBtnBBoostFastMd_CheckedChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
            {
                return;
            }
            MaximRadioButton radioButton = (MaximRadioButton)sender;

            // Only the newly checked button acts. Each register is read, its single bit replaced
            // and the byte written back with the other bits kept. For Enabled, 0x34 gets bit 6 set
            // and 0x35 gets bit 7 cleared; for Disabled, both bits are cleared.
            if (radioButton.Checked)
            {
                bool ack;
                byte regValue = _i2C.i2c_Read(0x50, 0x34, out ack);
                _i2C.i2c_Write(0x50, 0x34, (byte)((regValue & ~0x40) | (radioButton == radBtnBBoostFastMdEn ? 0x40 : 0)));
                regValue = _i2C.i2c_Read(0x50, 0x35, out ack);
                _i2C.i2c_Write(0x50, 0x35, (byte)((regValue & ~0x80) | (radioButton == radBtnBBoostFastMdEnByMPC ? 0x80 : 0)));
            }
        }

        private void maximBtnReadAll_Click(object sender, EventArgs e)
        {            //Currently this button is on every tab, and reads only that tab
            // The button must sit two levels below the tab control, because
            // ReadAllVisibleRegisters casts its argument to MaximTabControl. Moving the button
            // into another container makes that cast throw.
            object panel = (sender as MaximButton).Parent.Parent;
            ReadAllVisibleRegisters(panel);
            PollAllVisibleStatuses();
        }

        private void maximBtnSet_Click(object sender, EventArgs e)
        {
            // The button's Tag is the field value. RegInfo must hold an entry keyed by this
            // button, since RegisterSet looks it up by sender.
            byte selectedValue = Convert.ToByte((sender as MaximButton).Tag);
            RegisterSet(sender, selectedValue);
        }

        private void maximTrackBarBtnSet_Click(object sender, EventArgs e)
        {
            // This is the same write as maximBtnSet_Click. For slider Set buttons, the Tag is the
            // slider step stored by the slider's ValueChanged handler, as in
            // trackBarLDO3Voltage_ValueChanged.
            byte selectedValue = Convert.ToByte((sender as MaximButton).Tag);
            RegisterSet(sender, selectedValue);
        }

        //all tab event changes must go here, otherwise there will be race condition / multiple regwrites going on
        private void maximTabControl_Selected(object sender, TabControlEventArgs e)
        {
            // Selecting the register map tab reads nothing here; any other tab is read in full and
            // then polled once. Clearing formMoving re-enables polling in timer1_Tick and
            // PollAllVisibleStatuses, both of which return early while it is set.
            if (((sender as MaximTabControl).SelectedTab != tabPageRegMap))
            {
                ReadAllVisibleRegisters(sender);
                PollAllVisibleStatuses();
                formMoving = false;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Polling runs only while pollingEnabledToolStripMenuItem is unchecked and the user
            // has not chosen Disconnect. formMoving also pauses it.
            if (!(pollingEnabledToolStripMenuItem.Checked) && !userDisconnected)
            {
                if (formMoving)
                {
                    return;
                }
                PollAllVisibleStatuses();   //will also attempt I2C reconnection if no device is detected
                // When the device has not answered, the read of register 0x00 refreshes both
                // _maxConnected and _i2cBridgeConnected. If both are false, the bridge is set up
                // again, so each tick retries until hardware appears.
                if (!(_maxConnected))
                {
                    _i2C.i2c_Read(0x50, 0x00, out _maxConnected, out _i2cBridgeConnected);
                    UpdateConnectionStatusLabel();
                    if (!_maxConnected && !_i2cBridgeConnected)
                    {
                        I2CBridgeSetup();
                    }
                }
                // A device acknowledge without a bridge is treated as not connected, so the
                // rising-edge check below cannot fire without a bridge.
                if (_maxConnected & !_i2cBridgeConnected)
                {
                    _maxConnected = false;  //disables polling if no i2c bridge detected
                }
                //Action on MAX Connected
                if (!_maxConnectedPrevious && _maxConnected)
                {
                    // Runs once per change from not connected to connected: GPIO setup, a fresh
                    // read of the visible tab, then UnlockAll and ConfigureLDOMPCMode. The device
                    // is therefore unlocked and its LDO3 MPC mode set each time it reappears.
                    SetupGPIO();
                    if ((maximTabControl.SelectedTab != tabPageRegMap))
                    {
                        ReadAllVisibleRegisters(maximTabControl);
                        PollAllVisibleStatuses();
                    }
                    UnlockAll();
                    ConfigureLDOMPCMode();
                }
                // Storing the flag after the checks is what makes the block above an edge trigger.
                // If _maxConnectedPrevious were reset to false, the connect sequence would run
                // again on the next tick.
                _maxConnectedPrevious = _maxConnected;
                _i2cBridgeConnectedPrevious = _i2cBridgeConnected;
            }
        }

        //common funciton to check for I2C Bridge connection
        private void connectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clearing userDisconnected lets timer1_Tick poll again. The bridge is opened only
            // when it is not already connected, and register 0x00 is then read to refresh both
            // connection flags and the status label.
            userDisconnected = false;
            if (!(_i2cBridgeConnected))
            {
                I2CBridgeSetup();
            }
            _i2C.i2c_Read(0x50, 0x00, out _maxConnected, out _i2cBridgeConnected);
            UpdateConnectionStatusLabel();
        }

        private void disconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting userDisconnected first stops timer1_Tick from reopening the bridge. The
            // probe read after closing refreshes both flags for the label.
            userDisconnected = true;
            CloseI2cBridge();
            _i2C.i2c_Read(0x50, 0x00, out _maxConnected, out _i2cBridgeConnected);
            UpdateConnectionStatusLabel();
        }

        private void CloseI2cBridge()
        {
            // There are two transports: the serial port PortA when UsePico is false, otherwise the
            // _i2C.ser connection. Only the serial branch clears the connection flags itself; in
            // the other branch they are left to the caller's probe read.
            if (!UsePico)
            {
                if (PortA.IsOpen)
                {
                    PortA.Close();
                    _i2cBridgeConnected = false;
                    _maxConnected = false;
                }
            }
            else
            {
                if ((_i2C.ser.IsConnected()))
                {
                    _i2C.ser.Disconnect();
                }
            }
        }

        private void btn_ReadAll_Click(object sender, EventArgs e) //Register Map Read Button  ReadRegisterIndex()
        {
            // The selected register is read first into regVal, then every register in RegMap is
            // read into grid column 2, and the bit labels use that first read. RegMap order must
            // match the grid rows, since index i addresses both.
            int index = dgv_Registers.CurrentRow.Index;
            int regAddr = RegMap[index].RegAddr;
            byte regVal;
            regVal = _i2C.i2c_Read(0x50, (byte)regAddr, out _maxConnected);
            for (int i = 0; i < RegMap.Length; i++)
            {
                int curRegAddr = RegMap[i].RegAddr;
                byte regValue = _i2C.i2c_Read(0x50, (byte)curRegAddr, out _maxConnected);
                dgv_Registers[2, i].Value = "0x" + regValue.ToString("X2");
            }
            if (Descriptions(regAddr) != null)
            {
                UpdateRegisterBits(Descriptions(regAddr), regVal);
            }
            // RegisterValue is the working copy that lblBit_Click edits and RegMapWrite sends.
            RegisterValue = regVal;
        }

        private void dgv_Registers_CurrentCellChanged(object sender, EventArgs e)
        {
            // Mono raises this with no current cell while the grid is bound at start-up.
            if (dgv_Registers.CurrentRow == null)
                return;
            // The description table is refreshed before the device read, so it changes even when
            // the device does not answer.
            UpdateRegisterDescription();
            int index = dgv_Registers.CurrentRow.Index;
            // Rows past the end of RegMap are ignored, so only register rows trigger a device
            // read.
            if (index < RegMap.Length)
            {
                int regAddr = RegMap[index].RegAddr;
                byte regVal = _i2C.i2c_Read(0x50, (byte)regAddr, out _maxConnected);
                dgv_Registers[2, index].Value = "0x" + regVal.ToString("X2");
                if (Descriptions(regAddr) != null)
                {
                    UpdateRegisterBits(Descriptions(regAddr), regVal);
                }
                RegisterValue = regVal;
            }
        }

        private void btnRegMapWrite_Click(object sender, EventArgs e) //Register Map Write Button  WriteRegisterIndex()
        {
            RegMapWrite();
            tabPageRegMap.Select();
        }

        private void RegMapWrite()
        {
            // Writes the edited RegisterValue to the selected register, then reads it back so the
            // grid and bit labels show what the device holds rather than what was sent. The cell
            // changes only on an acknowledged read, while the bit labels are redrawn from the read
            // value either way.
            int index = dgv_Registers.CurrentRow.Index;
            int regAddr = RegMap[index].RegAddr;
            _i2C.i2c_Write(0x50, Convert.ToByte(regAddr), (byte)RegisterValue);
            RegisterValue = _i2C.i2c_Read(0x50, Convert.ToByte(regAddr), out _maxConnected);
            if (_maxConnected)
            {
                dgv_Registers[2, index].Value = "0x" + RegisterValue.ToString("X2");
            }

            UpdateRegisterBits(Descriptions(regAddr), RegisterValue);
        }

        /// <summary>
        /// This is a generic event handler for all the label boxes for Register Maps 8 bit boxes
        /// expected label name "lblBit1"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblBit_Click(object sender, EventArgs e)
        {
            Label lblCurrent = (Label)sender;
            // The label's name supplies the bit number: "lblBit5" splits on non-digits into "" and
            // "5", so bit 5 is edited. Empty pieces are skipped.
            string[] temp = Regex.Split(lblCurrent.Name, @"\D+");
            // Bold stands for 1 and regular for 0, as in UpdateRegisterBits. A click flips the
            // font, and the loop below copies the new state into RegisterValue.
            if (lblCurrent.Font.Bold)
            {
                lblCurrent.Font = RegularFont;
            }
            else
            {
                lblCurrent.Font = BoldFont;
            }
            foreach (string curStr in temp)
            {
                if (curStr != string.Empty)
                {
                    int bitPos = int.Parse(curStr);
                    // Clear, then set. With RegisterValue 0x0F, bit 5 and a now-bold label,
                    // clearing leaves 0x0F and setting gives 0x2F. Nothing reaches the device
                    // until Write is clicked, which is why focus moves to the Write button.
                    RegisterValue &= ~(1 << bitPos);
                    RegisterValue |= (lblCurrent.Font.Bold ? 1 : 0) << (bitPos);
                }
            }
            btnRegMapWrite.Select();
        }

        private void btnRegMapRead_Click(object sender, EventArgs e)
        {
            ReadDgvSelection();
        }

        private void ReadDgvSelection()
        {
            int index = dgv_Registers.CurrentRow.Index;
            int regAddr = RegMap[index].RegAddr;
            // Refreshes RegisterValue from the device, discarding any unwritten bit edits made
            // through lblBit_Click.
            RegisterValue = _i2C.i2c_Read(0x50, Convert.ToByte(regAddr), out _maxConnected);
            
            if (_maxConnected)
            {
                dgv_Registers[2, index].Value = "0x" + RegisterValue.ToString("X2");
            }
            UpdateRegisterBits(Descriptions(regAddr), RegisterValue);
        }


        private void toggleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
            // Only flips the check mark; this handler sends nothing to the device.
            menuItem.Checked = !menuItem.Checked;
            //Generic toggle for checkbox menu items
        }

        private void lockUnlockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
            // The clicked item's new state chooses the branch. Both branches pack the eight lock
            // items into one byte, bit 0 for charger through bit 7 for LDO3, write it to 0x52 and
            // then write a key byte to 0x53. ReadOptionMenuLockState reads the same bit order back
            // from 0x53.
            menuItem.Checked = !menuItem.Checked;
            byte newVal;
            if (menuItem.Checked)
            {
                newVal = 0;
                // In this branch each bit is set for an item that is not checked. With only buck1
                // checked, newVal is 0x01|0x04|0x08|0x10|0x20|0x40|0x80 = 0xFD, followed by 0xAA.
                newVal |= (byte)((chargerLockedToolStripMenuItem.Checked) ? 0 : 1);
                newVal |= (byte)(!(buck1LockedToolStripMenuItem.Checked) ? 2 : 0);
                newVal |= (byte)(!(buck2LockedToolStripMenuItem.Checked) ? 4 : 0);
                newVal |= (byte)(!(buck3LockedToolStripMenuItem.Checked) ? 8 : 0);
                newVal |= (byte)(!(buckBoostLockedToolStripMenuItem.Checked) ? 16 : 0);
                newVal |= (byte)(!(lDO1LockedToolStripMenuItem.Checked) ? 32 : 0);
                newVal |= (byte)(!(lDO2LockedToolStripMenuItem.Checked) ? 64 : 0);
                newVal |= (byte)(!(lDO3LockedToolStripMenuItem.Checked) ? 128 : 0);
                _i2C.i2c_Write(0x50, 0x52, newVal);
                _i2C.i2c_Write(0x50, 0x53, 0xAA);
            }
            else
            {
                newVal = 0;
                // Here bits follow the check marks directly. With only buck1 checked, newVal is
                // 0x02, followed by 0x55, the same key UnlockAll writes.
                newVal |= (byte)((chargerLockedToolStripMenuItem.Checked) ? 1 : 0);
                newVal |= (byte)((buck1LockedToolStripMenuItem.Checked) ? 2 : 0);
                newVal |= (byte)((buck2LockedToolStripMenuItem.Checked) ? 4 : 0);
                newVal |= (byte)((buck3LockedToolStripMenuItem.Checked) ? 8 : 0);
                newVal |= (byte)((buckBoostLockedToolStripMenuItem.Checked) ? 16 : 0);
                newVal |= (byte)((lDO1LockedToolStripMenuItem.Checked) ? 32 : 0);
                newVal |= (byte)((lDO2LockedToolStripMenuItem.Checked) ? 64 : 0);
                newVal |= (byte)((lDO3LockedToolStripMenuItem.Checked) ? 128 : 0);
                _i2C.i2c_Write(0x50, 0x52, newVal);
                _i2C.i2c_Write(0x50, 0x53, 0x55);
            }
        }


        /// <summary>
        /// Unlocks every output: mask 0x00 to 0x52, then the unlock key to 0x53.
        /// </summary>
        private void UnlockAll()
        {
            _i2C.i2c_Write(0x50, 0x52, 0x00);
            _i2C.i2c_Write(0x50, 0x53, 0x55);
        }

        /// <summary>
        /// Clears LDO3_MPC0CNF (0x43 bit 6), so that with LDO3_MPC0CNT set MPC0 switches LDO3
        /// between LDO and load-switch mode.
        /// </summary>
        private void ConfigureLDOMPCMode()
        {
            bool ack;
            // The read-modify-write keeps the register's other seven bits and clears only bit 6,
            // so 0xC3 becomes 0x83.
            byte regValue = _i2C.i2c_Read(0x50, 0x43, out ack);
            _i2C.i2c_Write(0x50, 0x43, (byte)(regValue & ~0x40));
        }



        //**************************************************************

        //  Getters/Setters That Interact With I2C
        //
        //**************************************************************

        private void RegisterSet(object sender, byte selectedValue)
        {
            //Get the style register info from the dictionary
            RegisterInfo regInfo = RegInfo[sender];
            //Create a variable to read in the masked register info
            byte registerReadValue;
            // Mask marks the bits to keep, and the field is the zero bits of Mask. For a field at
            // bits 5..4 with Mask 0xCF and ShiftAmount 4, a register reading 0xFF and
            // selectedValue 2 give (0xFF & 0xCF) | (2 << 4) = 0xEF. The sender must be a RegInfo
            // key, or the lookup throws KeyNotFoundException. selectedValue must fit the field, as
            // extra bits are ORed into neighbouring bits.
            bool ack;
            //Read the contents of the I2C register
            registerReadValue = _i2C.i2c_Read(0x50, (byte)regInfo.Byte, out ack);
            //Create a variable and assign it to the masked/unmasked register text along with the OR'd value assigned by the control
            registerReadValue = (byte)((registerReadValue & regInfo.Mask) | (selectedValue << regInfo.ShiftAmount));

            //Write the new value back to the I2C
            _i2C.i2c_Write(0x50, (byte)regInfo.Byte, registerReadValue);

        }
        /// <summary>
        /// Inverts Mask to pick out the field. With Mask 0xCF and a register value of 0xEF, 0xEF
        /// &amp; 0x30 = 0x20, and shifting right by 4 gives 2, the value RegisterSet wrote in its
        /// example. ack carries the read's acknowledge out to the caller.
        /// </summary>
        private byte RegisterGet(object curObject, out bool ack)
        {
            RegisterInfo regInfo = RegInfo[curObject];
            return (byte)((_i2C.i2c_Read(0x50, (byte)regInfo.Byte, out ack) & (~regInfo.Mask)) >> (regInfo.ShiftAmount));
        }


        /// <summary>
        /// Does the same extraction as RegisterGet, but from a value already read, so a batch
        /// reader can decode many controls from one register read.
        /// </summary>
        private byte GetBitField(object curObject, byte regState)
        {
            RegisterInfo regInfo = RegInfo[curObject];
            return (byte)((regState & (~regInfo.Mask)) >> (regInfo.ShiftAmount));
        }

        private void ReadAllVisibleRegisters(object sender)
        {
            byte sliceValue;
            byte registerReadValue;
            Dictionary<int, byte> regDict = new Dictionary<int, byte>();
            {
                // The cast requires sender to be the MaximTabControl. regDict caches each register
                // read during this call, so controls sharing a register cost one I2C read.
                TabControl tabcontrol = (MaximTabControl)sender;

                // The Buck-Boost fast-mode radios are decoded here from two registers, since their
                // state spans 0x34 bit 6 and 0x35 bit 7.
                if ((tabcontrol.SelectedTab == tabPageBB))
                {
                    byte regvalue52 = _i2C.i2c_Read(0x50, 0x34, out _maxConnected);
                    byte regvalue53 = _i2C.i2c_Read(0x50, 0x35, out _maxConnected);

                    bool isFastMd = (regvalue52 & 0x40) == 0x40;
                    bool isEnMpc = (regvalue53 & 0x80) == 0x80;

                    // _maxConnected here reflects only the second read. Both bits set shows as
                    // Enabled, the same button as bit 6 alone. _internalUpdate stops
                    // radBtnBBoostFastMd_CheckedChanged from writing the state back.
                    if (_maxConnected)
                    {
                        _internalUpdate = true;
                        if (!isFastMd & !isEnMpc)
                        {
                            radBtnBBoostFastMdDis.Checked = true;
                        }
                        else if (!isFastMd & isEnMpc)
                        {
                            radBtnBBoostFastMdEnByMPC.Checked = true;
                        }
                        else if (isFastMd & !isEnMpc)
                        {
                            radBtnBBoostFastMdEn.Checked = true;
                        }
                        else if (isFastMd & isEnMpc)
                        {
                            radBtnBBoostFastMdEn.Checked = true;
                        }
                        _internalUpdate = false;
                    }
                }

                // Controls are searched two levels down: each direct child of the tab page, then
                // that child's own children. Nested Panels and grids get their own passes below.
                foreach (Control tp in tabcontrol.SelectedTab.Controls)
                {
                    foreach (Control control in tp.Controls) //check all controls on the tabPage
                    {
                        if (RegInfo.ContainsKey(control))
                        {
                            int reg = RegInfo[control].Byte;
                            if (regDict.ContainsKey(reg))
                            {
                                registerReadValue = regDict[reg];
                            }
                            else
                            {
                                // _maxConnected changes only on real reads, so a control decoded
                                // from a cached value keeps the acknowledge of the read that
                                // filled the cache.
                                registerReadValue = _i2C.i2c_Read(0x50, (byte)reg, out _maxConnected);
                                regDict.Add(reg, registerReadValue);
                            }

                            //find field
                            sliceValue = GetBitField(control, registerReadValue);
                            _internalUpdate = true;
                            if (_maxConnected)
                            {
                                // The type checks are not exclusive: a control matching more than
                                // one of them is assigned by each.
                                if (control is MaximHTrackBar)
                                {
                                    (control as MaximHTrackBar).Value = ParseReadInt(control, sliceValue);
                                }
                                if (control is MaximRadioButton)
                                {
                                    (control as MaximRadioButton).Checked = ParseReadBool(control, sliceValue);
                                }
                                if (control is MaximToggleButton)
                                {
                                    (control as MaximToggleButton).Checked = ParseReadBool(control, sliceValue);
                                }
                                if (control is MaximCheckBox)
                                {
                                    (control as MaximCheckBox).Checked = ParseReadBool(control, sliceValue);
                                }
                                if (control is MaximComboBox)
                                {
                                    (control as MaximComboBox).SelectedIndex = ParseReadInt(control, sliceValue);
                                }
                                if (control is TextBox)
                                {
                                    (control as TextBox).Text = ParseReadString(control, sliceValue);
                                }
                                if (control is Label)
                                {
                                    (control as Label).Text = ParseReadString(control, sliceValue);
                                }
                            }
                            _internalUpdate = false;
                        }
                    }

                    // Panels inside the child get a second pass limited to radio buttons and combo
                    // boxes; other control types inside a Panel are not read.
                    var panels = tp.Controls.OfType<Panel>();
                    foreach (Panel p in panels)
                    {
                        var radioButtons = p.Controls.OfType<MaximRadioButton>();
                        foreach (MaximRadioButton r in radioButtons)
                        {
                            if (RegInfo.ContainsKey(r))
                            {
                                int reg = RegInfo[r].Byte;
                                if (regDict.ContainsKey(reg))
                                {
                                    registerReadValue = regDict[reg];
                                }
                                else
                                {
                                    registerReadValue = _i2C.i2c_Read(0x50, (byte)reg, out _maxConnected);
                                    regDict.Add(reg, registerReadValue);
                                }

                                //find field
                                sliceValue = GetBitField(r, registerReadValue);
                                _internalUpdate = true;
                                if (_maxConnected)
                                {
                                    r.Checked = ParseReadBool(r, sliceValue);
                                }
                                _internalUpdate = false;
                            }
                        }

                        var combos = p.Controls.OfType<MaximComboBox>();
                        foreach (MaximComboBox c in combos)
                        {
                            if (RegInfo.ContainsKey(c))
                            {
                                int reg = RegInfo[c].Byte;
                                if (regDict.ContainsKey(reg))
                                {
                                    registerReadValue = regDict[reg];
                                }
                                else
                                {
                                    registerReadValue = _i2C.i2c_Read(0x50, (byte)reg, out _maxConnected);
                                    regDict.Add(reg, registerReadValue);
                                }

                                //find field
                                sliceValue = GetBitField(c, registerReadValue);
                                _internalUpdate = true;
                                if (_maxConnected)
                                {
                                    c.SelectedIndex = ParseReadInt(c, sliceValue);
                                }
                                _internalUpdate = false;
                            }
                        }
                    }

                    var dgvs = tp.Controls.OfType<DataGridView>();
                    foreach (DataGridView g in dgvs)
                    {
                        // Rows are keyed in RegInfo by cell, not by control. A cell without an
                        // entry is skipped, and its row's other cell is still read.
                        for (int i = 0; i < g.RowCount; i++)
                        {
                            // Grid column 2 holds the state text, and column 1 holds the Mask
                            // check.
                            DataGridViewCell state = g[2, i];
                            DataGridViewCell mask;

                            if (RegInfo.ContainsKey(state))
                            {
                                int reg = RegInfo[state].Byte;
                                if (regDict.ContainsKey(reg))
                                {
                                    registerReadValue = regDict[reg];
                                }
                                else
                                {
                                    registerReadValue = _i2C.i2c_Read(0x50, (byte)reg, out _maxConnected);
                                    regDict.Add(reg, registerReadValue);
                                }

                                //find field
                                sliceValue = GetBitField(state, registerReadValue);
                                _internalUpdate = true;
                                if (_maxConnected)
                                {
                                    state.Value = ParseReadString(state, sliceValue);
                                }
                                _internalUpdate = false;
                            }

                            mask = g[1, i];
                            if (RegInfo.ContainsKey(mask))
                            {
                                int reg = RegInfo[mask].Byte;
                                if (regDict.ContainsKey(reg))
                                {
                                    registerReadValue = regDict[reg];
                                }
                                else
                                {
                                    registerReadValue = _i2C.i2c_Read(0x50, (byte)reg, out _maxConnected);
                                    regDict.Add(reg, registerReadValue);
                                }

                                //find field
                                sliceValue = GetBitField(mask, registerReadValue);
                                _internalUpdate = true;
                                if (_maxConnected)
                                {
                                    // The Mask cell is shown inverted: it is checked when the
                                    // decoded bit is 0.
                                    mask.Value = !ParseReadBool(mask, sliceValue);
                                }
                                _internalUpdate = false;
                            }
                        }
                    }
                }
            }
            // After the tab is read, the lock menu and the MPC check boxes are refreshed on every
            // call, whichever tab is shown. The status text then follows the last acknowledge and
            // the bridge flag.
            ReadOptionMenuLockState();
            ReadMPCCfg();
            if (_maxConnected && _i2cBridgeConnected)  //update status bar
            {
                maximStatusStrip1.SectionStatus.Text = "Connected";
            }
            else if (_i2cBridgeConnected)
            {
                maximStatusStrip1.SectionStatus.Text = DeviceName + " Not Found";
            }
            else
            {
                maximStatusStrip1.SectionStatus.Text = "Not Connected";
            }
        }

        private void ReadOptionMenuLockState()
        {
            // Bit n of 0x53 checks one item, bit 0 for charger through bit 7 for LDO3, so a
            // lockState of 0x06 checks only buck1 and buck2.
            byte lockState = _i2C.i2c_Read(0x50, 0x53, out _maxConnected);
            _internalUpdate = true;
            chargerLockedToolStripMenuItem.Checked = (lockState & 0x01) == 0x01;
            buck1LockedToolStripMenuItem.Checked = (lockState & 0x02) == 0x02;
            buck2LockedToolStripMenuItem.Checked = (lockState & 0x04) == 0x04;
            buck3LockedToolStripMenuItem.Checked = (lockState & 0x08) == 0x08;
            buckBoostLockedToolStripMenuItem.Checked = (lockState & 0x10) == 0x10;
            lDO1LockedToolStripMenuItem.Checked = (lockState & 0x20) == 0x20;
            lDO2LockedToolStripMenuItem.Checked = (lockState & 0x40) == 0x40;
            lDO3LockedToolStripMenuItem.Checked = (lockState & 0x80) == 0x80;
            _internalUpdate = false;
        }

        private void cmbBoxMPCSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
            {
                return;
            }
            // MPCn's configuration register is 0x48 + n.
            foreach (MaximCheckBox checkBox in maximGroupBox9.Controls.OfType<MaximCheckBox>())
            {
                // Retargets the shared RegInfo entries. With index 2, every check box in
                // maximGroupBox9 points at register 0x4A, so their later RegisterSet writes and
                // the read below use it. Masks and shifts stay unchanged.
                RegInfo[checkBox].Byte = 0x48 + cmbBoxMPCSelect.SelectedIndex;
            }
            ReadMPCCfg();
        }

        private void ReadMPCCfg()
        {
            // One read serves every check box in the group. This relies on all of them sharing
            // maximCheckBoxMPCPup's register, as cmbBoxMPCSelect_SelectedIndexChanged sets it.
            byte regValue = _i2C.i2c_Read(0x50, (byte)RegInfo[maximCheckBoxMPCPup].Byte, out _maxConnected);
            _internalUpdate = true;
            if (_maxConnected)
            {
                foreach (MaximCheckBox checkBox in maximGroupBox9.Controls.OfType<MaximCheckBox>())
                {
                    checkBox.Checked = ParseReadBool(checkBox, GetBitField(checkBox, regValue));
                }
            }
            _internalUpdate = false;
        }

        private void PollAllVisibleStatuses() //Master Status Poller Function
        {
            // Returns at once while formMoving is set, leaving the status bar untouched.
            if (formMoving)
            {
                return;
            }
            bool polled = false;
            byte sliceValue;
            byte registerReadValue;
            Dictionary<int, byte> regDict = new Dictionary<int, byte>();

            // Only status is refreshed: grid column 2 cells and Labels whose Tag is "Status", each
            // of them a RegInfo key. Settings controls are not read here.
            foreach (Control tp in maximTabControl.SelectedTab.Controls)
            {
                var dgvs = tp.Controls.OfType<DataGridView>();
                foreach (DataGridView g in dgvs)
                {
                    for (int i = 0; i < g.RowCount; i++)
                    {
                        DataGridViewCell state = g[2, i];

                        if (RegInfo.ContainsKey(state))
                        {
                            int reg = RegInfo[state].Byte;
                            if (regDict.ContainsKey(reg))
                            {
                                registerReadValue = regDict[reg];
                            }
                            else
                            {
                                registerReadValue = _i2C.i2c_Read(0x50, (byte)reg, out _maxConnected);
                                regDict.Add(reg, registerReadValue);
                            }

                            //find field
                            sliceValue = GetBitField(state, registerReadValue);
                            // Set only for grid cells, so a tab whose status is shown only in
                            // Labels still takes the probe read below.
                            polled = true;
                            _internalUpdate = true;
                            if (_maxConnected)
                            {
                                state.Value = ParseReadString(state, sliceValue);
                            }
                            _internalUpdate = false;
                        }
                    }
                }

                var status = tp.Controls.OfType<Label>();
                foreach (Label stat in status)
                {
                    if (RegInfo.ContainsKey(stat) && (string)stat.Tag == "Status")
                    {
                        int reg = RegInfo[stat].Byte;
                        if (regDict.ContainsKey(reg))
                        {
                            registerReadValue = regDict[reg];
                        }
                        else
                        {
                            registerReadValue = _i2C.i2c_Read(0x50, (byte)reg, out _maxConnected);
                            regDict.Add(reg, registerReadValue);
                        }

                        //find field
                        sliceValue = GetBitField(stat, registerReadValue);
                        _internalUpdate = true;
                        if (_maxConnected)
                        {
                            stat.Text = ParseReadString(stat, sliceValue);
                        }
                        _internalUpdate = false;
                    }
                }
            }

            if (!polled) //this function will attempt to connect to I2C bridge and check for max connection presence
            {
                // Register 0x00 is read only to refresh _maxConnected, so connection changes still
                // reach the status bar.
                _i2C.i2c_Read(0x50, 0x00, out _maxConnected);
            }
            if (_maxConnected && _i2cBridgeConnected)  //update status bar
            {
                maximStatusStrip1.SectionStatus.Text = "Connected";
            }
            else if (_i2cBridgeConnected)
            {
                maximStatusStrip1.SectionStatus.Text = DeviceName + " Not Found";
            }
            else
            {
                maximStatusStrip1.SectionStatus.Text = "Not Connected";
            }
        }

        private void UpdateRegisterDescription()
        {

            int index = dgv_Registers.CurrentRow.Index;

            if (index < RegMap.Length)
            {
                int regAddr = RegMap[index].RegAddr;
                // The old rows are cleared first, so a register with no descriptions shows an
                // empty table.
                dgv_RegDes.Rows.Clear();
                if (Descriptions(regAddr) != null)
                {
                    List<RegisterFieldDescriptions.RegisterFieldDescription> fields = Descriptions(regAddr).list;
                    // Rows are added from the last field to the first, reversing the description
                    // list's order on screen.
                    for (int i = fields.Count - 1; i >= 0; i--)
                    {
                        dgv_RegDes.Rows.Add(fields[i].field, fields[i].name, fields[i].description);
                    }
                }
                dgv_RegDes.Refresh();
            }
        }
        public void UpdateRegisterBits(RegisterFieldDescriptions bitDes, int regValue)
        {
            // Each label is first reset to "-", and set bits are shown bold, so 0xA1 makes bits 7,
            // 5 and 0 bold. Bits that no field covers keep the dash.
            for (int i = 0; i < 8; i++)
            {
                bitLabels[i].Text = "-";
                if ((regValue >> i & 0x01) == 1)
                {
                    bitLabels[i].Font = BoldFont;
                }
                else
                {
                    bitLabels[i].Font = RegularFont;
                }
            }

            foreach (RegisterFieldDescriptions.RegisterFieldDescription curDescr in bitDes.list)
            {
                //split the field string on non-digits so we can parse the numbers from field.
                string[] temp = Regex.Split(curDescr.field, @"\D+");

                //Make placeholder variables for the stream of numbers we get back.
                string s;
                int firstNum = -1;
                int firstPos = -1;
                int secondPos = -1;
                //if the length is one we need to find if it is a Voltage/Current1 or Voltage/Current 2 reg..since we have APData only
                if (curDescr.field.Contains("APData"))
                {
                    // For a field containing "APData", the first number is skipped as part of the
                    // name. A field such as "APData1[7:0]" yields 1, then 7 and 0 as the high and
                    // low bits.
                    foreach (string curStr in temp)
                    {
                        if (curStr != string.Empty)
                        {
                            if (firstNum == -1)
                            {
                                firstNum = int.Parse(curStr);
                            }
                            else if (firstPos == -1)
                            {
                                firstPos = int.Parse(curStr);
                            }
                            else if (secondPos == -1)
                            {
                                secondPos = int.Parse(curStr);
                            }
                        }
                    }
                }

                else
                {
                    //find all the numbers in the field and add them to an int32.
                    foreach (string curStr in temp)
                    {
                        // Otherwise, the first number is the high bit and every later one
                        // overwrites secondPos. "7:4" gives 7 and 4, while a single "3" leaves
                        // secondPos at -1.
                        if (curStr != string.Empty)
                        {
                            //this will control printing the description to the individual bit lables
                            //depending on whether the string returns two or 3 nums back.
                            if (firstPos == -1)
                            {
                                firstPos = int.Parse(curStr);
                            }
                            else
                            {
                                secondPos = int.Parse(curStr);
                            }
                        }
                    }
                }
                if (secondPos == -1) //only one or two nums in the bit is not a range.
                {
                    bitLabels[firstPos].Text = curDescr.name; //if description does not have curly bracket, print full name
                }
                else
                {
                    // The [n:m] suffix is removed, and each covered bit gets its index within the
                    // field. Name "ILIM[3:0]" on field "7:4" labels bit 7 "ILIM[3]" down to bit 4
                    // "ILIM[0]". A field written low bit first, such as "4:7", labels nothing,
                    // since the loop counts down.
                    s = Regex.Replace(curDescr.name, @"\[\d+:\d+\]", string.Empty);
                    for (int i = firstPos; i >= secondPos; i--)
                    {
                        bitLabels[i].Text = s + "[" + (i - secondPos) + "]"; //if description has curly bracket, remove bracket and add index to end of label;
                    }
                }

                // The tooltips mirror the label texts. They are reset after each field, so the
                // final pass leaves them matching the finished labels.
                toolTipBit0.SetToolTip(bitLabels[0], bitLabels[0].Text);
                toolTipBit1.SetToolTip(bitLabels[1], bitLabels[1].Text);
                toolTipBit2.SetToolTip(bitLabels[2], bitLabels[2].Text);
                toolTipBit3.SetToolTip(bitLabels[3], bitLabels[3].Text);
                toolTipBit4.SetToolTip(bitLabels[4], bitLabels[4].Text);
                toolTipBit5.SetToolTip(bitLabels[5], bitLabels[5].Text);
                toolTipBit6.SetToolTip(bitLabels[6], bitLabels[6].Text);
                toolTipBit7.SetToolTip(bitLabels[7], bitLabels[7].Text);
            }
        }

        private void LoadI2cRegisters()
        {
            if (RegMap != null)
            {
                // Builds one row per RegMap entry, with its address, its name and a placeholder
                // value of 0x00; real values arrive through the read handlers. The column setup
                // below runs even when RegMap is null.
                dgv_Registers.Rows.Clear();
                foreach (RegisterInfo curReg in RegMap)
                {
                    int regValue = 0;
                    dgv_Registers.Rows.Add("0x" + curReg.RegAddr.ToString("X2"), curReg.RegName, "0x" + regValue.ToString("X2"));
                }
                dgv_Registers.Refresh();
            }
            dgv_Registers.Columns[2].Visible = true;
            dgv_Registers.Columns[0].HeaderText = "Addr";
            dgv_Registers.Columns[1].HeaderText = "Register";
        }

        private void btnReadInterrupts_Click(object sender, EventArgs e)
        {
            // The interrupt cells are read and restyled first, and only then is the GPIO write,
            // with all seven flags true, sent.
            ReadVisibleInterrupts();
            _i2C.GPIO_write(new GPIO(true, true, true, true, true, true, true));
        }

        private void ReadVisibleInterrupts()  
        {
            byte registerReadValue;
            // Column 0 reads are reused only while consecutive rows share a register. prevRegAddr
            // remembers the last address, so rows grouped by register cost one read per group.
            byte prevRegAddr = 0;
            byte sliceValue = 0;
            foreach (Control tp in maximTabControl.SelectedTab.Controls)
            {
                var dgvs = tp.Controls.OfType<DataGridView>();
                foreach (DataGridView g in dgvs)
                {
                    byte regValue = 0;
                    for (int i = 0; i < g.RowCount; i++)
                    {
                        DataGridViewCell interrupt = g[0, i];

                        if (RegInfo.ContainsKey(interrupt))
                        {
                            RegisterInfo regInfo = RegInfo[interrupt];

                            byte regAddr = (byte)regInfo.Byte;

                            if (regAddr != prevRegAddr)
                            {
                                regValue = _i2C.i2c_Read(0x50, (byte)regInfo.Byte, out _maxConnected);
                            }
                            // Does the same field extraction as GetBitField, done inline on the
                            // reused register value.
                            sliceValue = (byte)((regValue & (~regInfo.Mask)) >> (regInfo.ShiftAmount));
                            prevRegAddr = regAddr;
                            _internalUpdate = true;
                            if (_maxConnected)
                            {
                                // A nonzero field shows the interrupt name bold, and zero shows it
                                // regular. A new Arial 11 font object is created for each cell on
                                // every read.
                                interrupt.Style.Font = sliceValue == 0 ? new System.Drawing.Font("Arial", 11F, FontStyle.Regular) : new System.Drawing.Font("Arial", 11F, FontStyle.Bold);
                            }
                            _internalUpdate = false;
                        }
                    }
                }
            }

            if (_maxConnected && _i2cBridgeConnected)  //update status bar
            {
                maximStatusStrip1.SectionStatus.Text = "Connected";
            }
            else if (_i2cBridgeConnected)
            {
                maximStatusStrip1.SectionStatus.Text = DeviceName + " Not Found";
            }
            else
            {
                maximStatusStrip1.SectionStatus.Text = "Not Connected";
            }
        }
    
        private void dgv_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a Mask check box at once, so the click raises CellValueChanged.
            DataGridView grid = sender as DataGridView;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only user edits of the Mask column reach the device. Programmatic loads under
            // _internalUpdate, header rows (index -1) and other columns return here.
            if (_internalUpdate || e.RowIndex < 0 || e.ColumnIndex != 1)
            {
                return;
            }
            DataGridViewCell mask = (sender as DataGridView)[e.ColumnIndex, e.RowIndex];
            if (RegInfo.ContainsKey(mask))
            {
                // Checked means masked, which is bit 0.
                RegisterSet(mask, Convert.ToByte(!Convert.ToBoolean(mask.Value)));
            }
        }

        /// <summary>
        /// Clears any selection in grids using this handler, so their rows never show a highlight.
        /// </summary>
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            (sender as DataGridView).ClearSelection();
        }
    }
}
