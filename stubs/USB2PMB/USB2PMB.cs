// Stand-in for the vendor's USB2PMB_NET library, the driver of the USB-to-I2C bridge board
// (a device, so not rebuilt). It lists one adapter with two ports, A and B, and runs the
// queued I2C commands on a simulated bus on which every 8-bit slave address answers with its
// own 256-byte register file, starting at zero.
using System;
using System.Collections.Generic;

namespace USB2PMB_NET
{
    public class USB2PMB
    {
        public enum PMB_STATUS { SUCCESS, OPEN_FAILED, Status_not_open }

        public class USB2PMB_DEVICE_INFO_NODE
        {
            public string SerialNumber;
        }

        static readonly string[] serialNumbers = { "USB2PMB-0001A", "USB2PMB-0001B" };
        static readonly Dictionary<byte, byte[]> bus = new Dictionary<byte, byte[]>();

        readonly List<Action> queue = new List<Action>();
        readonly List<byte> readBack = new List<byte>();
        uint expected;
        byte slaveAddr;
        byte regAddr;
        int phase; // 0 address byte next, 1 register byte next, 2 data
        byte gpo;

        public bool IsOpen { get; private set; }

        /// <summary>Read-back bytes that the queued commands return.</summary>
        public uint dwNumBytesToRead { get { return expected; } }

        public uint USB2PMB_GetDevicecount()
        {
            return (uint)serialNumbers.Length;
        }

        public USB2PMB_DEVICE_INFO_NODE[] USB2PMB_GetDeviceList_Munich2(ref uint count)
        {
            count = (uint)serialNumbers.Length;
            return Array.ConvertAll(serialNumbers, s => new USB2PMB_DEVICE_INFO_NODE { SerialNumber = s });
        }

        public PMB_STATUS OpenBySerialNumber(string serialNumber)
        {
            IsOpen = Array.IndexOf(serialNumbers, serialNumber) >= 0;
            return IsOpen ? PMB_STATUS.SUCCESS : PMB_STATUS.OPEN_FAILED;
        }

        public void Close()
        {
            IsOpen = false;
        }

        public void I2C_Initial() { }

        public void I2C_set_clock(int clock) { }

        public void Munich_rev2_setup_MUX_and_LED_for_I2C() { }

        public void I2C_Start()
        {
            queue.Add(() => phase = 0);
        }

        public void I2C_Stop()
        {
            queue.Add(() => phase = 0);
        }

        public void I2C_SendByte(byte data)
        {
            queue.Add(() =>
            {
                if (phase == 0)
                {
                    slaveAddr = (byte)(data & 0xFE);
                    phase = (data & 0x01) == 0 ? 1 : 2;
                }
                else if (phase == 1)
                {
                    regAddr = data;
                    phase = 2;
                }
                else
                    Registers(slaveAddr)[regAddr++] = data;
            });
        }

        public void I2C_Check_ACK()
        {
            expected++;
            queue.Add(() => readBack.Add(0x00));
        }

        public void I2C_ReadByte()
        {
            expected++;
            queue.Add(() => readBack.Add(Registers(slaveAddr)[regAddr++]));
        }

        public void I2C_Send_ACK() { }

        public void I2C_Send_NACK() { }

        public void GPO_write(byte port, byte data, byte mask)
        {
            queue.Add(() => gpo = (byte)((gpo & ~mask) | (data & mask)));
        }

        /// <summary>Runs the queued commands.</summary>
        public PMB_STATUS PMB_Write()
        {
            List<Action> commands = new List<Action>(queue);
            queue.Clear();
            if (!IsOpen)
                return PMB_STATUS.Status_not_open;
            lock (bus)
                commands.ForEach(c => c());
            return PMB_STATUS.SUCCESS;
        }

        /// <summary>Copies out the bytes waiting and reports their count.</summary>
        public PMB_STATUS PMB_Read(byte[] buffer, ref uint numBytesRead)
        {
            int count = Math.Min(buffer.Length, readBack.Count);
            readBack.CopyTo(0, buffer, 0, count);
            readBack.Clear();
            expected = 0;
            numBytesRead = (uint)count;
            return IsOpen ? PMB_STATUS.SUCCESS : PMB_STATUS.Status_not_open;
        }

        static byte[] Registers(byte address)
        {
            byte[] registers;
            if (!bus.TryGetValue(address, out registers))
                bus[address] = registers = new byte[256];
            return registers;
        }
    }
}
