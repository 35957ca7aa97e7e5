/*
 * Finds the evaluation board's USB serial port through WMI, opens it, and exchanges one text
 * command per line with it, reading back one reply line per value. Replies are hex bytes, "ack" or
 * "nack". The open state of serialPort and connectState together decide whether commands are sent
 * at all. Any I/O error, closed port or timeout calls Disconnect, so later commands become no-ops
 * with empty replies until Connect succeeds again.
 */
namespace MAX20345EVKit
{
    using System;
    using System.Collections.Generic;
    using System.IO.Ports;
    using System.Linq;
    using System.Management;
    using System.Text.RegularExpressions;
    using System.Threading;

    /// <summary>
    /// Tracked apart from serialPort.IsOpen, and IsConnected needs both, so a port closed from
    /// outside still counts as disconnected.
    /// </summary>
    public enum PortState
    {
        Disconnected,
        Connected
    }

    public class USBSerial
    {
        SerialPort serialPort;


        /// <summary>
        /// Matched against each port's PNPDeviceID in ScanCOMPorts.
        /// </summary>
        string Vid = "0B6A";
        string Pid = "004B";

        PortState connectState = PortState.Disconnected;

        public USBSerial()
        {
            this.serialPort = new SerialPort();
        }

        public bool Connect()
        {
            if (this.serialPort.IsOpen)
                this.Disconnect();

            string[] comPorts = this.FindUSBSerialPorts();
            // Any tries the matching ports in order and stops at the first one that opens, so the
            // shared serialPort ends up on that port; with no match the result is false.
            return comPorts.Length > 0 && comPorts.Any(this.ConnectCOMPort);
        }

        public void Disconnect()
        {
            if (this.serialPort.IsOpen)
                this.serialPort.Close();

            this.connectState = PortState.Disconnected;
        }

        public bool IsConnected()
        {
            return this.serialPort.IsOpen && this.connectState == PortState.Connected;
        }

        /// <summary>
        /// Reconfigures the single shared serialPort on each attempt; a failed Open leaves
        /// connectState unchanged.
        /// </summary>
        private bool ConnectCOMPort(string portName)
        {
            this.serialPort.ReadTimeout = 5000;
            this.serialPort.WriteTimeout = 5000;
            this.serialPort.PortName = portName;
            this.serialPort.BaudRate = 115200;
            this.serialPort.DataBits = 8;
            this.serialPort.Parity = Parity.None;
            this.serialPort.StopBits = StopBits.One;
            this.serialPort.Handshake = Handshake.None;
            this.serialPort.DtrEnable = true;
            this.serialPort.RtsEnable = true;
            this.serialPort.NewLine = "\r\n";
            this.serialPort.ReadBufferSize = 8192;
            Thread.Sleep(1);

            bool connected = true;
            try
            {
                this.serialPort.Open();

            }
            catch (Exception)
            {
                connected = false;
            }
            if (connected)
            {
                // Waits briefly and drops whatever the board sent on opening, so stale bytes are
                // not read as the first reply.
                Thread.Sleep(15);
                this.serialPort.DiscardInBuffer();
                this.connectState = PortState.Connected;
            }
            return connected;
        }

        /// <summary>
        /// Sends, for example, "r 6C 02" and parses the reply line as hex; "nack" or an empty reply
        /// (timeout or disconnected) returns 0xFF with ack false.
        /// </summary>
        public byte ReadRegister(byte slaveAddr, byte regAddr, out bool ack)
        {
            byte value = 0xFF;
            string command = "r " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2");
            SendCommand(command);
            string resp = ReadResponse();

            if (resp != "nack" && resp != "")
            {
                value = Convert.ToByte(resp, 16);
                ack = true;
            }
            else
            {
                ack = false;
            }

            return value;
        }

        /// <summary>
        /// Expects one reply line per byte after a single command, e.g. "r 6C 02 02" for two bytes.
        /// The first failed line stops the loop, leaving the remaining bytes at 0xFF and ack false.
        /// </summary>
        public byte[] ReadRegister(byte slaveAddr, byte regAddr, byte numBytes, out bool ack)
        {
            ack = false;
            byte[] data = new byte[numBytes];
            for (int x = 0; x < numBytes; x++)
            {
                data[x] = 0xFF;
            }
            SendCommand("r " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2") + " " + numBytes.ToString("X2"));
            for (int x = 0; x < numBytes; x++)
            {
                string resp = ReadResponse();
                if (resp != "nack" && resp != "")
                {
                    data[x] = Convert.ToByte(resp, 16);
                    ack = true;
                }
                else
                {
                    ack = false;
                    return data;
                }
            }

            return data;
        }

        public bool WriteRegister(byte slaveAddr, byte regAddr, byte[] data)
        {

            // Data bytes are appended with no spaces between them, so {0x34, 0x12} becomes "w 6C
            // 05 3412"; only an exact "ack" reply returns true.
            string dataString = "w " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2") + " ";
            foreach (byte b in data)
            {
                dataString += b.ToString("X2");
            }

            SendCommand(dataString);
            string resp = ReadResponse();
            return resp == "ack";
        }

        public bool WriteRegister(byte slaveAddr, byte regAddr, byte data, bool useChecksum)
        {
            // The trailing " 1" or " 0" passes the useChecksum flag to the board.
            SendCommand("w " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2") + " " + data.ToString("X2") + (useChecksum ? " 1" : " 0"));
            string resp = ReadResponse();
            return resp == "ack";
        }

        public string GetFirmwareVersion()
        {
            SendCommand("g 2");
            return ReadResponse();
        }

        private string[] FindUSBSerialPorts()
        {
            return this.ScanCOMPorts(this.Vid, this.Pid).ToArray();
        }

        private List<string> ScanCOMPorts(string VID, string PID)
        {
            // Each '.' matches exactly one character, so a PnP ID like "USB\VID_0B6A&PID_004B\..."
            // matches: one character before VID_, one between the IDs and at least one after. Case
            // is ignored.
            Regex re = new Regex(string.Format(".VID_{0}.PID_{1}.", VID, PID), RegexOptions.IgnoreCase);
            List<string> comPortList = new List<string>();

            string queryStr = "Select * From Win32_SerialPort";

            using (ManagementObjectSearcher s = new ManagementObjectSearcher(queryStr))
            using (ManagementObjectCollection results = s.Get())
            {
                foreach (ManagementObject queryObj in results)
                {
                    // DeviceID is the port name later given to ConnectCOMPort.
                    string deviceID = queryObj["DeviceID"].ToString();
                    string pnpDeviceID = queryObj["PNPDeviceID"].ToString();
                    if (re.Match(pnpDeviceID).Success)
                    {
                        comPortList.Add(deviceID);
                    }
                }
            }

            return comPortList;
        }

        /// <summary>
        /// An I/O error, write timeout or closed port disconnects, so later commands are skipped
        /// until Connect is called again.
        /// </summary>
        private void WriteLine(string text)
        {
            try
            {
                this.serialPort.WriteLine(text);
            }
            catch (System.IO.IOException)
            {
                this.Disconnect();
            }
            catch (InvalidOperationException)
            {
                this.Disconnect();
            }
            catch (TimeoutException)
            {
                this.Disconnect();
            }
        }

        /// <summary>
        /// With the 5000 ms ReadTimeout, a silent board ends here, disconnects, and yields an empty
        /// string, which the register methods treat the same as "nack".
        /// </summary>
        private string ReadLine()
        {
            try
            {

                return this.serialPort.ReadLine();
            }
            catch (System.IO.IOException)
            {
                this.Disconnect();
                return string.Empty;
            }
            catch (InvalidOperationException)
            {
                this.Disconnect();
                return string.Empty;
            }
            catch (TimeoutException)
            {
                this.Disconnect();
                return string.Empty;
            }
        }

        public void SendCommand(string command)
        {

            // When not connected, the command is dropped silently, and the following ReadResponse
            // returns an empty string instead of blocking.
            if (!this.IsConnected())
                return;
            this.WriteLine(command);
        }

        public string ReadResponse()
        {

            if (!this.IsConnected())
                return string.Empty;
            return this.ReadLine();

        }

        private void DiscardInBuffer()
        {
            if (this.serialPort.IsOpen)
                this.serialPort.DiscardInBuffer();
        }
    }

}
