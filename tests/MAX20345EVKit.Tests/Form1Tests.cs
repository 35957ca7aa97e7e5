/*
 * Drives the real main form end to end. Each test class builds Form1, shows it, and uses I2C on
 * the form's PortA at device address 0x50 to seed registers and check what the form wrote.
 * Controls and menu items are found by name. Their events are fired by reflection through the
 * protected On... methods, so handlers run synchronously on the test thread. Polling runs by
 * firing the private timer1 tick by hand instead of waiting. Tests run one at a time because they
 * share the static Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MaximStyle;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MAX20345EVKit.Tests
{
    /// <summary>
    /// Form1 as Program starts it, on the bridge stand-in. Controls are found by name and driven
    /// through their own events; the chip's registers are read back through I2C on Form1's PortA.
    /// </summary>
    public abstract class Form1TestBase : IDisposable
    {
        /// <summary>
        /// A new form for every test, since xUnit creates a fresh class instance per test.
        /// </summary>
        protected readonly Form1 form;
        protected readonly I2C chip;

        /// <summary>
        /// The setting is written before Form1 is constructed and shown, so the start-up path sees
        /// the chosen value. The I2C helper is made after Show, from the port the form holds by
        /// then.
        /// </summary>
        protected Form1TestBase(bool disableSplash = true)
        {
            Properties.Settings.Default.DisableSplash = disableSplash;
            form = new Form1();
            form.Show();
            chip = new I2C(form.PortA);
        }

        /// <summary>
        /// xUnit calls this after each test; disposing the form closes its window so none outlives
        /// its test.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Searches the whole control tree. Single throws when the name matches no control or
        /// several, and the cast throws on the wrong type.
        /// </summary>
        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected ToolStripMenuItem MenuItem(string name)
        {
            // Searches menuStrip1 at every depth; Single fails on a missing or repeated name.
            return MenuItems(Find<MenuStrip>("menuStrip1").Items).Single(item => item.Name == name);
        }

        static IEnumerable<ToolStripMenuItem> MenuItems(ToolStripItemCollection items)
        {
            // Flattens in pre-order, each item before its drop-down items, recursing until a
            // drop-down is empty. OfType skips separators and other non-menu items.
            return items.OfType<ToolStripMenuItem>().SelectMany(item => new[] { item }.Concat(MenuItems(item.DropDownItems)));
        }

        protected string Status
        {
            // Text of the strip's status section, which the tests expect to read Connected or Not
            // Connected.
            get { return Find<MaximStatusStrip>("maximStatusStrip1").SectionStatus.Text; }
        }

        /// <summary>Raises an event through the object's own On... method.</summary>
        protected static void Raise(object target, string onEvent, EventArgs e)
        {
            // The method is matched on the exact runtime type of e, so TabControlEventArgs only
            // finds OnSelected(TabControlEventArgs). When nothing matches, GetMethod yields null
            // and the Invoke call throws.
            target.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }

        protected void Click(object target)
        {
            Raise(target, "OnClick", EventArgs.Empty);
        }

        protected void Tick()
        {
            // timer1 is private, so it is fetched by reflection. Firing OnTick runs one polling
            // pass at once.
            Raise(typeof(Form1).GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form), "OnTick", EventArgs.Empty);
        }

        protected void SelectTab(string name)
        {
            MaximTabControl tabs = Find<MaximTabControl>("maximTabControl");
            tabs.SelectedTab = Find<TabPage>(name);
            // Selected is raised by hand because setting SelectedTab to the tab already shown
            // raises nothing, and the tab's read would then not run.
            Raise(tabs, "OnSelected", new TabControlEventArgs(tabs.SelectedTab, tabs.SelectedIndex, TabControlAction.Selected));
        }

        protected byte Read(byte reg)
        {
            bool ack;
            byte value = chip.i2c_Read(0x50, reg, out ack);
            // A missing acknowledge fails the test here, so every read also checks that the chip
            // answers.
            Assert.True(ack);
            return value;
        }

        protected void Write(byte reg, byte value)
        {
            // Unlike Read, the acknowledge is not checked.
            chip.i2c_Write(0x50, reg, value);
        }
    }

    public class StartTests : Form1TestBase
    {
        /// <summary>
        /// Leaves the splash enabled so the About dialog shows its OK button.
        /// </summary>
        public StartTests() : base(disableSplash: false)
        {
        }

        [Fact]
        public void TheWindowStartsConnectedAndAboutSavesTheSplashBox()
        {
            Assert.Equal("Connected", Status);
            Assert.Equal(new[] { "Register Map", "General", "Charger", "Buck 1", "Buck 2", "Buck 3", "Buck-Boost", "LDO", "Load Switches" },
                Find<MaximTabControl>("maximTabControl").TabPages.Cast<TabPage>().Select(p => p.Text.Trim()));

            bool okShown = false;
            // The About dialog keeps the Click call below waiting in its own message loop, and
            // that loop keeps this timer ticking. Every 200 ms a tick looks for the open splash
            // and returns until it appears.
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += (s, e) =>
            {
                SplashScreen splash = Application.OpenForms.OfType<SplashScreen>().FirstOrDefault();
                if (splash == null)
                    return;
                answer.Stop();
                // Captured before closing, because the assertions can only run once Click returns.
                okShown = splash.Controls.Find("btnOK", true).Single().Visible;
                Assert.StartsWith("Version 1.0.", splash.maximSplashScreen1.VersionString);
                // Ticking the splash's box and pressing OK is expected to save DisableSplash as
                // true.
                splash.maximSplashScreen1.Checked = true;
                Click(splash.Controls.Find("btnOK", true).Single());
            };
            answer.Start();
            Click(MenuItem("aboutToolStripMenuItem"));
            try
            {
                Assert.True(okShown);
                Assert.True(Properties.Settings.Default.DisableSplash);
            }
            finally
            {
                // Puts the default back and saves it, since the steps above stored true in user
                // settings that outlive the test.
                Properties.Settings.Default.DisableSplash = false;
                Properties.Settings.Default.Save();
            }
        }
    }

    public class ConnectionTests : Form1TestBase
    {
        [Fact]
        public void DisconnectAndConnectFollowTheBridgeAndTheChipsAppearanceUnlocksAll()
        {
            // The tick treats the chip as newly appeared and rewrites both seeds: 0x52 becomes
            // 0x00 and 0x53 becomes 0x55.
            Write(0x52, 0x0F);
            Write(0x53, 0xAA);
            Tick();
            Assert.Equal(0x00, Read(0x52));
            Assert.Equal(0x55, Read(0x53));

            Click(MenuItem("disconnectToolStripMenuItem"));
            Assert.Equal("Not Connected", Status);
            bool ack;
            // After disconnecting, the same read goes unacknowledged, so the link itself is
            // closed, not just the status text.
            chip.i2c_Read(0x50, 0x00, out ack);
            Assert.False(ack);

            Click(MenuItem("connectToolStripMenuItem"));
            Assert.Equal("Connected", Status);
        }

        [Fact]
        public void TheChipsAppearanceClearsLDO3MPC0CNFOnly()
        {
            Write(0x43, 0xFF);
            Tick();
            // 0xFF becoming 0xBF shows that only bit 6 of 0x43 is cleared.
            Assert.Equal(0xBF, Read(0x43));
        }

        [Fact]
        public void PollingStopsWhileItsItemIsChecked()
        {
            Write(0x53, 0xAA);
            // The click checks the item. The tick then leaves the 0xAA seed alone, where an active
            // poll writes 0x55 as in the test above.
            Click(MenuItem("pollingEnabledToolStripMenuItem"));
            Tick();
            Assert.Equal(0xAA, Read(0x53));
        }
    }

    public class ReadAndWriteFieldTests : Form1TestBase
    {
        [Fact]
        public void ReadingATabLoadsItsControlsTheLockMenuAndTheMPCConfiguration()
        {
            // Seeds for Buck1: 0x16 = 0x08 reads as radBtnBuck1En, and 0x17 holds step 30. 0x18
            // bit 7 drives the toggle. In 0x19 = 0x14, bits 5..4 give DVS index 1 and the one-hot
            // low nibble 0x4 gives MPC index 2. 0x53 bit 1 marks Buck1 locked.
            Write(0x16, 0x08);
            Write(0x17, 30);
            Write(0x18, 0x80);
            Write(0x19, 0x14);
            Write(0x53, 0x02);
            Write(0x48, 0x05);
            // Selecting the tab is enough to read all its controls, the lock menu and the MPC
            // boxes.
            SelectTab("tabPageBuck1");

            Assert.True(Find<MaximRadioButton>("radBtnBuck1En").Checked);
            Assert.Equal(30, Find<MaximHTrackBar>("trackBarBuck1Voltage").Value);
            Assert.True(Find<MaximToggleButton>("tglBtnBuck1AdptPeakCurEn").Checked);
            Assert.Equal(1, Find<MaximComboBox>("cmbBoxBuck1DVSMode").SelectedIndex);
            Assert.Equal(2, Find<MaximComboBox>("cmbBoxBuck1MPC").SelectedIndex);
            Assert.True(MenuItem("buck1LockedToolStripMenuItem").Checked);
            Assert.False(MenuItem("buck2LockedToolStripMenuItem").Checked);
            Assert.True(Find<MaximCheckBox>("maximCheckBoxMPCPup").Checked);
            Assert.False(Find<MaximCheckBox>("maximCheckBoxMPCRes").Checked);

            // With the low nibble zero no MPC bit is set, so the combo box is left with no
            // selection.
            Write(0x19, 0x10);
            Click(Find<MaximButton>("btnReadAllBuck1"));
            Assert.Equal(-1, Find<MaximComboBox>("cmbBoxBuck1MPC").SelectedIndex);
        }

        [Fact]
        public void EachControlWritesItsFieldAndLeavesTheOtherBits()
        {
            SelectTab("tabPageBuck1");
            Write(0x16, 0xE7);
            Find<MaximRadioButton>("radBtnBuck1EnByMPC").Checked = true;
            // 0xE7 to 0xF7: choosing EnByMPC sets bit 4 and keeps every other seeded bit.
            Assert.Equal(0xF7, Read(0x16));

            MaximToggleButton toggle = Find<MaximToggleButton>("tglBtnBuck1AdptPeakCurEn");
            // Unchecking first makes the later check a real change, so its handler fires and
            // writes.
            toggle.Checked = false;
            Write(0x18, 0x0F);
            toggle.Checked = true;
            Assert.Equal(0x8F, Read(0x18));

            Write(0x19, 0x8F);
            Find<MaximComboBox>("cmbBoxBuck1DVSMode").SelectedIndex = 3;
            // Index 3 is written into bits 5..4 (0x30), so 0x8F becomes 0xBF.
            Assert.Equal(0xBF, Read(0x19));

            Write(0x19, 0xF1);
            Find<MaximComboBox>("cmbBoxBuck1MPC").SelectedIndex = 3;
            // The low nibble is one-hot: index 3 replaces 0x1 with 0x8 while the upper 0xF stays,
            // giving 0xF8.
            Assert.Equal(0xF8, Read(0x19));
        }
    }

    public class SliderTests : Form1TestBase
    {
        void Enter(TextBox textBox, string text)
        {
            // The text is committed only when Enter arrives as a key press.
            textBox.Focus();
            textBox.Text = text;
            Raise(textBox, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        [Fact]
        public void TypedValuesMoveTheSliderToTheNearestStepWithinItsLimits()
        {
            SelectTab("tabPageBuck1");
            TextBox textBox = Find<TextBox>("textBoxBuck1Voltage");
            MaximHTrackBar trackBar = Find<MaximHTrackBar>("trackBarBuck1Voltage");
            // The top two bits are seeded so each write can be checked to preserve them.
            Write(0x17, 0xC0);

            // Steps are 0.01 V from 0.7 V, so 1.0 V maps to (1.0 - 0.7) / 0.01 = 30.
            Enter(textBox, "1.0V");
            Assert.Equal(30, trackBar.Value);
            Assert.Equal(0xC0 | 30, Read(0x17));

            // 9 V lies above the top step and clamps to 63, that is 0.7 + 63 × 0.01 = 1.33 V.
            Enter(textBox, "9V");
            Assert.Equal(63, trackBar.Value);
            Assert.Equal(0xC0 | 63, Read(0x17));

            // Unparsable text leaves the slider in place and the box is rewritten with the current
            // step's voltage, formatted by the current culture.
            Enter(textBox, "abc");
            Assert.Equal(63, trackBar.Value);
            Assert.Equal((0.7 + 63 * 0.01).ToString() + "V", textBox.Text);
        }
    }

    public class InterruptTests : Form1TestBase
    {
        [Fact]
        public void TheGridShowsStatusWritesMasksAndBoldsSetFlags()
        {
            SelectTab("tabPageBuck1");
            DataGridView grid = Find<DataGridView>("dgv_Buck1");

            // Column 1 is the mask: checking row 0 clears bit 2 of 0x0B (0xFF to 0xFB), and
            // unchecking sets it again.
            Write(0x0B, 0xFF);
            grid[1, 0].Value = true;
            Assert.Equal(0xFB, Read(0x0B));
            grid[1, 0].Value = false;
            Assert.Equal(0xFF, Read(0x0B));

            // Column 2 follows bit 2 of 0x05 and is refreshed by the poll tick.
            Write(0x05, 0x04);
            Tick();
            Assert.Equal("Buck1 in thermal shutdown.", grid[2, 0].Value);
            Write(0x05, 0x00);
            Tick();
            Assert.Equal("Buck1 operating normally.", grid[2, 0].Value);

            // With bit 2 of 0x08 set, reading interrupts bolds row 0's name cell; clearing the bit
            // unbolds it.
            Write(0x08, 0x04);
            Click(Find<MaximButton>("btnReadInterruptsBuck1"));
            Assert.True(grid[0, 0].Style.Font.Bold);
            Write(0x08, 0x00);
            Click(Find<MaximButton>("btnReadInterruptsBuck1"));
            Assert.False(grid[0, 0].Style.Font.Bold);

            SelectTab("tabPageLSW");
            // On the load-switch tab, bit 1 of 0x07 bolds row 1.
            Write(0x07, 0x02);
            Click(Find<MaximButton>("maximButton1"));
            Assert.True(Find<DataGridView>("dgv_LoadSwitches")[0, 1].Style.Font.Bold);
        }
    }

    public class BuckBoostFastModeTests : Form1TestBase
    {
        [Fact]
        public void EachButtonWritesItsPairOfBitsAndReadAllChecksTheMatchingOne()
        {
            SelectTab("tabPageBB");
            // The pair is bit 6 of 0x34 and bit 7 of 0x35; each seed clears just its bit.
            Write(0x34, 0xBF);
            Write(0x35, 0x7F);
            // Enabled sets 0x34 bit 6 and clears 0x35 bit 7. EnByMPC does the reverse, and
            // Disabled clears both.
            Find<MaximRadioButton>("radBtnBBoostFastMdEn").Checked = true;
            Assert.Equal(0xFF, Read(0x34));
            Assert.Equal(0x7F, Read(0x35));
            Find<MaximRadioButton>("radBtnBBoostFastMdEnByMPC").Checked = true;
            Assert.Equal(0xBF, Read(0x34));
            Assert.Equal(0xFF, Read(0x35));
            Find<MaximRadioButton>("radBtnBBoostFastMdDis").Checked = true;
            Assert.Equal(0xBF, Read(0x34));
            Assert.Equal(0x7F, Read(0x35));

            Write(0x34, 0x40);
            Write(0x35, 0x80);
            // Read All checks En while 0x34 bit 6 is set; with it clear and 0x35 bit 7 set, it
            // checks EnByMPC.
            Click(Find<MaximButton>("btnReadAllBBoost"));
            Assert.True(Find<MaximRadioButton>("radBtnBBoostFastMdEn").Checked);
            Write(0x34, 0x00);
            Click(Find<MaximButton>("btnReadAllBBoost"));
            Assert.True(Find<MaximRadioButton>("radBtnBBoostFastMdEnByMPC").Checked);
        }
    }

    public class MPCConfigurationTests : Form1TestBase
    {
        [Fact]
        public void MPCSelectShowsAndWritesThatMPCsRegister()
        {
            // 0x48 is zeroed so the write below can be shown to touch only the selected MPC's
            // register.
            Write(0x48, 0x00);
            Write(0x4A, 0x15);
            // Index 2 shows 0x4A. 0x15 has bits 4, 2 and 0 set and bits 3 and 1 clear, matching
            // the five boxes.
            Find<MaximComboBox>("cmbBoxMPCSelect").SelectedIndex = 2;
            Assert.True(Find<MaximCheckBox>("maximCheckBoxMPCPup").Checked);
            Assert.False(Find<MaximCheckBox>("maximCheckBoxMPCRes").Checked);
            Assert.True(Find<MaximCheckBox>("maximCheckBoxMPCHiZB").Checked);
            Assert.False(Find<MaximCheckBox>("maximCheckBoxMPCOD").Checked);
            Assert.True(Find<MaximCheckBox>("maximCheckBoxMPCOut").Checked);

            Find<MaximCheckBox>("maximCheckBoxMPCRes").Checked = true;
            // Checking Res sets bit 1: 0x15 becomes 0x17 and 0x48 stays 0x00.
            Assert.Equal(0x17, Read(0x4A));
            Assert.Equal(0x00, Read(0x48));
        }
    }

    public class RegisterMapTests : Form1TestBase
    {
        [Fact]
        public void SelectEditWriteAndReadAll()
        {
            SelectTab("tabPageRegMap");
            DataGridView grid = Find<DataGridView>("dgv_Registers");
            // Rows are found by the address text in column 0, formatted like 0x17.
            Func<string, int> rowOf = address => grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == address).Index;
            int row = rowOf("0x17");
            Write(0x17, 0x21);
            // Making the row current reads the register into column 2 as 0x21 and fills dgv_RegDes
            // with its fields. The bit labels turn bold for set bits: bit 5 set, bit 1 clear.
            grid.CurrentCell = grid[0, row];
            Assert.Equal("0x21", grid[2, row].Value);
            Assert.Contains(Find<DataGridView>("dgv_RegDes").Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[1].Value == "Buck1VSet");
            Assert.True(Find<Label>("lblBit5").Font.Bold);
            Assert.False(Find<Label>("lblBit1").Font.Bold);

            // Each label click flips its bit in the pending value. 0x21 with bits 1 and 0 flipped
            // is 0x22, which Write then sends.
            Click(Find<Label>("lblBit1"));
            Click(Find<Label>("lblBit0"));
            Click(Find<MaximButton>("btnRegMapWrite"));
            Assert.Equal(0x22, Read(0x17));
            Assert.Equal("0x22", grid[2, row].Value);

            Write(0x17, 0x40);
            Click(Find<MaximButton>("btnRegMapRead"));
            Assert.Equal("0x40", grid[2, row].Value);

            Write(0x18, 0x5A);
            Write(0x4D, 0x3C);
            // Read All refreshes rows other than the selected one too.
            Click(Find<MaximButton>("btn_ReadAll"));
            Assert.Equal("0x5A", grid[2, rowOf("0x18")].Value);
            Assert.Equal("0x3C", grid[2, rowOf("0x4D")].Value);
        }
    }

    public class LockTests : Form1TestBase
    {
        [Fact]
        public void LockAndUnlockWriteTheMaskAndTheKeyAndTheItemsFollow0x53()
        {
            Click(MenuItem("buck1LockedToolStripMenuItem"));
            Click(MenuItem("lockUnlockToolStripMenuItem"));
            // With Buck1 checked, the first press writes 0xFD (every bit but bit 1) to 0x52 and
            // 0xAA to 0x53.
            Assert.Equal(0xFD, Read(0x52));
            Assert.Equal(0xAA, Read(0x53));

            // The second press writes the other pair: only bit 1 in 0x52, and 0x55 in 0x53.
            Click(MenuItem("lockUnlockToolStripMenuItem"));
            Assert.Equal(0x02, Read(0x52));
            Assert.Equal(0x55, Read(0x53));

            // Selecting a tab rereads 0x53 into the lock items. After 0x55, Charger shows locked
            // and Buck1 unlocked, since bit 1 is clear.
            SelectTab("tabPageGeneral");
            Assert.True(MenuItem("chargerLockedToolStripMenuItem").Checked);
            Assert.False(MenuItem("buck1LockedToolStripMenuItem").Checked);
        }
    }
}
