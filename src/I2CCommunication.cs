using System;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using USB2PMB_NET;

namespace MAX20345EVKit
{
    /// <summary>
    /// Class to handle USB2IIC communications to the MAX20345 EV kit.
    /// </summary>
    public class I2C
    {
        /// <summary>
        /// Serial link used when UseMunich is false; only the parameterless constructor creates it,
        /// so the Munich constructors leave it null and the serial paths must not be reached from
        /// them.
        /// </summary>
        public USBSerial ser;
        public bool UseMunich;

        /// <summary>
        /// Selects the USB serial path. Call Setup() with no arguments before any register access.
        /// </summary>
        public I2C()
        {
            this.ser = new USBSerial();
            this.UseMunich = false;
        }

        /// <summary>
        /// Initialize the I2C class using the Munich board.
        /// </summary>
        /// <param name="PortA">Munich Board to use</param>

        public I2C(USB2PMB PortA)
        {
            // The Munich constructors do not open the port; Setup(USB2PMB) or Setup(USB2PMB,
            // USB2PMB) must run first.
            portA = PortA;
            UseMunich = true;
        }

        /// <summary>
        /// Initialize the I2C class using the Munich dev rev 2 board.  
        /// Port B is used to control the GPIO.
        /// </summary>
        /// <param name="PortA">Port A to use in USB2PMB2, should not be open</param>
        /// <param name="PortB">Port B to use in USB2PMB2, should not be open</param>
        public I2C(USB2PMB PortA, USB2PMB PortB)
        {
            portA = PortA;
            portB = PortB;
            UseMunich = true;
        }

        /// <summary>
        /// Setup the I2C interface for the Munich (or dev rev 2 board) Call once
        /// prior to using i2c functions
        /// </summary>
        /// <param name="PortA">Either USB2PMB 1 or 2</param>
        /// <returns>True if it opened okay</returns>
        public bool Setup(USB2PMB PortA)
        {
            // Closing first lets Setup be called again on a port left open by an earlier run.
            if (PortA.IsOpen)
                PortA.Close();

            // Starts at 1 so the device info array has at least one slot if both count calls fail
            // to assign it.
            uint uintDeviceCount = 1;
            try
            {
                uintDeviceCount = PortA.USB2PMB_GetDevicecount();
            }
            catch (Exception e)
            {
                // Not sure what's going on, but it crashes
                // if you call before it's the right time...
                uintDeviceCount = PortA.USB2PMB_GetDevicecount();
            }
            USB2PMB.USB2PMB_DEVICE_INFO_NODE[] pDevInfo = 
                new USB2PMB.USB2PMB_DEVICE_INFO_NODE[uintDeviceCount];
            
            // The list call replaces the array allocated just above and may lower the count
            // through the ref argument.
            pDevInfo = PortA.USB2PMB_GetDeviceList_Munich2(ref uintDeviceCount);            

            // Non-short-circuit &, so IsOpen is read even when no device is found. With no device
            // the port stays closed and the steps below run on a closed port, giving a failed
            // status.
            if((uintDeviceCount != 0) & !PortA.IsOpen)
                portAStatus = PortA.OpenBySerialNumber(pDevInfo[0].SerialNumber);

            // Order matters: initialise I2C, set the clock, route the mux and LEDs for I2C, then
            // PMB_Write sends these queued commands. Its status decides the result.
            PortA.I2C_Initial();
            PortA.I2C_set_clock(0x4A);
            PortA.Munich_rev2_setup_MUX_and_LED_for_I2C();
            portAStatus = PortA.PMB_Write();
            if (portAStatus == USB2PMB.PMB_STATUS.SUCCESS) // only if hardware is connected
                return true;
            
            return false;
        }

        /// <summary>
        /// Setup the I2C interface for the 2 Munich (or dev rev 2 board) Call once
        /// prior to using i2c functions
        /// </summary>
        /// <param name="PortA">USB2PMB 1</param>
        /// <param name="PortB">USB2PMB 2</param>
        /// <returns>True if it opened okay</returns>
        public bool Setup(USB2PMB PortA, USB2PMB PortB)
        {
            // Any exception during setup is written to the console and reported as false, not
            // rethrown.
            try
            {
                if (PortA.IsOpen)
                    PortA.Close();
                if (PortB.IsOpen)
                    PortB.Close();

                uint uintDeviceCount = 1;
                try
                {
                    uintDeviceCount = PortA.USB2PMB_GetDevicecount();
                }
                catch (Exception e)
                {
                    // Not sure what's going on, but it crashes
                    // if you call before it's the right time...
                    uintDeviceCount = PortA.USB2PMB_GetDevicecount();
                }
                // Stays empty when no device is listed; then serialB is empty too and the port B
                // open below is given an empty serial number.
                string serialA = "";

                if ((uintDeviceCount != 0) & !PortA.IsOpen)
                {
                    USB2PMB.USB2PMB_DEVICE_INFO_NODE[] info =
                        new USB2PMB.USB2PMB_DEVICE_INFO_NODE[uintDeviceCount];

                    info = PortA.USB2PMB_GetDeviceList_Munich2(ref uintDeviceCount);
                    if (info != null && info.Length != 0 && info[0] != null)
                    {
                        serialA = info[0].SerialNumber;
                        portAStatus = PortA.OpenBySerialNumber(serialA);
                    }
                }

                // Port B's serial number is port A's with every 'A' changed to 'B', so this
                // pairing needs the board's two serial numbers to differ only in that letter.
                string serialB = serialA.Replace('A', 'B');
                PortA.I2C_Initial();
                PortA.I2C_set_clock(0x4A);
                PortA.Munich_rev2_setup_MUX_and_LED_for_I2C();
                portAStatus = PortA.PMB_Write();

                if (PortB.IsOpen)
                    PortB.Close();
                // The same device count decides whether port B is opened; port B is not searched
                // for separately.
                if ((uintDeviceCount != 0) & !PortB.IsOpen)

                    portBStatus = PortB.OpenBySerialNumber(serialB);

                PortB.I2C_Initial();
                
                // The ports passed in replace the ones stored by the constructor, so later reads,
                // writes and GPIO_write use these objects.
                this.portA = PortA;
                this.portB = PortB;
                // Both ports must report SUCCESS. portBStatus keeps its last value, OPEN_FAILED at
                // first, when port B was not opened this time.
                if (portAStatus == USB2PMB.PMB_STATUS.SUCCESS &&
                    portBStatus == USB2PMB.PMB_STATUS.SUCCESS) // only if hardware is connected
                    return true;

                
            }
            catch (Exception e)
            {
                System.Console.WriteLine("Unhandled Exception: " + e);
            }
            return false;
        }

        /// <summary>
        /// Serial path: true only when a port with the kit's VID/PID opened.
        /// </summary>
        public bool Setup()
        {
            return ser.Connect();
        }

        /// <summary>
        /// First device on the list.
        /// </summary>
        public USB2PMB portA = new USB2PMB();
        /// <summary>
        /// Second device on the list.
        /// </summary>
        public USB2PMB portB = new USB2PMB();

        /// <summary>
        /// Start as OPEN_FAILED so a Setup that never opens a port reports failure.
        /// </summary>
        USB2PMB.PMB_STATUS portAStatus = USB2PMB.PMB_STATUS.OPEN_FAILED;
        USB2PMB.PMB_STATUS portBStatus = USB2PMB.PMB_STATUS.OPEN_FAILED;

        /// <summary>
        /// Write to a register
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address).</param>
        /// <param name="regAddr">The register to write</param>
        /// <param name="data">The data to write to the register</param>
        public void i2c_Write_Munich(byte slaveAddr, byte regAddr, byte[] data)
        {
            // Each call only queues a command on the adapter; nothing reaches the bus until
            // PMB_Write below.
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddr);
            // The ACK results land in the read-back buffer, which this write never checks, so a
            // missing ACK goes unnoticed here.
            portA.I2C_Check_ACK();
            portA.I2C_SendByte(regAddr);
            portA.I2C_Check_ACK();
            for (int i = 0; i < data.Length; i++)
            {
                portA.I2C_SendByte(data[i]);
                portA.I2C_Check_ACK();
            }
            portA.I2C_Stop();
            portA.PMB_Write();

            // Don't necessarily have to do anything with it, but need to clear
            // the return buffer at least once, else it lags forever...
            byte[] bytReadBack = new byte[(portA.dwNumBytesToRead) + 1];
            // Count of bytes read back; kept but not used.
            uint dwNumBytesRead = 0;
            portA.PMB_Read(bytReadBack, ref dwNumBytesRead);
        }

        /// <summary>
        /// Write to a register
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address).</param>
        /// <param name="regAddr">The register to write</param>
        /// <param name="data">The data to write to the register</param>
        public void i2c_Write_Serial(byte slaveAddr, byte regAddr, byte data, bool useChecksum)
        {
            // Serial firmware command ending in "1" or "0" for the checksum flag; the ack reply
            // from WriteRegister is dropped.
            ser.WriteRegister(slaveAddr, regAddr, data, useChecksum);
        }

        /// <summary>
        /// Multi-byte serial write, used for the two-byte fuel gauge values.
        /// </summary>
        private void i2c_Write_Serial(byte slaveAddr, byte regAddr, byte[] data)
        {
            ser.WriteRegister(slaveAddr, regAddr, data);
        }

        /// <summary>
        /// Write to a register
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address).</param>
        /// <param name="regAddr">The register to write</param>
        /// <param name="data">The data to write to the register</param>
        public void i2c_Write(byte slaveAddr, byte regAddr, byte data)
        {
            // Wrapped in an array because the Munich path takes a byte array; the serial path
            // sends the single byte.
            byte[] dataBuff = { data };
            if (UseMunich)
                i2c_Write_Munich(slaveAddr, regAddr, dataBuff);
            else
                i2c_Write_Serial(slaveAddr, regAddr, data, false);
        }

        public bool i2c_Write_Checksum(byte slaveAddr, byte regAddr, byte data)
        {

            // Example: slave 0x50, reg 0x10, data 0x01 gives bufferSum 0x61 = 97 and sumOfSums
            // 240+32+1 = 273, so checksum1 = 97 and checksum2 = 273 % 255 = 18.
            int bufferSum = slaveAddr + regAddr + data;
            int sumOfSums = (3 * slaveAddr) + (2 * regAddr) + data;
            // Modulo 255, not 256, so each checksum is between 0 and 254 and always fits in a
            // byte.
            int checksum1 = bufferSum % 255;
            int checksum2 = sumOfSums % 255;
            // Only slave address 0x50 gets the checksum bytes; other addresses get a plain
            // single-byte write.
            if (slaveAddr == 0x50)
            {
                byte[] dataBuff = { data, (byte)checksum1, (byte)checksum2 };
                i2c_Write(slaveAddr, regAddr, dataBuff, true);
            }
            else
            {
                i2c_Write(slaveAddr, regAddr, data);
            }
            // Always returns true; the device's ack is not checked.
            return true;
        }

        /// <summary>
        /// The serial path sends only dataBuff[0] and passes useChecksum on, so the checksum bytes
        /// in the buffer are only sent over Munich.
        /// </summary>
        private void i2c_Write(byte slaveAddr, byte regAddr, byte[] dataBuff, bool useChecksum)
        {
            if (UseMunich)
                i2c_Write_Munich(slaveAddr, regAddr, dataBuff);
            else
                i2c_Write_Serial(slaveAddr, regAddr, dataBuff[0], useChecksum);
        }

        /// <summary>
        /// Read from a register
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address)</param>
        /// <param name="regAddr">The register to read from.</param>
        /// <returns>The result of read</returns>
        public byte i2c_Read(byte slaveAddr, byte regAddr, out bool ack)
        {
            if (UseMunich)
            {
                byte[] dataBuff = i2c_Read(slaveAddr, regAddr, 1, out ack);
                // One byte was asked for, so the last element is the only element.
                return dataBuff[dataBuff.Length - 1];
            }
            else
                return ser.ReadRegister(slaveAddr, regAddr, out ack);
        }

        /// <summary>
        /// Read so many bytes, exclude the acknowledge bits.
        /// </summary>
        public byte[] i2c_Read_noAck(byte slaveAddr, byte regAddr, int numBytes, out bool ack)
        {
            // slaveAddr is the 8-bit write address; setting bit 0 gives the read address for the
            // repeated start.
            byte slaveAddrRead = (byte)(slaveAddr | 0x01);

            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddr);
            portA.I2C_Check_ACK();
            /* Register address, Check ACK bit */
            portA.I2C_SendByte(regAddr);
            portA.I2C_Check_ACK();
            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddrRead);
            portA.I2C_Check_ACK();

            /* Pull data */
            portA.I2C_ReadByte();

            // ACK after every byte but the last and no NACK at the end, unlike i2c_Read; the
            // Munich path never calls this method.
            for (int i = 1; i < numBytes; i++)
            {
                portA.I2C_Send_ACK();
                portA.I2C_ReadByte();
            }

            /* STOP: Pin SCL and SDA high. */
            portA.I2C_Stop();

            //Send packet.
            portA.PMB_Write();

            //Make the buffer to store the read bytes in.
            byte[] bytReadBack = new byte[(portA.dwNumBytesToRead) + 1];

            uint dwNumBytesRead = 0;

            //Read incoming bytes.
            USB2PMB.PMB_STATUS status = portA.PMB_Read(bytReadBack, ref dwNumBytesRead);
            //Put the read bytes in the return array.
            byte[] retArr = new byte[numBytes];

            // Data starts at index 3 of the read-back buffer. The bytes before it belong to the
            // ACK checks of the address and register phases.
            for (int idx = 3; idx < numBytes + 3; idx++)
            {
                retArr[idx - 3] = bytReadBack[idx];
            }
            // Bit 0 of the first read-back byte is the first ACK check; 0 means the device
            // acknowledged. A failed transfer also clears ack.
            ack = (bytReadBack[0] & 0x01) <= 0 && status == USB2PMB.PMB_STATUS.SUCCESS;

            return retArr;
        }

        /// <summary>
        /// Read multiple byte(s) from a register. If success, ack will return true.
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address).</param>
        /// <param name="regAddr">The register to start reading from or 0xFF</param>
        /// <param name="numBytes">The amount of bytes to read</param>
        /// <param name="ack">True if the device acknowledged and the read succeeded</param>
        /// <returns>The bytes read</returns>
        public byte[] i2c_Read(byte slaveAddr, byte regAddr, int numBytes, out bool ack)
        {

            // Write address with bit 0 set gives the read address, e.g. 0xD0 becomes 0xD1.
            byte slaveAddrRead = (byte)(slaveAddr | 0x01);

            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddr);
            portA.I2C_Check_ACK();
            /* Register address, Check ACK bit */
            portA.I2C_SendByte(regAddr);
            portA.I2C_Check_ACK();
            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddrRead);
            portA.I2C_Check_ACK();

            /* Pull data */
            // Every byte but the last is ACKed so the device keeps sending; the last is NACKed so
            // it lets go of the bus before the stop.
            for (int i = 0; i < numBytes; i++)
            {
                portA.I2C_ReadByte();
                if ((i) == (numBytes - 1))
                    portA.I2C_Send_NACK();
                else
                    portA.I2C_Send_ACK();
            }

            /* STOP: Pin SCL and SDA high. */
            portA.I2C_Stop();

            //Send packet.
            portA.PMB_Write();

            //Make the buffer to store the read bytes in.
            byte[] bytReadBack = new byte[(portA.dwNumBytesToRead) + 1];

            uint dwNumBytesRead = 0;

            //Read incoming bytes.
            USB2PMB.PMB_STATUS status = portA.PMB_Read(bytReadBack, ref dwNumBytesRead);
            //Put the read bytes in the return array.
            byte[] retArr = new byte[numBytes];

            // Read-back layout as in i2c_Read_noAck: bytes 0 to 2 are ACK results, the data starts
            // at index 3. numBytes must be at least 1.
            for (int idx = 3; idx < numBytes + 3; idx++)
            {
                retArr[idx - 3] = bytReadBack[idx];
            }
            ack = (bytReadBack[0] & 0x01) <= 0 && status == USB2PMB.PMB_STATUS.SUCCESS;

            return retArr;
        }

        /// <summary>
        /// Read a register.
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address)</param>
        /// <param name="ack">Flag to get the ack status</param>
        /// <param name="munichOk">Make sure USB2PMB is still working</param>
        /// <returns></returns>
        public byte i2c_Read(byte slaveAddr, byte regAddr, out bool ack, out bool munichOk)
        {
            // Same as i2c_Read with ack, and also reports whether the adapter transfer or serial
            // port still works.
            if (UseMunich)
            {
                byte[] dataBuff = i2c_Read(slaveAddr, regAddr, 1, out ack, out munichOk);
                return dataBuff[dataBuff.Length - 1];
            }
            else
            {
                byte rtn = ser.ReadRegister(slaveAddr, regAddr, out ack);
                // On the serial path munichOk means the serial port is still open and connected.
                munichOk = ser.IsConnected();
                return rtn;
            }
        }


        /// <summary>
        /// Read multiple byte(s) from a register. If success, ack will return true.
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address).</param>
        /// <param name="regAddr">The register to start reading from or 0xFF</param>
        /// <param name="numBytes">The amount of bytes to read</param>
        /// <param name="ack">True if the device acknowledged and the read succeeded</param>
        /// <param name="munichOk">True if the USB2PMB transfer succeeded</param>
        /// <returns>The bytes read</returns>
        public byte[] i2c_Read(byte slaveAddr, byte regAddr, int numBytes, out bool ack, out bool munichOk)
        {

            byte slaveAddrRead = (byte)(slaveAddr | 0x01);

            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddr);
            portA.I2C_Check_ACK();
            /* Register address, Check ACK bit */
            portA.I2C_SendByte(regAddr);
            portA.I2C_Check_ACK();
            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddrRead);
            portA.I2C_Check_ACK();

            /* Pull data */
            for (int i = 0; i < numBytes; i++)
            {
                portA.I2C_ReadByte();
                if ((i) == (numBytes - 1))
                    portA.I2C_Send_NACK();
                else
                    portA.I2C_Send_ACK();
            }

            /* STOP: Pin SCL and SDA high. */
            portA.I2C_Stop();

            //Send packet.
            portA.PMB_Write();

            //Make the buffer to store the read bytes in.
            byte[] bytReadBack = new byte[(portA.dwNumBytesToRead) + 1];

            uint dwNumBytesRead = 0;

            //Read incoming bytes.
            USB2PMB.PMB_STATUS status = portA.PMB_Read(bytReadBack, ref dwNumBytesRead);
            //Put the read bytes in the return array.
            byte[] retArr = new byte[numBytes];

            for (int idx = 3; idx < numBytes + 3; idx++)
            {
                retArr[idx - 3] = bytReadBack[idx];
            }
            ack = (bytReadBack[0] & 0x01) <= 0 && status == USB2PMB.PMB_STATUS.SUCCESS;
            // Unlike ack this ignores the device's ACK, so a link failure can be told apart from a
            // device that did not answer.
            munichOk = status == USB2PMB.PMB_STATUS.SUCCESS;

            return retArr;
        }

        /// <summary>
        /// Write to a device
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address)</param>
        /// <param name="data">The data to send</param>
        public void i2c_Write(byte slaveAddr, byte data)
        {

            /* Start */
            portA.I2C_Start();
            /* Device address */
            portA.I2C_SendByte(slaveAddr);
            portA.I2C_Check_ACK();
            /* Data received from the user */
            portA.I2C_SendByte(data);
            portA.I2C_Check_ACK();
            /* STOP: Pin SCL and SDA high. */
            portA.I2C_Stop();

            //Send packet.
            portA.PMB_Write();

            // Don't necessarily have to do anything with it, but need to clear
            // the return buffer at least once, else it lags forever...
            byte[] bytReadBack = new byte[(portA.dwNumBytesToRead) + 1];
            uint dwNumBytesRead = 0;
            // Reads the reply only to empty the adapter's return buffer.
            portA.PMB_Read(bytReadBack, ref dwNumBytesRead);
        }

        /// <summary>
        /// Read from a device with no register (some old devices)
        /// </summary>
        /// <param name="slaveAddr">The slave addres of the device (7-bit address)</param>
        public byte i2c_Read(byte slaveAddr, out bool ack)
        {
            // Read with no register phase: one start, the read address, and one byte.
            byte slaveAddrRead = (byte)(slaveAddr | 0x01);

            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddrRead);
            portA.I2C_Check_ACK();
            portA.I2C_ReadByte();

            /* STOP: Pin SCL and SDA high. */
            portA.I2C_Stop();

            //Send packet.
            portA.PMB_Write();

            //Make the buffer to store the read bytes in.
            byte[] bytReadBack = new byte[(portA.dwNumBytesToRead) + 1];

            uint dwNumBytesRead = 0;

            //Read incoming bytes.
            USB2PMB.PMB_STATUS status = portA.PMB_Read(bytReadBack, ref dwNumBytesRead);
            // There is only one ACK check before the data here, so the byte is at index 1, not 3.
            byte retVal = bytReadBack[1];
            ack = (bytReadBack[0] & 0x01) <= 0 && status == USB2PMB.PMB_STATUS.SUCCESS;

            return retVal;
        }

        /// <summary>
        /// Fuel gauge registers are 16-bit, little-endian: low byte first.
        /// </summary>
        public ushort fuelGauge_Read_Munich(byte regAddr, out bool ack)
        {
            byte fgSlaveAddr = 0x6C;
            byte slaveAddrRead = (byte)(fgSlaveAddr | 0x01);

            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(fgSlaveAddr);
            portA.I2C_Check_ACK();
            /* Register address, Check ACK bit */
            portA.I2C_SendByte(regAddr);
            portA.I2C_Check_ACK();
            /* Start, Device ID, Check ACK bit */
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddrRead);
            portA.I2C_Check_ACK();
            portA.I2C_ReadByte();

            // Both bytes are ACKed, with no NACK before the stop, unlike i2c_Read.
            portA.I2C_Send_ACK();

            portA.I2C_ReadByte();

            portA.I2C_Send_ACK();
            portA.I2C_Check_ACK();
            /* STOP: Pin SCL and SDA high. */
            portA.I2C_Stop();

            //Send packet.
            portA.PMB_Write();

            //Make the buffer to store the read bytes in.
            byte[] bytReadBack = new byte[(portA.dwNumBytesToRead) + 1];

            uint dwNumBytesRead = 0;

            //Read incoming bytes.
            USB2PMB.PMB_STATUS status = portA.PMB_Read(bytReadBack, ref dwNumBytesRead);

            byte[] returnArr = new byte[2];
            for (int i = 3; i < 5; i++)
            {
                returnArr[i - 3] = bytReadBack[i];
            }
            ack = (bytReadBack[0] & 0x01) <= 0 && status == USB2PMB.PMB_STATUS.SUCCESS;
            // Example: bytes 0x34 then 0x12 return 0x1234.
            return (ushort)(returnArr[1] << 8 | returnArr[0]);
        }

        public void fuelGauge_Write_Munich(byte regAddr, ushort data)
        {
            byte fgSlaveAddr = 0x6C;
            // Low byte first, matching the read order; 0x1234 is sent as 0x34, 0x12.
            byte[] dataBuff = { (byte)(data & 0x00FF), (byte)((data >> 8) & 0x00FF) };
            i2c_Write_Munich(fgSlaveAddr, regAddr, dataBuff);
        }


        public ushort fuelGauge_Read_Serial(byte regAddr, out bool ack)
        {
            byte fgSlaveAddr = 0x6C;
            byte[] dataBuff = ser.ReadRegister(fgSlaveAddr, regAddr, 2, out ack);
            // The serial firmware also sends the low byte first. If the read stops early, the
            // missing bytes stay 0xFF.
            return (ushort)(dataBuff[1] << 8 | dataBuff[0]);
        }

        public void fuelGauge_Write_Serial(byte regAddr, ushort data)
        {
            byte fgSlaveAddr = 0x6C;
            byte[] dataBuff = { (byte)(data & 0x00FF), (byte)((data >> 8) & 0x00FF) };
            i2c_Write_Serial(fgSlaveAddr, regAddr, dataBuff);
        }


        /// <summary>
        /// Read the firmware version.
        /// </summary>
        /// <returns></returns>
        public string GetFirmwareVersion()
        {
            if (this.UseMunich)
            {
                // Munich has no firmware query, so a fixed name is returned.
                return "USB2PMB2 (Munich 2)";
            }
            else
            {
                return this.ser.GetFirmwareVersion();
            }
        }

        /// <summary>
        /// Describes the GPIO state we want to set.
        /// </summary>
        public struct GPIO
        {
            public bool MPC0;
            public bool MPC1;
            public bool MPC2;
            public bool MPC3;
            public bool MPC4;
            public bool PFN1;
            public bool PFN2;

            public GPIO(bool MPC0, bool MPC1, bool MPC2, bool MPC3, bool MPC4, bool PFN1, bool PFN2)
            {
                this.MPC0 = MPC0;
                this.MPC1 = MPC1;
                this.MPC2 = MPC2;
                this.MPC3 = MPC3;
                this.MPC4 = MPC4;
                this.PFN1 = PFN1;
                this.PFN2 = PFN2;
            }
        }

        /// <summary>
        /// Set the GPIO on the MAX20345 eval board. Sets the MUX chips on port B. After the set has been
        /// made, executes a write I2C transaction over port B to switch the MUX config.
        /// </summary>
        /// <param name="state"></param>
        public void GPIO_write(GPIO state)
        {
            // First write: MPC0, PFN2, MPC1 and PFN1 on the low four bits of port B's GPO, with
            // mask 0x0F.
            int writeData = 0x00;

            writeData = (state.MPC0) ? writeData | 0x08 : writeData;
            writeData = (state.PFN2) ? writeData | 0x04 : writeData;
            writeData = (state.MPC1) ? writeData | 0x02 : writeData;
            writeData = (state.PFN1) ? writeData | 0x01 : writeData;

            // Port B must be set up first; only Setup(USB2PMB, USB2PMB) stores an open port B.
            this.portB.GPO_write(0x01, (byte)writeData, 0x0F);
            this.portB.PMB_Write();

            // Second write: MPC2 to MPC4 go to bits 0x40, 0x20 and 0x10 of the byte written to
            // device 0xD0 over port A.
            writeData = 0x00;
            writeData = (state.MPC2) ? writeData | 0x40 : writeData;
            writeData = (state.MPC3) ? writeData | 0x20 : writeData;
            writeData = (state.MPC4) ? writeData | 0x10 : writeData;

            writeData = writeData | 0x01; // this sets buck 3 to analog control mode
            writeData = writeData | 0x80; // this sets buck 4 to analog control mode

            // Goes through the Munich-only write, so this method needs the Munich setup.
            this.i2c_Write(0xD0, (byte)writeData);
        }

        /// <summary>
        /// Read from the fuel gauge chip.
        /// </summary>
        /// <param name="regAddr">Register to read from</param>
        /// <returns>The value read from the register</returns>
        public ushort fuelGauge_Read(byte regAddr, out bool ack)
        {
            if (!this.UseMunich)
                return this.fuelGauge_Read_Serial(regAddr, out ack);

            return this.fuelGauge_Read_Munich(regAddr, out ack);
        }

        /// <summary>
        /// Write to the fuel gauge chip.
        /// </summary>
        /// <param name="regAddr">Register to write</param>
        /// <param name="data">16-bit value to write</param>
        public void fuelGauge_Write(byte regAddr, ushort data)
        {
            if (this.UseMunich)
                this.fuelGauge_Write_Munich(regAddr, data);
            else
                this.fuelGauge_Write_Serial(regAddr, data);
        }
    }


    #region reg_info_class
    public class RegisterInfo
    { 

        /// <summary>
        /// Field at bit Index, RegisterWidth bits wide. Example: Index 5, width 3 gives ShiftAmount
        /// 3 and Mask 0xC7, which clears bits 3 to 5.
        /// </summary>
        public RegisterInfo(byte OpCode, int Byte, int Index, int RegisterWidth)
        {
            this.OpCode = OpCode;
            // Read opcode is the write opcode plus one.
            this.ReadOpCode = (byte)(OpCode + 1);
            this.Byte = Byte;
            this.Index = Index;
            this.RegisterWidth = RegisterWidth;

            // Index must be at least RegisterWidth - 1, or ShiftAmount wraps when cast to byte.
            this.ShiftAmount = (byte)(Index - (RegisterWidth - 1));
            this.Mask = (byte)~(((1 << RegisterWidth) - 1) << this.ShiftAmount);
        }

        public RegisterInfo(byte RegAddr, int Index) : this(RegAddr, Index, 1)
        {
        }

        public RegisterInfo(byte RegAddr, int Index, int RegisterWidth)
        {
            // 0xFF marks a field read by register address, not opcode, and gives ReadOpCode 0x00
            // after the byte cast.
            this.OpCode = 0xFF;
            this.Byte = RegAddr;
            this.Index = Index;
            this.RegisterWidth = RegisterWidth;

            this.ReadOpCode = (byte)(OpCode + 1);
            this.ShiftAmount = (byte)(Index - (RegisterWidth - 1));
            this.Mask = (byte)~(((1 << RegisterWidth) - 1) << this.ShiftAmount);
        }

        /// <summary>
        /// Descriptive entries; the bit-field members stay zero.
        /// </summary>
        public RegisterInfo(int RegAddr, string RegName)
        {
            this.RegAddr = RegAddr;
            this.RegName = RegName;
            this.RegDescriptions = new RegisterFieldDescriptions();
        }

        public RegisterInfo(int RegAddr, int Byte, string RegName)
        {
            this.RegAddr = RegAddr;
            this.RegName = RegName;
            this.Byte = Byte;
            this.RegDescriptions = new RegisterFieldDescriptions();
        }

        public byte OpCode { get; set; }
        public byte ReadOpCode { get; set; }

        public int Byte { get; set; }
        public int ShiftAmount { get; set; }
        public int Index { get; set; }
        public byte Mask { get; set; }
        public int RegisterWidth { get; set; }

        public int RegAddr { get; set; }
        public string RegName { get; set; }

        public RegisterFieldDescriptions RegDescriptions { get; set; }
    }
    #endregion
}
