/*
 * Builds the register reference for a power-management chip with a charger, three bucks, a
 * buck-boost, three LDOs, two load switches and four MPC pins. SetupRegMapInfo calls
 * SetupBitLabels, replaces RegMap with one RegisterInfo per register address, then hands each
 * register's bit fields to Descriptions(address).Add as a bit-range label, a field name and help
 * text whose lines are split by \n. RegMap and Descriptions agree by register address, not by
 * array position. Nothing here reads or writes the device. The #define symbols, as always in C#,
 * reach only this file and must come before the using directives.
 */
#define MAXIM_PMDCLASS
#define SBS_BATTERY_MODE_BITS_USED
#define INTERLEAVED_INTERRUPT_READING
#define INTERRUPT_Tread_IN_DATA_ORDER

using System.Diagnostics;                       // Required for DEBUG
using System.Windows.Forms;
using System.Runtime.InteropServices;

// used for getting the COM ports on this device:
using System.Management;

using System.Threading;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using System.Security.Cryptography;

using USB2PMB_NET;

namespace MAX20345EVKit
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Runs in a fixed order: SetupBitLabels, then the RegMap array, then the Descriptions
        /// calls in rising address order from 0x00 to 0x53, with each register's fields added
        /// lowest bit first. The two tables are kept in step by hand, both covering 0x00 to 0x4F
        /// plus 0x52 and 0x53. No step here ties a Descriptions address to a RegMap entry, so a new
        /// register needs both a RegisterInfo and its own Add calls.
        /// </summary>
        public void SetupRegMapInfo()
        {
            SetupBitLabels();


            // Entries run in rising address order, and array index equals address for 0 through
            // 79, so RegMap[23] is Buck1VSet at 0x17. The addresses then jump from 79 to 82:
            // LockMsk (82) sits at index 80 and LockUnlock (83) at index 81, and RegMap[82] is
            // past the end of this 82-element array. Each call assigns a newly built array to
            // RegMap.
            RegMap = new RegisterInfo[]
    {

        new RegisterInfo(0, "ChipID"),
        new RegisterInfo(1, "ChipRev"),
        new RegisterInfo(2, "Status0"),
        new RegisterInfo(3, "Status1"),
        new RegisterInfo(4, "Status2"),
        new RegisterInfo(5, "Status3"),
        new RegisterInfo(6, "Int0"),
        new RegisterInfo(7, "Int1"),
        new RegisterInfo(8, "Int2"),
        new RegisterInfo(9, "IntMask0"),
        new RegisterInfo(10, "IntMask1"),
        new RegisterInfo(11, "IntMask2"),
        new RegisterInfo(12, "ILimCntl"),
        new RegisterInfo(13, "ChgCntl0"),
        new RegisterInfo(14, "ChgCntl1"),
        new RegisterInfo(15, "ChgTmr"),
        new RegisterInfo(16, "StepChgCfg0"),
        new RegisterInfo(17, "StepChgCfg1"),
        new RegisterInfo(18, "ThmCfg0"),
        new RegisterInfo(19, "ThmCfg1"),
        new RegisterInfo(20, "ThmCfg2"),
        new RegisterInfo(21, "MONCfg"),
        new RegisterInfo(22, "Buck1Cfg"),
        new RegisterInfo(23, "Buck1VSet"),
        new RegisterInfo(24, "Buck1ISet"),
        new RegisterInfo(25, "Buck1Ctr"),
        new RegisterInfo(26, "Buck1DVSCfg0"),
        new RegisterInfo(27, "Buck1DVSCfg1"),
        new RegisterInfo(28, "Buck1DVSCfg2"),
        new RegisterInfo(29, "Buck1DVSCfg3"),
        new RegisterInfo(30, "Buck1DVSSPI"),
        new RegisterInfo(31, "Buck2Cfg"),
        new RegisterInfo(32, "Buck2VSet"),
        new RegisterInfo(33, "Buck2ISet"),
        new RegisterInfo(34, "Buck2Ctr"),
        new RegisterInfo(35, "Buck2DVSCfg0"),
        new RegisterInfo(36, "Buck2DVSCfg1"),
        new RegisterInfo(37, "Buck2DVSCfg2"),
        new RegisterInfo(38, "Buck2DVSCfg3"),
        new RegisterInfo(39, "Buck2DVSSPI"),
        new RegisterInfo(40, "Buck3Cfg"),
        new RegisterInfo(41, "Buck3VSet"),
        new RegisterInfo(42, "Buck3ISet"),
        new RegisterInfo(43, "Buck3Ctr"),
        new RegisterInfo(44, "Buck3DVSCfg0"),
        new RegisterInfo(45, "Buck3DVSCfg1"),
        new RegisterInfo(46, "Buck3DVSCfg2"),
        new RegisterInfo(47, "Buck3DVSCfg3"),
        new RegisterInfo(48, "Buck3DVSSPI"),
        new RegisterInfo(49, "BBstCfg0"),
        new RegisterInfo(50, "BBstVSet"),
        new RegisterInfo(51, "BBstISet"),
        new RegisterInfo(52, "BBstCfg1"),
        new RegisterInfo(53, "BBstCtr"),
        new RegisterInfo(54, "BBstDVSCfg0"),
        new RegisterInfo(55, "BBstDVSCfg1"),
        new RegisterInfo(56, "BBstDVSCfg2"),
        new RegisterInfo(57, "BBstDVSCfg3"),
        new RegisterInfo(58, "BBstDVSSPI"),
        new RegisterInfo(59, "LDO1Cfg"),
        new RegisterInfo(60, "LDO1VSet"),
        new RegisterInfo(61, "LDO1Ctr"),
        new RegisterInfo(62, "LDO2Cfg"),
        new RegisterInfo(63, "LDO2VSet"),
        new RegisterInfo(64, "LDO2Ctr"),
        new RegisterInfo(65, "LDO3Cfg"),
        new RegisterInfo(66, "LDO3VSet"),
        new RegisterInfo(67, "LDO3Ctr"),
        new RegisterInfo(68, "LSW1Cfg"),
        new RegisterInfo(69, "LSW1Ctr"),
        new RegisterInfo(70, "LSW2Cfg"),
        new RegisterInfo(71, "LSW2Ctr"),
        new RegisterInfo(72, "MPC0Cfg"),
        new RegisterInfo(73, "MPC1Cfg"),
        new RegisterInfo(74, "MPC2Cfg"),
        new RegisterInfo(75, "MPC3Cfg"),
        new RegisterInfo(76, "PFN"),
        new RegisterInfo(77, "BootCfg"),
        new RegisterInfo(78, "PwrCfg"),
        new RegisterInfo(79, "PwrCmd"),
        new RegisterInfo(82, "LockMsk"),
        new RegisterInfo(83, "LockUnlock"),
    };

            // Address 0x00 here and RegisterInfo(0, "ChipID") above name the same register;
            // Descriptions is keyed by address, never by RegMap position. A "Bit [7:0]" field
            // fills the whole byte, so the raw register value is the field value itself, 0 to 255,
            // with no shift or mask, and one Add covers the register.
            Descriptions(0x00).Add("Bit [7:0]", "ChipID", "ChipID[7:0] indicates the version of MAX20345 in use.");

            // ChipRev, like ChipID, is described as a single full-byte field, so a read of 0x01 is
            // one number rather than a set of flags.
            Descriptions(0x01).Add("Bit [7:0]", "ChipRev", "ChipRev[7:0] bits show information about the revision of the silicon in use.");

            // Multi-bit labels read as [high:low]: ChgStat is value & 0x07 and the next field,
            // ThmStat, is (value >> 3) & 0x07. Worked: a Status0 read of 0x1B (0001 1011) gives
            // ChgStat 011, fast-charge constant current, and ThmStat 011, warm region. Bits 7:6 of
            // 0x02 get no entry.
            Descriptions(0x02).Add("Bit [2:0]", "ChgStat", "Status of Charger Mode\n000 = Charger off\n001 = Charging suspended due to temperature (see Figure 4)\n010 = Pre-charge in progress\n011 = Fast-charge constant current mode in progress\n100 = Fast-charge constant voltage mode in progress\n101 = Maintain charge in progress\n110 = Maintain charger timer done\n111 = Charger fault condition (see Figure 4)");
            // Only ThmStat codes 000 to 100 name a temperature region; 101, 110 and 111 report why
            // no region is available (no thermistor, monitoring disabled, CHGIN absent), so a code
            // above 100 does not mean hotter than the hot region.
            Descriptions(0x02).Add("Bit [5:3]", "ThmStat", "Status of Thermistor Monitoring\n000 = Cold Temperature Region\n001 = Cool Temperature Region\n010 = Room Temperature Region\n011 = Warm Temperature Region\n100 = Hot Temperature Region\n101 = No thermistor detected (THM high due to external pullup). Note that if a parallel resistor is used for thermistor monitoring, this status may not function properly.\n110 = NTC input disable by ThmEn[2:0]\n111 = Detection disabled because CHGIN is not present. THM can still be measured by IVMON.");

            // Status1 is six one-bit flags at bits 0 to 5; flag n is (value >> n) & 1, so a read
            // of 0x08 reports only UsbOk set, meaning CHGIN is present and valid. Bits 7:6 have no
            // entry. These six names reappear with an Int suffix at the same bit positions in Int0
            // (0x06).
            Descriptions(0x03).Add("Bit [0]", "ChgTmo", "Status of Charger Time-Out Condition\n0 = Charger is running normally, or disabled\n1 = Charger has reached a time-out condition");
            Descriptions(0x03).Add("Bit [1]", "ChgJEITAReg", "Status of Thermal Regulation\n0 = Charger in normal operating mode, or disabled\n1 = Charger is in thermal regulation mode and charging current is being actively reduced according to JEITA settings");
            Descriptions(0x03).Add("Bit [2]", "ChgJEITASD", "Status of Thermal Shutdown\n0 = Charger in normal operating mode, or disabled\n1 = Charger is in thermal shutdown as set by ThmEn[2:0]");
            Descriptions(0x03).Add("Bit [3]", "UsbOk", "Status of CHGIN Input\n0 = CHGIN Input not present or outside of valid range\n1 = CHGIN Input present and valid");
            Descriptions(0x03).Add("Bit [4]", "UsbOVP", "Status of CHGIN OVP\n0 = CHGIN overvoltage not detected\n1 = CHGIN overvoltage detected");
            Descriptions(0x03).Add("Bit [5]", "ILim", "Status of CHGIN Input Current Limit\n0 = CHGIN input current below limit\n1 = CHGIN input current limit active");

            // Status2 descriptions start at bit 3; bits 2:0 get no entry. Bits 3 to 7 line up with
            // UVLOLDO3Int through ThmSDInt at the same positions in Int1 (0x07), so a read of 0x80
            // here pairs with ThmSDInt at bit 7 there.
            Descriptions(0x04).Add("Bit [3]", "UVLOLDO3", "Status of LDO3 UVLO\n0 = LDO3 operating normally\n1 = LDO3 UVLO active");
            Descriptions(0x04).Add("Bit [4]", "UVLOLDO2", "Status of LDO2 UVLO\n0 = LDO2 operating normally\n1 = LDO2 UVLO active");
            Descriptions(0x04).Add("Bit [5]", "ThmLDO_LSW", "Status of LDO1, LDO2, LDO3, LSW1, LSW2\n0 = All the above blocks are operating normally\n1 = One of the above blocks is in thermal shutdown.");
            // ThmtoMon follows the one-shot THM measurement that is started by ThmtoMonEna (0x4E
            // bit 7) and stopped by ThmtoMonAbr (0x4E bit 6).
            Descriptions(0x04).Add("Bit [6]", "ThmtoMon", "Status of the One-Shot THM Monitor\n0 = MON MUX under manual control\n1 = MON MUX performing one-shot THM measurement");
            Descriptions(0x04).Add("Bit [7]", "ThmSD", "Status of Thermal Shutdown\n0 = Device operating normally\n1 = Device in thermal shutdown");

            // Status3 uses all eight bits as one-bit flags, and its bit order matches Int2 (0x08)
            // name for name, from ThmBk3 at bit 0 to BBstFault at bit 7. A read of 0x07 means all
            // three bucks report thermal shutdown on bits 0, 1 and 2.
            Descriptions(0x05).Add("Bit [0]", "ThmBk3", "Status of Buck3 Thermal Shutdown\n0 = Buck3 operating normally\n1 = Buck3 in thermal shutdown");
            Descriptions(0x05).Add("Bit [1]", "ThmBk2", "Status of Buck2 Thermal Shutdown\n0 = Buck2 operating normally\n1 = Buck2 in thermal shutdown");
            Descriptions(0x05).Add("Bit [2]", "ThmBk1", "Status of Buck1 Thermal Shutdown\n0 = Buck1 operating normally\n1 = Buck1 in thermal shutdown");
            Descriptions(0x05).Add("Bit [3]", "StepChg", "Status of Charger Step Charge\n0 = Charger is not in step-charging mode\n1 = Charger is in step-charging mode (fast-charge current reduction)");
            Descriptions(0x05).Add("Bit [4]", "ChgSysLim", "Status of CHGIN Regulation Current Limit\n0 = Input current limit normal\n1 = Input current limit being reduced to regulate CHGIN collapse");
            Descriptions(0x05).Add("Bit [5]", "SysBatLim", "Status of SYS Regulation Current Limit\n0 = Charge current is not being actively reduced to regulate SYS\n1 = Charge current actively being reduced to regulate SYS collapse");
            Descriptions(0x05).Add("Bit [6]", "BBstUVLO", "Status of Buck-Boost UVLO\n0 = Buck-boost operating normally\n1 = Buck-boost UVLO active");
            Descriptions(0x05).Add("Bit [7]", "BBstFault", "Status of Buck-Boost Fault\n0 = Buck-boost operating normally\n1 = Buck-boost under fault condition");

            // Int0 pairs with two status registers: bits 0 to 5 carry the Status1 (0x03) flag
            // names plus Int, while bits 6 and 7 report changes in the multi-bit ChgStat and
            // ThmStat fields of 0x02. Each interrupt register's mask sits three addresses above
            // it, bit for bit: Int0 with IntMask0 at 0x09, Int1 with 0x0A, Int2 with 0x0B.
            Descriptions(0x06).Add("Bit [0]", "ChgTmoInt", "Change in ChgTmo caused an interrupt");
            Descriptions(0x06).Add("Bit [1]", "ChgJEITARegInt", "Change in ChgJEITAReg caused an interrupt");
            Descriptions(0x06).Add("Bit [2]", "ChgJEITASDInt", "Change in ChgJEITASD caused an interrupt");
            Descriptions(0x06).Add("Bit [3]", "UsbOkInt", "Change in UsbOk caused an interrupt");
            Descriptions(0x06).Add("Bit [4]", "UsbOVPInt", "Change in UsbOVP caused an interrupt");
            Descriptions(0x06).Add("Bit [5]", "ILimInt", "Input current limit caused an interrupt");
            // Because ChgStatInt also sets when the first detection after POR completes, a set bit
            // 6 right after power-up does not on its own mean ChgStat changed.
            Descriptions(0x06).Add("Bit [6]", "ChgStatInt", "Change in ChgStat caused an interrupt, or first detection complete after POR");
            Descriptions(0x06).Add("Bit [7]", "ThmStatInt", "Change in ThmStat caused an interrupt");

            // Int1 bits 0 and 1 are start-up timeouts for the two load switches and have no
            // matching flag in Status2; bit 2 has no entry; bits 3 to 7 mirror Status2 (0x04) at
            // the same positions.
            Descriptions(0x07).Add("Bit [0]", "LSW2TmoInt", "LSW2 failed to startup during timeout period");
            Descriptions(0x07).Add("Bit [1]", "LSW1TmoInt", "LSW1 failed to startup during timeout period");
            Descriptions(0x07).Add("Bit [3]", "UVLOLDO3Int", "Change in UVLOLDO3 caused an interrupt");
            Descriptions(0x07).Add("Bit [4]", "UVLOLDO2Int", "Change in UVLOLDO2 caused an interrupt");
            Descriptions(0x07).Add("Bit [5]", "ThmLDO_LSWInt", "Change in ThmLDO_LSW caused an interrupt");
            Descriptions(0x07).Add("Bit [6]", "ThmtoMonInt", "Change in ThmtoMon caused an interrupt");
            Descriptions(0x07).Add("Bit [7]", "ThmSDInt", "Change in ThmSD caused an interrupt");

            // Int2 mirrors Status3 (0x05) one to one across all eight bits, so an Int2 value of
            // 0x40 points at BBstUVLO, bit 6 of 0x05.
            Descriptions(0x08).Add("Bit [0]", "ThmBk3Int", "Change in ThmBk3 caused an interrupt");
            Descriptions(0x08).Add("Bit [1]", "ThmBk2Int", "Change in ThmBk2 caused an interrupt");
            Descriptions(0x08).Add("Bit [2]", "ThmBk1Int", "Change in ThmBk1 caused an interrupt");
            Descriptions(0x08).Add("Bit [3]", "StepChgInt", "Change in StepChg caused an interrupt");
            Descriptions(0x08).Add("Bit [4]", "ChgSysLimInt", "Change in ChgSysLim caused an interrupt");
            Descriptions(0x08).Add("Bit [5]", "SYSBatLimInt", "Change in SysBatLim caused an interrupt");
            Descriptions(0x08).Add("Bit [6]", "BBstUVLOInt", "Change in BBstUVLO caused an interrupt");
            Descriptions(0x08).Add("Bit [7]", "BBstFaultInt", "Change in BBstFault caused an interrupt");

            // Mask bits use inverted sense: 0 masks the interrupt and 1 lets it through. Bit n of
            // IntMask0 governs bit n of Int0 (0x06), so writing 0xFF unmasks all eight Int0
            // sources and 0x08 unmasks only UsbOkInt.
            Descriptions(0x09).Add("Bit [0]", "ChgTmoIntM", "ChgTmoIntM masks the ChgTmoInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");
            Descriptions(0x09).Add("Bit [1]", "ChgJEITARegIntM", "ChgJEITARegIntM masks the ChgJEITARegInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");
            Descriptions(0x09).Add("Bit [2]", "ChgJEITASDIntM", "ChgThmSDIntM masks the ChgThmSDInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");
            Descriptions(0x09).Add("Bit [3]", "UsbOkIntM", "UsbOkIntM masks the UsbOkInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");
            Descriptions(0x09).Add("Bit [4]", "UsbOVPIntM", "UsbOVPIntM masks the UsbOVPInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");
            Descriptions(0x09).Add("Bit [5]", "ILimIntM", "ILimIntM masks the ILimInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");
            Descriptions(0x09).Add("Bit [6]", "ChgStatIntM", "ChgStatIntM masks the ChgStatInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");
            Descriptions(0x09).Add("Bit [7]", "ThmStatIntM", "ThmStatIntM masks the ThmStatInt interrupt in the Int0 register (0x06).\n0 = Masked\n1 = Not masked");

            // IntMask1 follows the bit layout of Int1 (0x07), including the absent bit 2, with the
            // same 0 = masked, 1 = not masked rule; writing 0x03 unmasks only the two load-switch
            // timeout interrupts.
            Descriptions(0x0A).Add("Bit [0]", "LSW2TmoIntM", "LSW2TmoIntM masks the LSW2TmoInt interrupt in the Int1 register (0x07).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0A).Add("Bit [1]", "LSW1TmoIntM", "LSW1TmoIntM masks the LSW1TmoInt interrupt in the Int1 register (0x07).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0A).Add("Bit [3]", "UVLOLDO3IntM", "UVLOLDO3IntM masks the UVLOLDO3Int interrupt in the Int1 register (0x07).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0A).Add("Bit [4]", "UVLOLDO2IntM", "UVLOLDO2IntM masks the UVLOLDO2Int interrupt in the Int1 register (0x07).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0A).Add("Bit [5]", "ThmLDO_LSWIntM", "ThmLDO_LSWIntM masks the ThmLDO_LSWInt interrupt in the Int1 register (0x07).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0A).Add("Bit [6]", "ThmtoMonIntM", "ThmtoMonIntM masks the ThmtoMonInt interrupt in the Int1 register (0x07).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0A).Add("Bit [7]", "ThmSDIntM", "ThmSDIntM masks the ThmSDInt interrupt in the Int1 register (0x07).\n0 = Masked\n1 = Not masked");

            // IntMask2 entries cover bits 0 to 5, matching Int2 (0x08) bit for bit over that
            // range; bits 7:6 get no entry here. Writing 0x07 unmasks the three buck thermal
            // interrupts.
            Descriptions(0x0B).Add("Bit [0]", "ThmBk3IntM", "ThmBk3IntM masks the ThmBk3Int interrupt in the Int2 register (0x08).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0B).Add("Bit [1]", "ThmBk2IntM", "ThmBk2IntM masks the ThmBk2Int interrupt in the Int2 register (0x08).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0B).Add("Bit [2]", "ThmBk1IntM", "ThmBk1IntM masks the ThmBk1Int interrupt in the Int2 register (0x08).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0B).Add("Bit [3]", "StepChgIntM", "eStepChgIntM masks the StepChgInt interrupt in the Int2 register (0x08).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0B).Add("Bit [4]", "ChgSysLimIntM", "ChgSysLimIntM masks the ChgSysLimInt interrupt in the Int2 register (0x08).\n0 = Masked\n1 = Not masked");
            Descriptions(0x0B).Add("Bit [5]", "SysBatLimIntM", "SysBatLimIntM masks the SysBatLimInt interrupt in the Int2 register (0x08).\n0 = Masked\n1 = Not masked");

            // ILimCntl packs three fields: ILimCntl = value & 0x07, ILimBlank = (value >> 3) &
            // 0x03, SysMin = (value >> 5) & 0x07. Worked: 0x6D (0110 1101) gives 101 = 400mA input
            // limit, 01 = 0.5ms blanking and 011 = 3.9V minimum. The current codes form a lookup
            // list, not a linear scale: 111 jumps from 450mA to 1000mA.
            Descriptions(0x0C).Add("Bit [2:0]", "ILimCntl", "CHGIN Programmable Input Current Limit\n000 = 50mA\n001 = 90mA\n010 = 150mA\n011 = 200mA\n100 = 300mA\n101 = 400mA\n110 = 450mA\n111 = 1000mA");
            Descriptions(0x0C).Add("Bit [4:3]", "ILimBlank", "CHGIN Current Limiter Blanking Time\n00 = No debounce (allow a few clock cycles for resampling)\n01 = 0.5ms\n10 = 1ms\n11 = 10ms");
            // SysMin is linear, 3.6V plus 0.1V per code, so 011 gives 3.6 + 0.3 = 3.9V and 111
            // gives 4.3V.
            Descriptions(0x0C).Add("Bit [7:5]", "SysMin", "System Voltage Minimum Threshold\nbelow which charging current is reduced to prevent SYS from collapsing\n000 = 3.6V\n001 = 3.7V\n010 = 3.8V\n011 = 3.9V\n100 = 4.0V\n101 = 4.1V\n110 = 4.2V\n111 = 4.3V");

            // ChgCntl0: ChgEn is bit 0, BatReg is (value >> 1) & 0x0F and BatReChg is (value >> 5)
            // & 0x03. Worked: 0x27 (0010 0111) enables the charger, sets BatReg 0011 = 4.20V and
            // BatReChg 01, so recharge starts at 4.20 - 0.12 = 4.08V. BatReg is 4.05V plus 50mV
            // per code, and its list stops at code 1011 (4.60V).
            Descriptions(0x0D).Add("Bit [0]", "ChgEn", "On/Off Control for Charger \nDoes not affect SYS node\n0 = Charger Disabled\n1 = Charger Enabled");
            Descriptions(0x0D).Add("Bit [4:1]", "BatReg", "Battery Regulation Voltage\n0000 = 4.05V\n0001 = 4.10V\n0010 = 4.15V\n0011 = 4.20V\n0100 = 4.25V\n0101 = 4.30V\n0110 = 4.35V\n0111 = 4.40V\n1000 = 4.45V\n1001 = 4.50V\n1010 = 4.55V\n1011 = 4.60V");
            Descriptions(0x0D).Add("Bit [6:5]", "BatReChg", "Recharge Threshold in Relation to BatReg[3:0]\n00 = BatReg - 70mV\n01 = BatReg - 120mV\n10 = BatReg - 170mV\n11 = BatReg - 220mV");

            // IChgDone and IPChg share one four-code scale of fractions of the fast-charge current
            // IFChg; with an IFChg of 200mA, code 01 gives 20mA. Bit 7 has no entry.
            Descriptions(0x0E).Add("Bit [1:0]", "IChgDone", "Charge Done Current Threshold Setting\n00 = 0.05 x IFChg\n01 = 0.1 x IFChg\n10 = 0.2 x IFChg\n11 = 0.3 x IFChg");
            Descriptions(0x0E).Add("Bit [3:2]", "IPChg", "Precharge Current Setting\n00 = 0.05 x IFChg\n01 = 0.1 x IFChg\n10 = 0.2 x IFChg\n11 = 0.3 x IFChg");
            // VPChg is 2.10V plus 150mV per code: 100 gives 2.10 + 0.60 = 2.70V and 111 gives
            // 3.15V.
            Descriptions(0x0E).Add("Bit [6:4]", "VPChg", "Precharge Voltage Threshold Setting\n000 = 2.10V\n001 = 2.25V\n010 = 2.40V\n011 = 2.55V\n100 = 2.70V\n101 = 2.85V\n110 = 3.00V\n111 = 3.15V");

            // PChgTmr and FChgTmr double with each code, 30min x 2^code and 75min x 2^code, so
            // FChgTmr 10 is 75 x 4 = 300min. MtChgTmr does not follow that rule: 00 is 0min, then
            // 15, 30 and 60min.
            Descriptions(0x0F).Add("Bit [1:0]", "PChgTmr", "Precharge Timer Setting\n00 = 30min\n01 = 60min\n10 = 120min\n11 = 240min");
            Descriptions(0x0F).Add("Bit [3:2]", "FChgTmr", "Fast Charge Timer Setting\n00 = 75min\n01 = 150min\n10 = 300min\n11 = 600min");
            Descriptions(0x0F).Add("Bit [5:4]", "MtChgTmr", "Maintain Charge Timer Setting\n00 = 0min\n01 = 15min\n10 = 30min\n11 = 60min");
            // ChgAutoReSta and ChgAutoStp work together: auto-stop moves the charger from maintain
            // charge to maintain charge done, and auto-restart decides whether a battery falling
            // below the restart threshold set by 0x0D bits 6:5 starts a new cycle.
            Descriptions(0x0F).Add("Bit [6]", "ChgAutoReSta", "Charger Auto-Restart Control\nSee Figure 4\n0 = Charger Remains in Maintain Charge Done even when VBAT is Less than Charger Restart Threshold\n1 = Charger Automatically Restarts when VBAT Drops Below Charger Restart Threshold");
            Descriptions(0x0F).Add("Bit [7]", "ChgAutoStp", "Charger Auto-Stop\nControls the Transition from Maintain Charge to Maintain Charge Done. See Figure 4\n0 = Auto-Stop Disabled\n1 = Auto-Stop Enabled");

            // ChgStepRise is 3.80V plus 50mV per code, so 1111 (15) gives 4.55V; ChgStepHyst is
            // 100mV times (code + 1), so 101 (5) gives 600mV, and codes 110 and 111 are reserved.
            // Bit 7 has no entry.
            Descriptions(0x10).Add("Bit [3:0]", "ChgStepRise", "Step Charge Voltage Threshold\n0000 = 3.80V\n0001 = 3.85V\n0010 = 3.90V\n0011 = 3.95V\n0100 = 4.00V\n0101 = 4.05V\n0110 = 4.10V\n0111 = 4.15V\n1000 = 4.20V\n1001 = 4.25V\n1010 = 4.30V\n1011 = 4.35V\n1100 = 4.40V\n1101 = 4.45V\n1110 = 4.50V\n1111 = 4.55V");
            Descriptions(0x10).Add("Bit [6:4]", "ChgStepHyst", "Step Charge Voltage Threshold Hysteresis\n000 = 100mV\n001 = 200mV\n010 = 300mV\n011 = 400mV\n100 = 500mV\n101 = 600mV\n11x = Reserved");

            // The eight ChgIStep codes step by 0.1 from 0.2 to 0.8 x IFChg, then jump to 1.0 x
            // IFChg at 111; the same table reappears in 0x12, 0x13 and 0x14. Per the text the
            // charger uses the smaller factor, so ChgIStep 011 (0.5) against a zone setting of 110
            // (0.8) gives 0.5 x IFChg.
            Descriptions(0x11).Add("Bit [2:0]", "ChgIStep", "Step Charge Current Scaling\nSets the modified Fast Charge current once the Step Charge Threshold is exceeded\nThe Fast Charge current is the minimum of the value set by ChgIStep and the applicable JEITA current scaling register (0x12, 0x13, or 0x14).\n000 = 0.2 x IFChg\n001 = 0.3 x IFChg\n010 = 0.4 x IFChg\n011 = 0.5 x IFChg\n100 = 0.6 x IFChg\n101 = 0.7 x IFChg\n110 = 0.8 x IFChg\n111 = 1.0 x IFChg");

            // The zone registers 0x12 (cool), 0x13 (room) and 0x14 (warm) share one layout in bits
            // 4:0: current scale in bits 2:0 and a regulation offset in bits 4:3 equal to BatReg -
            // 150mV + 50mV per code, so 11 leaves BatReg unchanged. With BatReg at 4.20V,
            // CoolBatReg 01 gives 4.10V.
            Descriptions(0x12).Add("Bit [2:0]", "CoolIFChg", "Cool Zone Fast Charge Current Scaling\nSets the modified Fast Charge current in the Cool Temperature Zone\n000 = 0.2 x IFChg\n001 = 0.3 x IFChg\n010 = 0.4 x IFChg\n011 = 0.5 x IFChg\n100 = 0.6 x IFChg\n101 = 0.7 x IFChg\n110 = 0.8 x IFChg\n111 = 1.0 x IFChg");
            Descriptions(0x12).Add("Bit [4:3]", "CoolBatReg", "Cool Zone Battery Regulation Voltage\nSets the modified BatReg[3:0] in the Cool Temperature Zone\n00 = BatReg - 150mV\n01 = BatReg -100mV\n10 = BatReg - 50mV\n11 = BatReg");
            // ThmEn lives only in the cool-zone register, bits 7:5, and decides which temperature
            // zones allow charging; 000 turns thermal monitoring off and codes 1xx are reserved.
            // The room and warm registers get no entry for bits 7:5.
            Descriptions(0x12).Add("Bit [7:5]", "ThmEn", "Charger Thermal Monitor Control\n000 = Thermal monitoring disabled\n001 = Charging enabled in the cool and room temperature regions\n010 = Charging enabled in the room and warm temperature regions\n011 = Charging enabled in the cool, room and warm temperature regions\n1xx = Reserved");

            // Room zone, same field positions and tables as 0x12 bits 4:0; a value of 0x1F selects
            // 1.0 x IFChg (111) and leaves BatReg unchanged (11).
            Descriptions(0x13).Add("Bit [2:0]", "RoomIFChg", "Room Zone Fast Charge Current Scaling\nSets the modified Fast Charge current in the Room Temperature Zone\n000 = 0.2 x IFChg\n001 = 0.3 x IFChg\n010 = 0.4 x IFChg\n011 = 0.5 x IFChg\n100 = 0.6 x IFChg\n101 = 0.7 x IFChg\n110 = 0.8 x IFChg\n111 = 1.0 x IFChg");
            Descriptions(0x13).Add("Bit [4:3]", "RoomBatReg", "Room Zone Battery Regulation Voltage\nSets the modified BatReg[3:0] in the Room Temperature Zone\n00 = BatReg - 150mV\n01 = BatReg -100mV\n10 = BatReg - 50mV\n11 = BatReg");

            // Warm zone, same layout again; a value of 0x0A selects 0.4 x IFChg (010) and BatReg -
            // 100mV (01).
            Descriptions(0x14).Add("Bit [2:0]", "WarmIFChg", "Warm Zone Fast Charge Current Scaling\nSets Modified Fast Charge Current in the Warm Temperature Zone\n000 = 0.2 x IFChg\n001 = 0.3 x IFChg\n010 = 0.4 x IFChg\n011 = 0.5 x IFChg\n100 = 0.6 x IFChg\n101 = 0.7 x IFChg\n110 = 0.8 x IFChg\n111 = 1.0 x IFChg");
            Descriptions(0x14).Add("Bit [4:3]", "WarmBatReg", "Warm Zone Battery Regulation Voltage\nSets the modified BatReg[3:0] in the Warm Temperature Zone\n00 = BatReg - 150mV\n01 = BatReg -100mV\n10 = BatReg - 50mV\n11 = BatReg");

            // MONCntl (bits 3:0) picks what drives IVMON, MonHiZ (bit 4) sets the pin state while
            // MONCntl is off, and MONRatioCfg (bits 6:5) divides by code + 1, so 11 is 4:1.
            // Worked: 0x42 (0100 0010) routes BAT to IVMON through a 3:1 divider. Codes 1101 to
            // 1111 are reserved.
            Descriptions(0x15).Add("Bit [3:0]", "MONCntl", "IVMON Multiplexer Input Source Selection\n0000 = Off Mode\n0001 = Charger Current (buffered version of VISET)\n0010 = BAT\n0011 = SYS\n0100 = BK1OUT\n0101 = BK2OUT\n0110 = BK3OUT\n0111 = L1OUT\n1000 = L2OUT\n1001 = L3OUT\n1010 = BBOUT\n1011 = THM\n1100 = TPU\n1101 = Reserved\n111x = Reserved");
            Descriptions(0x15).Add("Bit [4]", "MonHiZ", "IVMON Pin Off Mode Condition\n0 = Pulled Low by 59kΩ (typ) pulldown resistor\n1 = Hi-Z");
            Descriptions(0x15).Add("Bit [6:5]", "MONRatioCfg", "IVMON Resistive Partition Selector\n00 = 1:1\n01 = 2:1\n10 = 3:1\n11 = 4:1");

            // Buck1Cfg layout, repeated at 0x1F and 0x28 for Buck2 and Buck3: PsvDsc bit 0, IZCSet
            // bits 2:1, En bits 4:3, Seq bits 7:5. Buck1En acts only when Buck1Seq reads 111.
            // Worked: 0xE8 (1110 1000) gives Seq 111 and En 01, so Buck1 is on under register
            // control; En 10 would hand control to the MPC bits in 0x19.
            Descriptions(0x16).Add("Bit [0]", "Buck1PsvDsc", "Buck1 Passive Discharge Control\n0 = Buck1 passively discharged only in Hard-Reset\n1 = Buck1 passively discharged in Hard-Reset or Enable Low");
            // IZCSet should track the output setting: a Buck1VSet of 1.2V falls in the 1V to 1.8V
            // band, which maps to code 01 (20mA).
            Descriptions(0x16).Add("Bit [2:1]", "Buck1IZCSet", "Buck1 Zero Crossing Current Threshold\nOptimizes Buck1 for a given voltage setting.\n00 = 10mA, Use for Buck1VSet < 1V\n01 = 20mA, Use for 1V ≤ Buck1VSet < 1.8V\n10 = 30mA, Use for 1.8V ≤ Buckk1VSet < 3V\n11 = 40mA, Use for Buck1Vset ≥ 3V");
            Descriptions(0x16).Add("Bit [4:3]", "Buck1En", "Buck1 Enable Configuration (effective only when Buck1Seq = 111)\n00 = Disabled: BK1OUT not actively discharged unless Hard-Reset/Shutdown/Off mode\n01 = Enabled\n10 = Controlled by MPC_ (See Buck1MPC_ bits in register 0x19)\n11 = Reserved");
            // Buck1Seq is read-only, so a write to 0x16 does not change bits 7:5; its codes 010,
            // 011 and 100 turn Buck1 on at 0%, 25% or 50% of the boot delay set by BootDly in
            // 0x4D.
            Descriptions(0x16).Add("Bit [7:5]", "Buck1Seq", "Buck1 Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by Buck1En [1:0] after 100% of Boot/POR Process Delay Control");

            // Buck1 voltages are 0.7V plus 10mV per code across six bits: 0x1E (30) gives 1.00V
            // and 111111 (63) gives 0.7 + 0.63 = 1.33V. The same scale serves the DVS and SPI
            // registers at 0x1A to 0x1E. Bit 6 steps upward voltage changes every 20µs and bit 7
            // slows the switching edges.
            Descriptions(0x17).Add("Bit [5:0]", "Buck1VSet", "Buck1 Output Voltage Setting\n0.7V to 1.33V, Linear Scale, 10mV increments\n000000 = 0.7V\n000001 = 0.71V\n...\n111111 = 1.33V");
            Descriptions(0x17).Add("Bit [6]", "Buck1RampEn", "Buck1 Ramp Enable\n0 = Voltage setting transition is performed without intermediate steps\n1 = Voltage setting transition to a higher value is performed with incremental steps every 20µs ");
            Descriptions(0x17).Add("Bit [7]", "Buck1LowEMI", "Buck1 Low EMI Mode\n0 = Normal operation\n1 = Increase rise/fall time on BK1LX by 3x");

            // Buck1ISet is 25mA per code: 0110 (6) gives 150mA and 1000 (8) gives 200mA, the range
            // the text favours, and 1111 reaches 375mA. The upper four bits hold FET scaling,
            // active discharge, soft-start time and adaptive peak current, a layout shared by 0x21
            // and 0x2A.
            Descriptions(0x18).Add("Bit [3:0]", "Buck1ISet", "Buck1 Inductor Peak Current Setting\nFor the best efficiency, use = between 150mA and 200mA. Linear scale, 25mA increments, settings below 75mA can be limited by the minimum tON\n0000 = 0mA\n0001 = 25mA\n...\n1111 = 375mA");
            Descriptions(0x18).Add("Bit [4]", "Buck1FETScale", "Buck1 Force FET Scaling\nReduce the FET size by a factor of two to optimize the efficiency at light loads\n0 = FET scaling disabled\n1 = FET scaling enabled");
            Descriptions(0x18).Add("Bit [5]", "Buck1ActDsc", "Buck1 Active Discharge Control\n0 = Buck1 actively discharged only in Hard-Reset\n1 = Buck1 actively discharged in Hard-Reset or Enable Low");
            Descriptions(0x18).Add("Bit [6]", "Buck1SftStrt", "Buck1 Soft Start Time\nBuck1 has reduced current capability during soft-start\n0 = 100ms\n1 = 50ms");
            Descriptions(0x18).Add("Bit [7]", "Buck1IAdptEn", "Buck1 Adaptive Peak Current Mode\n0 = Inductor peak current fixed at the programmed value by means of Buck1ISet\n1 = Inductor peak current automatically increased to provide better load regulation");

            // Bits 0 to 3 each let one MPC pin enable Buck1, combined by OR, and matter only when
            // Buck1Seq = 111 and Buck1En = 10 in 0x16. Buck1DVSCfg (bits 6:4) picks, for codes 001
            // to 110, the two MPC pins whose levels choose among the four DVS voltages; 111 turns
            // MPC0 to MPC2 into an SPI port instead. Bit 7 has no entry.
            Descriptions(0x19).Add("Bit [0]", "Buck1MPC0", "Buck1 MPC0 Enable Control\nOnly valid when Buck1Seq = 111 and Buck1En = 10. If mutliple MPCs are selected, Buck1 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control Buck1\n1 = Buck1 controlled by MPC0");
            Descriptions(0x19).Add("Bit [1]", "Buck1MPC1", "Buck1 MPC1 Enable Control\nOnly valid when Buck1Seq = 111 and Buck1En = 10. If mutliple MPCs are selected, Buck1 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control Buck1\n1 = Buck1 controlled by MPC1");
            Descriptions(0x19).Add("Bit [2]", "Buck1MPC2", "Buck1 MPC2 Enable Control\nOnly valid when Buck1Seq = 111 and Buck1En = 10. If mutliple MPCs are selected, Buck1 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control Buck1\n1 = Buck1 controlled by MPC2");
            Descriptions(0x19).Add("Bit [3]", "Buck1MPC3", "Buck1 MPC3 Enable Control\nOnly valid when Buck1Seq = 111 and Buck1En = 10. If mutliple MPCs are selected, Buck1 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control Buck1\n1 = Buck1 controlled by MPC3");
            Descriptions(0x19).Add("Bit [6:4]", "Buck1DVSCfg", "Buck1 DVS Configuration\n000 = Disabled\n001 = DVS Mode 1 Enabled, Buck1 DVS controlled by MPC0 and MPC1\n010 = DVS Mode 1 Enabled, Buck1 DVS controlled by MPC0 and MPC2\n011 = DVS Mode 1 Enabled, Buck1 DVS controlled by MPC0 and MPC3\n100 = DVS Mode 1 Enabled, Buck1 DVS controlled by MPC1 and MPC2\n101 = DVS Mode 1 Enabled, Buck1 DVS controlled by MPC1 and MPC3\n110 = DVS Mode 1 Enabled, Buck1 DVS controlled by MPC2 and MPC3\n111 = DVS Mode 2 Enabled (SPI: MPC0 is CS, MPC1 is SCLK, MPC2 is DIN.)");

            // The four DVS voltages sit at consecutive addresses, so the one in use is at 0x1A
            // plus the two-bit state of the controlling MPC pair: state 10 selects 0x1C
            // (Buck1DVSVlt2). Each uses the 0.7V plus 10mV scale of 0x17, so code 0x2A (42) gives
            // 1.12V.
            Descriptions(0x1A).Add("Bit [5:0]", "Buck1DVSVlt0", "Buck1 Alternate Output Voltage Setting 1 (Controlling MPCs = 00)\n0.7V to 1.33V, Linear Scale, 10mV increments\n000000 = 0.7V\n000001 = 0.71V\n...\n111111 = 1.33V");

            Descriptions(0x1B).Add("Bit [5:0]", "Buck1DVSVlt1", "Buck1 Alternate Output Voltage Setting 2 (Controlling MPCs = 01)\n0.7V to 1.33V, Linear Scale, 10mV increments\n000000 = 0.7V\n000001 = 0.71V\n...\n111111 = 1.33V");

            Descriptions(0x1C).Add("Bit [5:0]", "Buck1DVSVlt2", "Buck1 Alternate Output Voltage Setting 1 (Controlling MPCs = 10)\n0.7V to 1.33V, Linear Scale, 10mV increments\n000000 = 0.7V\n000001 = 0.71V\n...\n111111 = 1.33V");

            Descriptions(0x1D).Add("Bit [5:0]", "Buck1DVSVlt3", "Buck1 Alternate Output Voltage Setting 1 (Controlling MPCs = 11)\n0.7V to 1.33V, Linear Scale, 10mV increments\n000000 = 0.7V\n000001 = 0.71V\n...\n111111 = 1.33V");

            // Buck1SPIVlt reads back the SPI DVS voltage used when Buck1DVSCfg is 111, on the same
            // scale as Buck1VSet.
            Descriptions(0x1E).Add("Bit [5:0]", "Buck1SPIVlt", "Buck1 SPI DVS Readback\n0.7V to 1.33V, Linear Scale, 10mV increments\n000000 = 0.7V\n000001 = 0.71V\n...\n111111 = 1.33V");

            // Buck2's block is Buck1's moved up nine addresses: Cfg 0x1F, VSet 0x20, ISet 0x21,
            // Ctr 0x22, DVS 0x23 to 0x26 and SPI readback 0x27, with the same bit positions; the
            // Buck3 block repeats at 0x28 to 0x30. The voltage step is what differs between the
            // three.
            Descriptions(0x1F).Add("Bit [0]", "Buck2PsvDsc", "Buck2 Passive Discharge Control\n0 = Buck2 passively discharged only in Hard-Reset\n1 = Buck2 passively discharged in Hard-Reset or Enable Low");
            Descriptions(0x1F).Add("Bit [2:1]", "Buck2IZCSet", "Buck2 Zero Crossing Current Threshold\nOptimizes Buck2 for a given voltage setting.\n00 = 10mA, Use for Buck2VSet < 1V\n01 = 20mA, Use for 1V ≤ Buckk2VSet < 1.8V\n10 = 30mA, Use for 1.8V ≤ Buckk2VSet < 3V\n11 = 40mA, Use for Buck2Vset ≥ 3V");
            Descriptions(0x1F).Add("Bit [4:3]", "Buck2En", "Buck2 Enable Configuration (effective only when Buck2Seq = 111)\n00 = Disabled: BK2OUT not actively discharged unless Hard-Reset/Shutdown/Off mode\n01 = Enabled\n10 = Controlled by MPC_ (See Buck2MPC_ bits in register 0x22)\n11 = Reserved");
            Descriptions(0x1F).Add("Bit [7:5]", "Buck2Seq", "Buck2 Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by Buck2En [1:0] after 100% of Boot/POR Process Delay Control");

            // Buck2 uses 25mV steps from 0.7V: 0x2C (44) gives 0.7 + 1.1 = 1.8V and code 63 gives
            // 2.275V.
            Descriptions(0x20).Add("Bit [5:0]", "Buck2VSet", "Buck2 Output Voltage Setting\n0.7V to 2.275V, Linear Scale, 25mV increments\n000000 = 0.7V\n000001 = 0.725V\n...\n111111 = 2.275V");
            Descriptions(0x20).Add("Bit [6]", "Buck2RampEna", "Buck2 Ramp Enable\n0 = Voltage setting transition is performed without intermediate steps\n1 = Voltage setting transition to a higher value is performed with incremental steps every 20µs");
            Descriptions(0x20).Add("Bit [7]", "Buck2LowEMI", "Buck2 Low EMI Mode\n0 = Normal operation\n1 = Increase rise/fall time on BK2LX by 3x");

            // Same encoding as Buck1ISet at 0x18; 0111 (7) gives 175mA.
            Descriptions(0x21).Add("Bit [3:0]", "Buck2ISet", "Buck2 Inductor Peak Current Setting\nFor the best efficiency, use = between 150mA and 200mA. Linear scale, 25mA increments, settings below 75mA can be limited by the minimum tON\n0000 = 0mA\n0001 = 25mA\n...\n1111 = 375mA");
            Descriptions(0x21).Add("Bit [4]", "Buck2FETScale", "Buck2 Force FET Scaling\nReduce the FET size by a factor of two to optimize the efficiency at light loads\n0 = FET scaling disabled\n1 = FET scaling enabled");
            Descriptions(0x21).Add("Bit [5]", "Buck2ActDsc", "Buck2 Active Discharge Control\n0 = Buck2 actively discharged only in Hard-Reset\n1 = Buck2 actively discharged in Hard-Reset or Enable Low");
            Descriptions(0x21).Add("Bit [6]", "Buck2SftStrt", "Buck2 Soft Start Time\nBuck2 has reduced current capability during soft-start\n0 = 100ms\n1 = 50ms");
            Descriptions(0x21).Add("Bit [7]", "Buck2IAdptEn", "Buck2 Adaptive Peak Current Mode\n0 = Inductor peak current fixed at the programmed value by means of Buck2ISet\n1 = Inductor peak current automatically increased to provide better load regulation");

            // Same MPC enable bits and DVS selector as 0x19, applied to Buck2 and gated by
            // Buck2Seq = 111 and Buck2En = 10 in 0x1F.
            Descriptions(0x22).Add("Bit [0]", "Buck2MPC0", "Buck2 MPC0 Enable Control\nOnly valid when Buck2Seq = 111 and Buck2En = 10. If mutliple MPCs are selected, Buck2 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control Buck2\n1 = Buck2 controlled by MPC0");
            Descriptions(0x22).Add("Bit [1]", "Buck2MPC1", "Buck2 MPC1 Enable Control\nOnly valid when Buck2Seq = 111 and Buck2En = 10. If mutliple MPCs are selected, Buck2 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control Buck2\n1 = Buck2 controlled by MPC1");
            Descriptions(0x22).Add("Bit [2]", "Buck2MPC2", "Buck2 MPC2 Enable Control\nOnly valid when Buck2Seq = 111 and Buck2En = 10. If mutliple MPCs are selected, Buck2 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control Buck2\n1 = Buck2 controlled by MPC2");
            Descriptions(0x22).Add("Bit [3]", "Buck2MPC3", "Buck2 MPC3 Enable Control\nOnly valid when Buck2Seq = 111 and Buck2En = 10. If mutliple MPCs are selected, Buck2 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control Buck2\n1 = Buck2 controlled by MPC3");
            Descriptions(0x22).Add("Bit [6:4]", "Buck2DVSCfg", "Buck2 DVS Configuration\n000 = Disabled\n001 = DVS Mode 1 Enabled, Buck2 DVS controlled by MPC0 and MPC1\n010 = DVS Mode 1 Enabled, Buck2 DVS controlled by MPC0 and MPC2\n011 = DVS Mode 1 Enabled, Buck2 DVS controlled by MPC0 and MPC3\n100 = DVS Mode 1 Enabled, Buck2 DVS controlled by MPC1 and MPC2\n101 = DVS Mode 1 Enabled, Buck2 DVS controlled by MPC1 and MPC3\n110 = DVS Mode 1 Enabled, Buck2 DVS controlled by MPC2 and MPC3\n111 = DVS Mode 2 Enabled (SPI: MPC0 is CS, MPC1 is SCLK, MPC2 is DIN.)");

            // Buck2 DVS voltages at 0x23 to 0x26, chosen as 0x23 plus the controlling MPC pair's
            // state, on the 25mV scale of 0x20; code 0x10 (16) gives 1.1V.
            Descriptions(0x23).Add("Bit [5:0]", "Buck2DVSVlt0", "Buck2 Alternate Output Voltage Setting 1 (Controlling MPCs = 00)\n0.7V to 2.275V, Linear Scale, 25mV increments\n000000 = 0.7V\n000001 = 0.725V\n...\n111111 = 2.275V");

            Descriptions(0x24).Add("Bit [5:0]", "Buck2DVSVlt1", "Buck2 Alternate Output Voltage Setting 2 (Controlling MPCs = 01)\n0.7V to 2.275V, Linear Scale, 25mV increments\n000000 = 0.7V\n000001 = 0.725V\n...\n111111 = 2.275V");

            Descriptions(0x25).Add("Bit [5:0]", "Buck2DVSVlt2", "Buck2 Alternate Output Voltage Setting 3 (Controlling MPCs = 10)\n0.7V to 2.275V, Linear Scale, 25mV increments\n000000 = 0.7V\n000001 = 0.725V\n...\n111111 = 2.275V");

            Descriptions(0x26).Add("Bit [5:0]", "Buck2DVSVlt3", "Buck2 Alternate Output Voltage Setting 4 (Controlling MPCs = 11)\n0.7V to 2.275V, Linear Scale, 25mV increments\n000000 = 0.7V\n000001 = 0.725V\n...\n111111 = 2.275V");

            // SPI readback for Buck2, on the 25mV scale of 0x20.
            Descriptions(0x27).Add("Bit [5:0]", "Buck2SPIVlt", "Buck2 SPI DVS Readback\n0.7V to 2.275V, Linear Scale, 25mV increments\n000000 = 0.7V\n000001 = 0.725V\n...\n111111 = 2.275V");

            // Buck3Cfg, same fields as 0x16; the MPC bits its En code 10 refers to are at 0x2B.
            Descriptions(0x28).Add("Bit [0]", "Buck3PsvDsc", "Buck3 Passive Discharge Control\n0 = Buck3 passively discharged only in Hard-Reset\n1 = Buck3 passively discharged in Hard-Reset or Enable Low");
            Descriptions(0x28).Add("Bit [2:1]", "Buck3IZCSet", "Buck3 Zero Crossing Current Threshold\nOptimizes Buck3 for a given voltage setting.\n00 = 10mA, Use for Buck3VSet < 1V\n01 = 20mA, Use for 1V ≤ Buckk3VSet < 1.8V\n10 = 30mA, Use for 1.8V ≤ Buckk3VSet < 3V\n11 = 40mA, Use for Buck3Vset ≥ 3V");
            Descriptions(0x28).Add("Bit [4:3]", "Buck3En", "Buck3 Enable Configuration (effective only when Buck3Seq = 111)\n00 = Disabled: BK3OUT not actively discharged unless Hard-Reset/Shutdown/Off mode\n01 = Enabled\n10 = Controlled by MPC_ (See Buck3MPC_ bits in register 0x2B)\n11 = Reserved");
            Descriptions(0x28).Add("Bit [7:5]", "Buck3Seq", "Buck3 Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by Buck3En [1:0] after 100% of Boot/POR Process Delay Control");

            // Buck3 uses 50mV steps from 0.7V: 0x34 (52) gives 0.7 + 2.6 = 3.3V and 63 gives
            // 3.85V, the widest of the three buck ranges.
            Descriptions(0x29).Add("Bit [5:0]", "Buck3VSet", "Buck3 Output Voltage Setting\n0.7V to 3.85V, Linear Scale, 50mV increments\n000000 = 0.7V\n000001 = 0.75V\n...\n111111 = 3.85V");
            Descriptions(0x29).Add("Bit [6]", "Buck3RampEna", "Buck3 Ramp Enable\n0 = Voltage setting transition is performed without intermediate steps\n1 = Voltage setting transition to a higher value is performed with incremental steps every 20µs");
            Descriptions(0x29).Add("Bit [7]", "Buck3LowEMI", "Buck2 Low EMI Mode\n0 = Normal operation\n1 = Increase rise/fall time on BK3LX by 3x");

            // Same encoding as 0x18 for Buck3's inductor peak current; 0101 (5) gives 125mA.
            Descriptions(0x2A).Add("Bit [3:0]", "Buck3ISet", "Buck3 Inductor Peak Current Setting\nFor the best efficiency, use = Between 150mA and 200mA. Linear scale, 25mA increments, settings below 75mA can be limited by the minimum tON\n0000 = 0mA\n0001 = 25mA\n...\n1111 = 375mA");
            Descriptions(0x2A).Add("Bit [4]", "Buck3FETScale", "Buck3 Force FET Scaling\nReduce the FET size by a factor of two to optimize the efficiency at light loads\n0 = FET scaling disabled\n1 = FET scaling enabled");
            Descriptions(0x2A).Add("Bit [5]", "Buck3ActDsc", "Buck3 Active Discharge Control\n0 = Buck3 actively discharged only in Hard-Reset\n1 = Buck3 actively discharged in Hard-Reset or Enable Low");
            Descriptions(0x2A).Add("Bit [6]", "Buck3SftStrt", "Buck3 Soft Start Time\nBuck3 has reduced current capability during soft-start\n0 = 100ms\n1 = 50ms");
            Descriptions(0x2A).Add("Bit [7]", "Buck3IAdptEn", "Buck3 Adaptive Peak Current Mode\n0 = Inductor peak current fixed at the programmed value by means of Buck3ISet\n1 = Inductor peak current automatically increased to provide better load regulation");

            // Buck3's MPC enable bits and DVS selector, same layout as 0x19, gated by Buck3Seq and
            // Buck3En in 0x28.
            Descriptions(0x2B).Add("Bit [0]", "Buck3MPC0", "Buck3 MPC0 Enable Control\nOnly valid when Buck3Seq = 111 and Buck3En = 10. If mutliple MPCs are selected, Buck3 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control Buck3\n1 = Buck3 controlled by MPC0");
            Descriptions(0x2B).Add("Bit [1]", "Buck3MPC1", "Buck3 MPC1 Enable Control\nOnly valid when Buck3Seq = 111 and Buck3En = 10. If mutliple MPCs are selected, Buck3 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control Buck3\n1 = Buck3 controlled by MPC1");
            Descriptions(0x2B).Add("Bit [2]", "Buck3MPC2", "Buck3 MPC2 Enable Control\nOnly valid when Buck3Seq = 111 and Buck3En = 10. If mutliple MPCs are selected, Buck3 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control Buck3\n1 = Buck3 controlled by MPC2");
            Descriptions(0x2B).Add("Bit [3]", "Buck3MPC3", "Buck3 MPC3 Enable Control\nOnly valid when Buck3Seq = 111 and Buck3En = 10. If mutliple MPCs are selected, Buck3 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control Buck3\n1 = Buck3 controlled by MPC3");
            Descriptions(0x2B).Add("Bit [6:4]", "Buck3DVSCfg", "Buck3 DVS Configuration\n000 = Disabled\n001 = DVS Mode 1 Enabled, Buck3 DVS controlled by MPC0 and MPC1\n010 = DVS Mode 1 Enabled, Buck3 DVS controlled by MPC0 and MPC2\n011 = DVS Mode 1 Enabled, Buck3 DVS controlled by MPC0 and MPC3\n100 = DVS Mode 1 Enabled, Buck3 DVS controlled by MPC1 and MPC2\n101 = DVS Mode 1 Enabled, Buck3 DVS controlled by MPC1 and MPC3\n110 = DVS Mode 1 Enabled, Buck3 DVS controlled by MPC2 and MPC3\n111 = DVS Mode 2 Enabled (SPI: MPC0 is CS, MPC1 is SCLK, MPC2 is DIN.)");

            // Buck3 DVS voltages at 0x2C to 0x2F, indexed from 0x2C by the MPC pair's state, on
            // the 50mV scale of 0x29; state 11 selects 0x2F.
            Descriptions(0x2C).Add("Bit [5:0]", "Buck3DVSVlt0", "Buck3 Alternate Output Voltage Setting 1 (Controlling MPCs = 00)\n0.7V to 3.85V, Linear Scale, 50mV increments\n000000 = 0.7V\n000001 = 0.75V\n...\n111111 = 3.85V");

            Descriptions(0x2D).Add("Bit [5:0]", "Buck3DVSVlt1", "Buck3 Alternate Output Voltage Setting 2 (Controlling MPCs = 01)\n0.7V to 3.85V, Linear Scale, 50mV increments\n000000 = 0.7V\n000001 = 0.75V\n...\n111111 = 3.85V");

            Descriptions(0x2E).Add("Bit [5:0]", "Buck3DVSVlt2", "Buck3 Alternate Output Voltage Setting 3 (Controlling MPCs = 10)\n0.7V to 3.85V, Linear Scale, 50mV increments\n000000 = 0.7V\n000001 = 0.75V\n...\n111111 = 3.85V");

            Descriptions(0x2F).Add("Bit [5:0]", "Buck3DVSVlt3", "Buck3 Alternate Output Voltage Setting 4 (Controlling MPCs = 11)\n0.7V to 3.85V, Linear Scale, 50mV increments\n000000 = 0.7V\n000001 = 0.75V\n...\n111111 = 3.85V");

            // SPI readback for Buck3, on the 50mV scale of 0x29.
            Descriptions(0x30).Add("Bit [5:0]", "Buck3SPIVlt", "Buck3 SPI DVS Readback\n0.7V to 3.85V, Linear Scale, 50mV increments\n000000 = 0.7V\n000001 = 0.75V\n...\n111111 = 3.85V");

            // The buck-boost block spans ten addresses, 0x31 to 0x3A, one more than each buck,
            // because its configuration is split over BBstCfg0 and BBstCfg1. BBstCfg0 keeps En
            // (bits 4:3) and Seq (7:5) where the bucks have them, but puts the ramp enable at bit
            // 2 and the buck-only mode at bit 1 in place of a zero-crossing setting.
            Descriptions(0x31).Add("Bit [0]", "BBstPsvDsc", "Buck-Boost Passive Discharge Control\n0 = Buck-Boost passively discharged only in Hard-Reset\n1 = Buck-Boost passively discharged in Hard-Reset or Enable Low");
            Descriptions(0x31).Add("Bit [1]", "BBstMode", "Buck-Boost Operating Mode\n0 = Buck-Boost\n1 = Buck Only");
            Descriptions(0x31).Add("Bit [2]", "BBstRampEn", "Buck-Boost Ramp Enable\n0 = Voltage setting transition is performed without intermediate steps\n1 = Voltage setting transition to a higher value is performed with incremental steps every 20µs");
            Descriptions(0x31).Add("Bit [4:3]", "BBstEn", "Buck-Boost Enable Configuration (effective only when BBstSeq == 111)\n00 = Disabled: BBSTOUT not actively discharged unless Hard-Reset/Shutdown/Off mode\n01 = Enabled\n10 = Controlled by MPC_ (See BBstMPC_ bits in register 0x34)\n11 = Reserved");
            Descriptions(0x31).Add("Bit [7:5]", "BBstSeq", "Buck-Boost Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by BBstEn [1:0] after 100% of Boot/POR Process Delay Control");

            // BBstVSet is 2.5V plus 50mV per code up to 111100 (60), which gives 5.5V; codes 61 to
            // 63 are not valid and codes 0 and 1 are not guaranteed, so the usable span is 2.6V to
            // 5.5V. Worked: 0x10 (16) gives 3.3V. Bits 6 and 7 are active discharge and low EMI,
            // not ramp as in the buck VSet registers.
            Descriptions(0x32).Add("Bit [5:0]", "BBstVSet", "Buck-Boost Output Voltage Setting\n2.5V to 5.5V, Linear Scale, 50mV increments, codes below 000010 can interfere with VBBOUT_UVLO and are not guaranteed\n000000 = 2.5V\n000001 = 2.55V\n...\n111100 = 5.5V\n>111100 = N/A");
            Descriptions(0x32).Add("Bit [6]", "BBstActDsc", "Buck-Boost Active Discharge Control\n0 = BuckBoost actively discharged only in Hard-Reset\n1 = BuckBoost actively discharged in Hard-Reset or Enable Low");
            Descriptions(0x32).Add("Bit [7]", "BBstLowEMI", "Buck-Boost Low EMI Mode\n0 = Normal operation\n1 = Increase rise/fall time on HVLX/LVLX by 3x");

            // BBstIPSet1 is the low nibble and BBstIPSet2 the high nibble, each 25mA per code, and
            // the maximum peak is IPSet1 plus IPSet2. Worked: 0x62 gives IPSet1 = 2 x 25 = 50mA
            // and a maximum of 50 + 6 x 25 = 200mA. Both recommended lists key on the output
            // voltage set in 0x32.
            Descriptions(0x33).Add("Bit [3:0]", "BBstIPSet1", "Buck-Boost nominal peak current setting. Nominal peak current when charging inductor between VIN and GND.\nSee Buck-Boost Regulator section for a description of the peak current settings. 0mA to 375mA, linear scale, 25mA increments, settings below 75mA may be limited by tON\n0000 = 0mA\n0001 = 25mA\n...\n1111 = 375mA\nRecommended settings:\nVBBOUT ≤ 2.65V: 50mA\n2.7V < VBBOUT ≤ 3.05V: 75mA\n3.1V < VBBOUT ≤ 3.4V: 100mA\n3.45V < VBBOUT ≤ 3.8V: 125mA\n3.85V < VBBOUT ≤ 4.15V: 150mA\n4.2V < VBBOUT ≤ 4.55V: 175mA\n4.6V < VBBOUT ≤ 4.9V: 200mA\n4.95V < VBBOUT ≤ 5.3V: 225mA\nVBBOUT > 5.35V: 250mA");
            Descriptions(0x33).Add("Bit [7:4]", "BBstIPSet2", "Buck-Boost nominal maximum peak current setting.\nSee Buck-Boost Regulator section for a description of the peak current settings. 0mA to 375mA, linear scale, 25mA increments, settings below 75mA may be limited by the minimum tON.\n0000 = BBstIPSet1 + 0mA\n0001 = BBstIPSet1 + 25mA\n...\n1111 = BBstIPSet1 + 375mA\nRecommended settings:\nVBBOUT ≤ 2.65V: 250mA\n2.7V < VBBOUT ≤ 3.05V: 225mA\n3.1V < VBBOUT ≤ 3.6V: 200mA\n3.65V < VBBOUT ≤ 4.35V: 175mA\nVBBOUT > 4.4V: 150mA");

            // BBstCfg1 has entries for bits 1:0 and 4 to 7, and none for bits 3:2. Polarity
            // differs by bit: BBZCCmpDis and BBstIPAdptDis disable on 1, while BBstFETScale and
            // BBstFast enable on 1.
            Descriptions(0x34).Add("Bit [1:0]", "BBFHighSh", "Buck-Boost fHIGH Thresholds\nSelects the switching frequency threshold fHIGH. If fSW > fHIGH all the blocks are kept ON (IQ is higher). A small glitch on VBBOUT can be present at the fHIGH crossoverover.\n00 = 25khz/6.125Khz\n01 = 35Khz/8.25Khz\n10 = 50khz/12.5Khz\n11 = 100khz/25khz");
            Descriptions(0x34).Add("Bit [4]", "BBstFETScale", "Buck-Boost Force FET Scaling\nReduce the FET size by a factor of two to optimize the efficiency at light loads\n0 = FET scaling disabled\n1 = FET scaling enabled");
            Descriptions(0x34).Add("Bit [5]", "BBZCCmpDis", "Buck-Boost Zero-Crossing Comparator Disable\n0 = Enable\n1 = Disable");
            Descriptions(0x34).Add("Bit [6]", "BBstFast", "Buck-Boost Pre-Trigger Mode Setting\n0 = Normal, low quiescent current operation\n1 = Increased quiescent mode for fast load transient response. Quiescent current increased by 30µA.");
            Descriptions(0x34).Add("Bit [7]", "BBstIPAdptDis", "Adaptive Peak/Valley Current Adjustment Enable\n0 = Enabled\n1 = Disabled, peak current fixed and is set by BBstIPSet1,2. Valley current is fixed to 0mA");

            // BBstCtr keeps the MPC enable bits and DVS selector of the buck Ctr registers in bits
            // 0 to 6, gated by BBstSeq = 111 and BBstEn = 10 in 0x31.
            Descriptions(0x35).Add("Bit [0]", "BBstMPC0", "Buck-Boost MPC0 Enable Control\nOnly valid when BBstSeq = 111 and BBstEn = 10. If mutliple MPCs are selected, Buck-Boost is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control Buck-Boost\n1 = Buck-Boost controlled by MPC0");
            Descriptions(0x35).Add("Bit [1]", "BBstMPC1", "Buck-Boost MPC1 Enable Control\nOnly valid when BBstSeq = 111 and BBstEn = 10. If mutliple MPCs are selected, Buck-Boost is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control Buck-Boost\n1 = Buck-Boost controlled by MPC1");
            Descriptions(0x35).Add("Bit [2]", "BBstMPC2", "Buck-Boost MPC2 Enable Control\nOnly valid when BBstSeq = 111 and BBstEn = 10. If mutliple MPCs are selected, Buck-Boost is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control Buck-Boost\n1 = Buck-Boost controlled by MPC2");
            Descriptions(0x35).Add("Bit [3]", "BBstMPC3", "Buck-Boost MPC3 Enable Control\nOnly valid when BBstSeq = 111 and BBstEn = 10. If mutliple MPCs are selected, Buck-Boost is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control Buck-Boost\n1 = Buck-Boost controlled by MPC3");
            Descriptions(0x35).Add("Bit [6:4]", "BBstDVSCfg", "Buck-Boost DVS Configuration\n000 = Disabled\n001 = DVS Mode 1 Enabled, Buck-Boost DVS controlled by MPC0 and MPC1\n010 = DVS Mode 1 Enabled, Buck-Boost DVS controlled by MPC0 and MPC2\n011 = DVS Mode 1 Enabled, Buck-Boost DVS controlled by MPC0 and MPC3\n100 = DVS Mode 1 Enabled, Buck-Boost DVS controlled by MPC1 and MPC2\n101 = DVS Mode 1 Enabled, Buck-Boost DVS controlled by MPC1 and MPC3\n110 = DVS Mode 1 Enabled, Buck-Boost DVS controlled by MPC2 and MPC3\n111 = DVS Mode 2 Enabled (SPI: MPC0 is CS, MPC1 is SCLK, MPC2 is DIN.)");
            // Bit 7, found only in this Ctr register, hands fast-mode control from BBstFast (0x34
            // bit 6) to the MPC1 pin: with it set, MPC1 high turns fast mode on and MPC1 low turns
            // it off.
            Descriptions(0x35).Add("Bit [7]", "BBstMPC1FCT", "Buck-boost FAST mode enable by MPC1. Improves interoperability with MAX86170/171. Tie MPC1 to INT2 on MAX86170/171 if this mode will be used.\n0 = FAST status controlled by BBstFast Register\n1 = FAST mode controlled by MPC1.\n\tMPC1 = 0: FAST disabled\n\tMPC1 = 1: FAST enabled, IQ increased by 30µA");

            // Buck-boost DVS voltages at 0x36 to 0x39, chosen as 0x36 plus the controlling MPC
            // pair's state, on the 2.5V plus 50mV scale and code limits of 0x32.
            Descriptions(0x36).Add("Bit [5:0]", "BBstDVSVlt0", "Buck-Boost Alternate Output Voltage Setting 1 (Controlling MPCs = 00)\n2.5V to 5.5V, Linear Scale, 50mV increments, codes below 000010 can interfere with VBBOUT_UVLO and are not guaranteed\n000000 = 2.5V\n000001 = 2.55V\n...\n111100 = 5.5V\n>111100 = N/A");

            Descriptions(0x37).Add("Bit [5:0]", "BBstDVSVlt1", "Buck-Boost Alternate Output Voltage Setting 2 (Controlling MPCs = 01)\n2.5V to 5.5V, Linear Scale, 50mV increments, codes below 000010 can interfere with VBBOUT_UVLO and are not guaranteed\n000000 = 2.5V\n000001 = 2.55V\n...\n111100 = 5.5V\n>111100 = N/A");

            Descriptions(0x38).Add("Bit [5:0]", "BBstDVSVlt2", "Buck-Boost Alternate Output Voltage Setting 3 (Controlling MPCs = 10)\n2.5V to 5.5V, Linear Scale, 50mV increments, codes below 000010 can interfere with VBBOUT_UVLO and are not guaranteed\n000000 = 2.5V\n000001 = 2.55V\n...\n111100 = 5.5V\n>111100 = N/A");

            Descriptions(0x39).Add("Bit [5:0]", "BBstDVSVlt3", "Buck-Boost Alternate Output Voltage Setting 4 (Controlling MPCs = 11)\n2.6V to 5.5V, Linear Scale, 50mV increments, codes below 000010 can interfere with VBBOUT_UVLO and are not guaranteed\n000000 = 2.5V\n000001 = 2.55V\n...\n111100 = 5.5V\n>111100 = N/A");

            // SPI readback for the buck-boost, same scale and limits as 0x32.
            Descriptions(0x3A).Add("Bit [5:0]", "BBstSPIVlt", "Buck-Boost SPI DVS Readback\n2.5V to 5.5V, Linear Scale, 50mV increments, codes below 000010 can interfere with VBBOUT_UVLO and are not guaranteed\n000000 = 2.5V\n000001 = 2.55V\n...\n111100 = 5.5V\n>111100 = N/A");

            // LDO1Cfg, shared in layout by LDO2 (0x3E) and LDO3 (0x41): PsvDsc bit 0, Mode bit 1,
            // ActDsc bit 2, En bits 4:3, Seq bits 7:5. Only LDO1Seq gives code 001 a meaning, on
            // whenever BAT/SYS is present; for the others it is reserved.
            Descriptions(0x3B).Add("Bit [0]", "LDO1PsvDsc", "LDO1 Passive Discharge Control\n0 = LDO1 output will be discharged only entering Off and Hard-Reset modes.\n1 = LDO1 output will be discharged only entering Off and Hard-Reset modes and when the enable is Low");
            // Per this text LDO1Mode is latched and changes only while the LDO is disabled, so a
            // mode change written while LDO1 runs does not take effect at that time.
            Descriptions(0x3B).Add("Bit [1]", "LDO1Mode", "LDO1 Mode Control\nWhen FET is On, the output is unregulated. This setting is internally latched and can change only when the LDO\nis disabled.\n0 = Normal LDO operating mode\n1 = Load switch mode. FET is either fully On or Off depending on state of LDO1En.");
            Descriptions(0x3B).Add("Bit [2]", "LDO1ActDsc", "LDO1 Active Discharge Control\n0 = LDO1 output will be actively discharged only in Hard-Reset mode\n1 = LDO1 output will be actively discharged in Hard-Reset mode and also when its Enable goes Low");
            Descriptions(0x3B).Add("Bit [4:3]", "LDO1En", "LDO1 Enable Configuration (effective only when LDO1Seq = 111)\n00 = Disabled\n01 = Enabled\n10 = Controlled by MPC_ (See LDO1MPC_ bits in register 0x3D)\n11 = Reserved");
            Descriptions(0x3B).Add("Bit [7:5]", "LDO1Seq", "LDO1 Enable Configuration (Read only)\n000 = Disabled\n001 = Enabled always when BAT/SYS is present\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by LDO1En [1:0] after 100% of Boot/POR Process Delay Control");

            // LDO1VSet is five bits, 0.8V plus 100mV per code: 01010 (10) gives 1.8V and 11100
            // (28) gives 3.6V, the top of the listed range. Bits 7:5 have no entry.
            Descriptions(0x3C).Add("Bit [4:0]", "LDO1VSet", "LDO1 Output Voltage Setting\nLimited by input supply.\n0.8V to 3.6V, Linear Scale, 100mV increments\n00000 = 0.8V\n00001 = 0.9V\n...\n11100 = 3.6V\n>11101 = N/A");

            // LDO1 has MPC enable bits 0 to 3 only, with no DVS selector; they act when LDO1Seq =
            // 111 and LDO1En = 10.
            Descriptions(0x3D).Add("Bit [0]", "LDO1MPC0", "LDO1 MPC0 Enable Control\nOnly valid when LDO1Seq = 111 and LDO1En = 10. If mutliple MPCs are selected, LDO1 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control LDO1\n1 = LDO1 controlled by MPC0");
            Descriptions(0x3D).Add("Bit [1]", "LDO1MPC1", "LDO1 MPC1 Enable Control\nOnly valid when LDO1Seq = 111 and LDO1En = 10. If mutliple MPCs are selected, LDO1 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control LDO1\n1 = LDO1 controlled by MPC1");
            Descriptions(0x3D).Add("Bit [2]", "LDO1MPC2", "LDO1 MPC2 Enable Control\nOnly valid when LDO1Seq = 111 and LDO1En = 10. If mutliple MPCs are selected, LDO1 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control LDO1\n1 = LDO1 controlled by MPC2");
            Descriptions(0x3D).Add("Bit [3]", "LDO1MPC3", "LDO1 MPC3 Enable Control\nOnly valid when LDO1Seq = 111 and LDO1En = 10. If mutliple MPCs are selected, LDO1 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control LDO1\n1 = LDO1 controlled by MPC3");

            // Each LDO block is three registers, Cfg, VSet and Ctr, so LDO2 starts at 0x3B + 3 =
            // 0x3E and LDO3 at 0x41.
            Descriptions(0x3E).Add("Bit [0]", "LDO2PsvDsc", "LDO2 Passive Discharge Control\n0 = LDO2 output will be discharged only entering Off and Hard-Reset modes.\n1 = LDO2 output will be discharged only entering Off and Hard-Reset modes and when the enable is Low");
            Descriptions(0x3E).Add("Bit [1]", "LDO2Mode", "LDO2 Mode Control\nWhen FET is On, the output is unregulated. This setting is internally latched and can change only when the LDO\nis disabled.\n0 = Normal LDO operating mode\n1 = Load switch mode. FET is either fully On or Off depending on state of LDO2En.");
            Descriptions(0x3E).Add("Bit [2]", "LDO2ActDsc", "LDO2 Active Discharge Control\n0 = LDO2 output will be actively discharged only in Hard-Reset mode\n1 = LDO2 output will be actively discharged in Hard-Reset mode and also when its Enable goes Low");
            Descriptions(0x3E).Add("Bit [4:3]", "LDO2En", "LDO2 Enable Configuration (effective only when LDO2Seq = 111)\n00 = Disabled\n01 = Enabled\n10 = Controlled by MPC_ (See LDO2MPC_ bits in register 0x40)\n11 = Reserved");
            Descriptions(0x3E).Add("Bit [7:5]", "LDO2Seq", "LDO2 Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by LDO2En [1:0] after 100% of Boot/POR Process Delay Control");

            // LDO2VSet is 0.9V plus 100mV per code: 01001 (9) gives 1.8V and 11111 (31) gives
            // 4.0V.
            Descriptions(0x3F).Add("Bit [4:0]", "LDO2VSet", "LDO2 Output Voltage Setting\nLimited by input supply.\n0.9V to 4V, Linear Scale, 100mV increments\n000000 = 0.9V\n000001 = 1V\n...\n11110 = 3.9V\n11111 = 4V");

            // LDO2 MPC enable bits, same layout and gating as 0x3D.
            Descriptions(0x40).Add("Bit [0]", "LDO2MPC0", "LDO2 MPC0 Enable Control\nOnly valid when LDO2Seq = 111 and LDO2En = 10. If mutliple MPCs are selected, LDO2 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control LDO2\n1 = LDO2 controlled by MPC0");
            Descriptions(0x40).Add("Bit [1]", "LDO2MPC1", "LDO2 MPC1 Enable Control\nOnly valid when LDO2Seq = 111 and LDO2En = 10. If mutliple MPCs are selected, LDO2 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control LDO2\n1 = LDO2 controlled by MPC1");
            Descriptions(0x40).Add("Bit [2]", "LDO2MPC2", "LDO2 MPC2 Enable Control\nOnly valid when LDO2Seq = 111 and LDO2En = 10. If mutliple MPCs are selected, LDO2 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control LDO2\n1 = LDO2 controlled by MPC2");
            Descriptions(0x40).Add("Bit [3]", "LDO2MPC3", "LDO2 MPC3 Enable Control\nOnly valid when LDO2Seq = 111 and LDO2En = 10. If mutliple MPCs are selected, LDO2 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control LDO2\n1 = LDO2 controlled by MPC3");

            // LDO3Cfg, same bit positions as 0x3B; its En code 10 refers to the MPC bits at 0x43.
            Descriptions(0x41).Add("Bit [0]", "LDO3PsvDsc", "LDO3 Passive Discharge Control\n0 = LDO3 output will be discharged only entering Off and Hard-Reset modes.\n1 = LDO3 output will be discharged only entering Off and Hard-Reset modes and when the enable is Low");
            Descriptions(0x41).Add("Bit [1]", "LDO3Mode", "LDO3 Mode Control\nWhen FET is On, the output is unregulated. This setting is internally latched and can change only when the LDO\nis disabled.\n0 = Normal LDO operating mode\n1 = Load switch mode. FET is either fully On or Off depending on state of LDO3En.");
            Descriptions(0x41).Add("Bit [2]", "LDO3ActDsc", "LDO3 Active Discharge Control\n0 = LDO3 output will be actively discharged only in Hard-Reset mode\n1 = LDO3 output will be actively discharged in Hard-Reset mode and also when its Enable goes Low");
            Descriptions(0x41).Add("Bit [4:3]", "LDO3En", "LDO3 Enable Configuration (effective only when LDO3Seq = 111)\n00 = Disabled\n01 = Enabled\n10 = Controlled by MPC_ (See LDO3MPC_ bits in register 0x43)\n11 = Reserved");
            Descriptions(0x41).Add("Bit [7:5]", "LDO3Seq", "LDO3 Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by LDO3En [1:0] after 100% of Boot/POR Process Delay Control");

            // LDO3VSet is six bits at 25mV per code from 0.5V: 0x1C (28) gives 1.2V and 111010
            // (58) gives 1.95V.
            Descriptions(0x42).Add("Bit [5:0]", "LDO3VSet", "LDO3 Output Voltage Setting\nLimited by input supply.\n0.5V to 1.95V, Linear Scale, 25mV increments\n000000 = 0.5V\n000001 = 0.525V\n...\n111010 = 1.95V\n>111010 = Limited by input supply");

            // LDO3Ctr adds two MPC0 bits at 6 and 7 beyond the usual enable bits 0 to 3; bits 5:4
            // have no entry.
            Descriptions(0x43).Add("Bit [0]", "LDO3MPC0", "LDO3 MPC0 Enable Control\nOnly valid when LDO3Seq = 111 and LDO3En = 10. If mutliple MPCs are selected, LDO3 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control LDO3\n1 = LDO3 controlled by MPC0");
            Descriptions(0x43).Add("Bit [1]", "LDO3MPC1", "LDO3 MPC1 Enable Control\nOnly valid when LDO3Seq = 111 and LDO3En = 10. If mutliple MPCs are selected, LDO3 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control LDO3\n1 = LDO3 controlled by MPC1");
            Descriptions(0x43).Add("Bit [2]", "LDO3MPC2", "LDO3 MPC2 Enable Control\nOnly valid when LDO3Seq = 111 and LDO3En = 10. If mutliple MPCs are selected, LDO3 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control LDO3\n1 = LDO3 controlled by MPC2");
            Descriptions(0x43).Add("Bit [3]", "LDO3MPC3", "LDO3 MPC3 Enable Control\nOnly valid when LDO3Seq = 111 and LDO3En = 10. If mutliple MPCs are selected, LDO3 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control LDO3\n1 = LDO3 controlled by MPC3");
            // LDO3_MPC0CNF counts only when LDO3_MPC0CNT (bit 7) is 1. Worked: 0xC0 lets MPC0
            // switch LDO3 on and off, 0x80 lets MPC0 choose LDO or switch mode, and 0x40 leaves
            // MPC0 without effect on LDO3.
            Descriptions(0x43).Add("Bit [6]", "LDO3_MPC0CNF", "MPC0 configuration bit\n0 = MPC0 controls LDO/SW mode of LDO3 (MPC0 = 0 ldo mode, MPC0 = 1 sw mode)\n1 = MPC0 controls Enable of LDO3 (MPC0 = 0 disabled, MPC0 = 1 enabled in sw mode)\n ");
            Descriptions(0x43).Add("Bit [7]", "LDO3_MPC0CNT", "LDO3/MPC0 Control Bit\n0 = MPC0 has no effect on the LDO3\n1 = LDO3_MPC0CNF is valid and MPC0 function is enabled.\n ");

            // LSW1Cfg matches the LDO configuration layout except bit 1, which here turns off the
            // switch's voltage protection to cut quiescent current.
            Descriptions(0x44).Add("Bit [0]", "LSW1PsvDsc", "LSW1 Passive Discharge Control\n0 = LSW1 output will be discharged only entering Off and Hard-Reset modes.\n1 = LSW1 output will be discharged only entering Off and Hard-Reset modes and when the enable is Low");
            Descriptions(0x44).Add("Bit [1]", "LSW1LowIq", "LSW1 Low Quiescent\nLow quiescent mode is achieved by disabling the voltage protection of LSW1.\n0 = Voltage Protection Enabled\n1 = Voltage Protection Disabled and quiescent is reduced");
            Descriptions(0x44).Add("Bit [2]", "LSW1ActDsc", "LSW1 Active Discharge Control\n0 = LSW1 output will be actively discharged only in Hard-Reset mode\n1 = LSW1 output will be actively discharged in Hard-Reset mode and also when its Enable goes Low");
            Descriptions(0x44).Add("Bit [4:3]", "LSW1En", "LSW1 Enable Configuration (effective only when LSW1Seq = 111)\n00 = Disabled\n01 = Enabled\n10 = Controlled by MPC_ (See LSW1MPC_ bits in register 0x45)\n11 = Reserved");
            Descriptions(0x44).Add("Bit [7:5]", "LSW1Seq", "LSW1 Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by LSW1En [1:0] after 100% of Boot/POR Process Delay Control");

            // LSW1 MPC enable bits, used when LSW1Seq = 111 and LSW1En = 10; a value of 0x05 ORs
            // MPC0 and MPC2.
            Descriptions(0x45).Add("Bit [0]", "LSW1MPC0", "LSW1 MPC0 Enable Control\nOnly valid when LSW1Seq = 111 and LSW1En = 10. If mutliple MPCs are selected, LSW1 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control LSW1\n1 = LSW1 controlled by MPC0");
            Descriptions(0x45).Add("Bit [1]", "LSW1MPC1", "LSW1 MPC1 Enable Control\nOnly valid when LSW1Seq = 111 and LSW1En = 10. If mutliple MPCs are selected, LSW1 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control LSW1\n1 = LSW1 controlled by MPC1");
            Descriptions(0x45).Add("Bit [2]", "LSW1MPC2", "LSW1 MPC2 Enable Control\nOnly valid when LSW1Seq = 111 and LSW1En = 10. If mutliple MPCs are selected, LSW1 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control LSW1\n1 = LSW1 controlled by MPC2");
            Descriptions(0x45).Add("Bit [3]", "LSW1MPC3", "LSW1 MPC3 Enable Control\nOnly valid when LSW1Seq = 111 and LSW1En = 10. If mutliple MPCs are selected, LSW1 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control LSW1\n1 = LSW1 controlled by MPC3");

            // LSW2 occupies 0x46 and 0x47, two addresses after LSW1, with the same layout.
            Descriptions(0x46).Add("Bit [0]", "LSW2PsvDsc", "LSW2 Passive Discharge Control\n0 = LSW2 output will be discharged only entering Off and Hard-Reset modes.\n1 = LSW2 output will be discharged only entering Off and Hard-Reset modes and when the enable is Low");
            Descriptions(0x46).Add("Bit [1]", "LSW2LowIq", "LSW2 Low Quiescent\nLow quiescent mode is achieved by disabling the voltage protection of LSW2.\n0 = Voltage Protection Enabled\n1 = Voltage Protection Disabled and quiescent is reduced");
            Descriptions(0x46).Add("Bit [2]", "LSW2ActDsc", "LSW2 Active Discharge Control\n0 = LSW2 output will be actively discharged only in Hard-Reset mode\n1 = LSW2 output will be actively discharged in Hard-Reset mode and also when its Enable goes Low");
            Descriptions(0x46).Add("Bit [4:3]", "LSW2En", "LSW2 Enable Configuration (effective only when LSW2Seq = 111)\n00 = Disabled\n01 = Enabled\n10 = Controlled by MPC_ (See LSW2MPC_ bits in register 0x47)\n11 = Reserved");
            Descriptions(0x46).Add("Bit [7:5]", "LSW2Seq", "LSW2 Enable Configuration (Read only)\n000 = Disabled\n001 = Reserved\n010 = Enabled at 0% of Boot/POR Process Delay Control\n011 = Enabled at 25% of Boot/POR Process Delay Control\n100 = Enabled at 50% of Boot/POR Process Delay Control\n101 = Reserved\n110 = Reserved\n111 = Controlled by LSW2En [1:0] after 100% of Boot/POR Process Delay Control");

            // LSW2 MPC enable bits, same layout and gating as 0x45.
            Descriptions(0x47).Add("Bit [0]", "LSW2MPC0", "LSW2 MPC0 Enable Control\nOnly valid when LSW2Seq = 111 and LSW2En = 10. If mutliple MPCs are selected, LSW2 is controlled by the logical OR of the MPCs.\n0 = MPC0 does not control LSW2\n1 = LSW2 controlled by MPC0");
            Descriptions(0x47).Add("Bit [1]", "LSW2MPC1", "LSW2 MPC1 Enable Control\nOnly valid when LSW2Seq = 111 and LSW2En = 10. If mutliple MPCs are selected, LSW2 is controlled by the logical OR of the MPCs.\n0 = MPC1 does not control LSW2\n1 = LSW2 controlled by MPC1");
            Descriptions(0x47).Add("Bit [2]", "LSW2MPC2", "LSW2 MPC2 Enable Control\nOnly valid when LSW2Seq = 111 and LSW2En = 10. If mutliple MPCs are selected, LSW2 is controlled by the logical OR of the MPCs.\n0 = MPC2 does not control LSW2\n1 = LSW2 controlled by MPC2");
            Descriptions(0x47).Add("Bit [3]", "LSW2MPC3", "LSW2 MPC3 Enable Control\nOnly valid when LSW2Seq = 111 and LSW2En = 10. If mutliple MPCs are selected, LSW2 is controlled by the logical OR of the MPCs.\n0 = MPC3 does not control LSW2\n1 = LSW2 controlled by MPC3");

            // MPC0Cfg fields depend on each other: MPC0HiZB (bit 2) picks input (0) or output (1);
            // MPC0Res and MPC0Pup apply only to an input, MPC0OD and MPC0Out only to an output.
            // Worked: 0x03 is an input with a pullup to VCCINT, and 0x14 is a push-pull output
            // driven to BK3OUT. MPC0Pin (bit 7) reports the pin level; bits 6:5 have no entry.
            Descriptions(0x48).Add("Bit [0]", "MPC0Pup", "MPC0 Resistor Configuration\nValid only if there is a resistor on MPC0 (MPC0Res = 1)\n0 = Pulldown connected to MPC0\n1 = Pullup to VCCINT connected MCP0");
            Descriptions(0x48).Add("Bit [1]", "MPC0Res", "MPC0 Resistor Presence\nValid only if MPC0 is configured as input (MPC0HiZB = 0)\n0 = Resistor not connected to MPC0\n1 = Resistor connected to MPC0");
            Descriptions(0x48).Add("Bit [2]", "MPC0HiZB", "MPC0 Direction\n0 = MPC0 is Hi-Z. Input buffer enabled\n1 = MPC0 is not Hi-Z. Output buffer enabled");
            Descriptions(0x48).Add("Bit [3]", "MPC0OD", "MPC0 Output Configuration\nValid only if MPC0 is configured as output (MPC0HiZB = 1)\n0 = MPC0 is push-pull connected to BK3OUT\n1 = MPC0 is open drain");
            Descriptions(0x48).Add("Bit [4]", "MPC0Out", "MPC0 Output value\nValid only if MPC0 is configured as output (MPC0HiZB = 1)\n0 = MPC0 connected to GND\n1 = MPC0 open drain off (MPC0OD = 1) / connected to BK3OUT (MPC0OD = 0)");
            Descriptions(0x48).Add("Bit [7]", "MPC0Pin", "MPC0 State\n0 = MPC0 LOW\n1 = MPC0 HIGH (if MPC0OD = 0) / Hi-Z (if MPC0OD = 1)");

            // MPC1 to MPC3 repeat this layout at 0x49, 0x4A and 0x4B, so pin n's configuration is
            // at 0x48 + n.
            Descriptions(0x49).Add("Bit [0]", "MPC1Pup", "MPC1 Resistor Configuration\nValid only if there is a resistor on MPC1 (MPC1Res = 1)\n0 = Pulldown connected to MPC1\n1 = Pullup to VCCINT connected MCP1");
            Descriptions(0x49).Add("Bit [1]", "MPC1Res", "MPC1 Resistor Presence\nValid only if MPC1 is configured as input (MPC1HiZB = 0)\n0 = Resistor not connected to MPC1\n1 = Resistor connected to MPC1");
            Descriptions(0x49).Add("Bit [2]", "MPC1HiZB", "MPC1 Direction\n0 = MPC1 is Hi-Z. Input buffer enabled\n1 = MPC1 is not Hi-Z. Output buffer enabled");
            Descriptions(0x49).Add("Bit [3]", "MPC1OD", "MPC1 Output Configuration\nValid only if MPC1 is configured as output (MPC1HiZB = 1)\n0 = MPC1 is push-pull connected to BK3OUT\n1 = MPC1 is open drain");
            Descriptions(0x49).Add("Bit [4]", "MPC1Out", "MPC1 Output value\nValid only if MPC1 is configured as output (MPC1HiZB = 1)\n0 = MPC1 connected to GND\n1 = MPC1 open drain off (MPC1OD = 1) / connected to BK3OUT (MPC1OD = 0)");
            Descriptions(0x49).Add("Bit [7]", "MPC1Pin", "MPC1 State\n0 = MPC1 LOW\n1 = MPC1 HIGH (if MPC1OD = 0) / Hi-Z (if MPC1OD = 1)");

            // MPC2; when a Ctr register's DVS selector is 111, this pin serves as the SPI data
            // input, per the DVS text.
            Descriptions(0x4A).Add("Bit [0]", "MPC2Pup", "MPC2 Resistor Configuration\nValid only if there is a resistor on MPC2 (MPC2Res = 1)\n0 = Pulldown connected to MPC2\n1 = Pullup to VCCINT connected MCP2");
            Descriptions(0x4A).Add("Bit [1]", "MPC2Res", "MPC2 Resistor Presence\nValid only if MPC2 is configured as input (MPC2HiZB = 0)\n0 = Resistor not connected to MPC2\n1 = Resistor connected to MPC2");
            Descriptions(0x4A).Add("Bit [2]", "MPC2HiZB", "MPC2 Direction\n0 = MPC2 is Hi-Z. Input buffer enabled\n1 = MPC2 is not Hi-Z. Output buffer enabled");
            Descriptions(0x4A).Add("Bit [3]", "MPC2OD", "MPC2 Output Configuration\nValid only if MPC2 is configured as output (MPC2HiZB = 1)\n0 = MPC2 is push-pull connected to BK3OUT\n1 = MPC2 is open drain");
            Descriptions(0x4A).Add("Bit [4]", "MPC2Out", "MPC2 Output value\nValid only if MPC2 is configured as output (MPC2HiZB = 1)\n0 = MPC2 connected to GND\n1 = MPC2 open drain off (MPC2OD = 1) / connected to BK3OUT (MPC2OD = 0)");
            Descriptions(0x4A).Add("Bit [7]", "MPC2Pin", "MPC2 State\n0 = MPC2 LOW\n1 = MPC2 HIGH (if MPC2OD = 0) / Hi-Z (if MPC2OD = 1)");

            // MPC3, same fields as 0x48; an open-drain output released high is 0x1C, with HiZB, OD
            // and Out set.
            Descriptions(0x4B).Add("Bit [0]", "MPC3Pup", "MPC3 Resistor Configuration\nValid only if there is a resistor on MPC3 (MPC3Res = 1)\n0 = Pulldown connected to MPC3\n1 = Pullup to VCCINT connected MCP3");
            Descriptions(0x4B).Add("Bit [1]", "MPC3Res", "MPC3 Resistor Presence\nValid only if MPC3 is configured as input (MPC3HiZB = 0)\n0 = Resistor not connected to MPC3\n1 = Resistor connected to MPC3");
            Descriptions(0x4B).Add("Bit [2]", "MPC3HiZB", "MPC Direction\n0 = MPC3 is Hi-Z. Input buffer enabled\n1 = MPC3 is not Hi-Z. Output buffer enabled");
            Descriptions(0x4B).Add("Bit [3]", "MPC3OD", "MPC3 Output Configuration\nValid only if MPC3 is configured as output (MPC3HiZB = 1)\n0 = MPC3 is push-pull connected to BK3OUT\n1 = MPC3 is open drain");
            Descriptions(0x4B).Add("Bit [4]", "MPC3Out", "MPC3 Output value\nValid only if MPC3 is configured as output (MPC3HiZB = 1)\n0 = MPC3 connected to GND\n1 = MPC3 open drain off (MPC3OD = 1) / connected to BK3OUT (MPC3OD = 0)");
            Descriptions(0x4B).Add("Bit [7]", "MPC3Pin", "MPC3 State\n0 = MPC3 LOW\n1 = MPC3 HIGH (if MPC3OD = 0) / Hi-Z (if MPC3OD = 1)");

            // PFN has two status bits, PFN1 at bit 0 and PFN2 at bit 1; bits 7:2 have no entry.
            Descriptions(0x4C).Add("Bit [0]", "PFN1Pin", "Status of PFN1\n0 = PFN1 not active\n1 = PFN1 active");
            Descriptions(0x4C).Add("Bit [1]", "PFN2Pin", "Status of PFN2\n0 = PFN2 not active\n1 = PFN2 active");

            // BootCfg: ChgAlwTry bit 0, BootDly bits 2:1, SftRstCfg bit 3, PwrRstCfg bits 7:4.
            // Worked: 0x32 (0011 0010) gives PwrRstCfg 3, registers held on soft reset, a 120ms
            // boot delay and no retry after a SYS UVLO during boot. BootDly is a lookup list, 80,
            // 120, 220 and 420ms, not a fixed step.
            Descriptions(0x4D).Add("Bit [0]", "ChgAlwTry", "UVLO Automatic Retry\nIf a SYS UVLO condition occurs during the boot process\n0 = Part latches off until CHGIN is removed and replaced\n1 = Part retries to boot after delay");
            Descriptions(0x4D).Add("Bit [2:1]", "BootDly", "Boot Delay\nThe boot period when the sequencing engine turns on features with sequence bits 010, 011, and 100.\n00 = 80ms\n01 = 120ms\n10 = 220ms\n11 = 420ms");
            Descriptions(0x4D).Add("Bit [3]", "SftRstCfg", "Soft Reset Configuration\nIndicates whether registers are held or reset to default during a soft-reset.\n0 = Hold register contents\n1 = Reset registers to default");
            Descriptions(0x4D).Add("Bit [7:4]", "PwrRstCfg", "Power an Reset Configuration\nDetermines the how the device turns on, off, and enters hard/soft reset. See Table 1 for PwrRstCfg values and their associated behaviors.");

            // StayOn must be written 1 within 5s of power-on or the part shuts down. ThmtoMonEna
            // (bit 7) and ThmtoMonAbr (bit 6) stay set until written back to 0, so a second
            // one-shot measurement takes a write clearing bit 7 before the write that sets it;
            // progress shows in ThmtoMon, 0x04 bit 6.
            Descriptions(0x4E).Add("Bit [0]", "StayOn", "StayOn\nThis bit is used to ensure that the processor booted correctly. This bit must be set within 5s of power-on to prevent the part from shutting down and returning to the power-off condition. This bit has no effect after being set.\n0 = Shut down 5s after power-on\n1 = Stay on");
            Descriptions(0x4E).Add("Bit [6]", "ThmtoMonAbr", "One-Shot THM Monitor Abort\nWriting 1 aborts a one-shot THM measurement sequence. This bit must be manually cleared.");
            Descriptions(0x4E).Add("Bit [7]", "ThmtoMonEna", "One-Shot THM Monitor Enable\nWriting 1 triggers a one-shot measurement sequence to measure THM on IVMON using the TPUEXT reference (see THM One-Shot Measurement section in Detailed Description). This bit must be manually cleared before triggering a new measurement.");

            // PwrCmd takes a whole-byte command: the three listed codes act, any other value is
            // ignored, and the register clears itself once a code is accepted. Whether the
            // soft-reset command keeps register contents depends on SftRstCfg, bit 3 of 0x4D.
            Descriptions(0x4F).Add("Bit [7:0]", "PowerCommand", "Power Command Register\nWriting the following values issues the command listed:\n0xB2 = places the part in off mode\n0xC3 = issues a hard-reset (power cycle)\n0xD4 = issues a soft-reset (reset pulse only)\nAfter the written value has been validated by the internal logic, this register is cleared automatically. Any other commands are ignored. See Table 1 for the available PwrCmd for each PwrRstCfg value.");


            // No descriptions exist for 0x50 and 0x51, matching their absence from RegMap. LockMsk
            // has one bit per block in the order charger, Buck1, Buck2, Buck3, buck-boost, LDO1,
            // LDO2, LDO3, and a 1 keeps that block out of lock and unlock commands. Worked: 0x01
            // leaves the charger alone while the other seven follow 0x53.
            Descriptions(0x52).Add("Bit [0]", "ChgLck", "Lock Mask for Charger Registers\n0 = Charger Registers not masked from locking/unlocking\n1 = Charger Registers masked from locking/unlocking");
            Descriptions(0x52).Add("Bit [1]", "Bk1Lck", "Lock Mask for Buck1 Registers\n0 = Buck1 Registers not masked from locking/unlocking\n1 = Buck1 Registers masked from locking/unlocking");
            Descriptions(0x52).Add("Bit [2]", "Bk2Lck", "Lock Mask for Buck2 Registers\n0 = Buck2 Registers not masked from locking/unlocking\n1 = Buck2 Registers masked from locking/unlocking");
            Descriptions(0x52).Add("Bit [3]", "Bk3Lck", "Lock Mask for Buck3 Registers\n0 = Buck3 Registers not masked from locking/unlocking\n1 = Buck3 Registers masked from locking/unlocking");
            Descriptions(0x52).Add("Bit [4]", "BBstLck", "Lock Mask for Buck-Boost Registers\n0 = Buck-Boost Registers not masked from locking/unlocking\n1 = Buck-Boost Registers masked from locking/unlocking");
            Descriptions(0x52).Add("Bit [5]", "LDO1Lck", "Lock Mask for LDO1 Registers\n0 = LDO1 Registers not masked from locking/unlocking\n1 = LDO1 Registers masked from locking/unlocking");
            Descriptions(0x52).Add("Bit [6]", "LDO2Lck", "Lock Mask for LDO2 Registers\n0 = LDO2 Registers not masked from locking/unlocking\n1 = LDO2 Registers masked from locking/unlocking");
            Descriptions(0x52).Add("Bit [7]", "LDO3Lck", "Lock Mask for LDO3 Registers\n0 = LDO3 Registers not masked from locking/unlocking\n1 = LDO3 Registers masked from locking/unlocking");

            // Writing one of the two listed codes to 0x53 locks or unlocks every block whose 0x52
            // bit is 0; other codes do nothing. A read returns lock state in the bit order of
            // 0x52, 1 meaning locked, so a read of 0x06 means Buck1 and Buck2 are locked.
            Descriptions(0x53).Add("Bit [7:0]", "PASSWORD", "Lock/Unlock Password\nLocks or unlocks all unmasked functions set in the Lock Mask register 0x52 when the correct password is written. Reading this register returns the current lock state of the functions. Locked functions return 1 and unlocked functions return 0. Functions are organized in the same order as register 0x52.\n0x55 = Unlock unmasked functions\n0xAA = Lock unmasked functions\nAll other codes = No effect");

        }

    }
}
