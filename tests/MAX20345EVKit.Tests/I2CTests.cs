/*
 * Exercises the I2C wrapper over two USB2PMB ports by writing registers through it and reading
 * them back, covering single- and multi-byte reads, pointer-only writes, fuel gauge words and
 * checksum writes. xUnit builds a new instance per test, so each test gets fresh ports that have
 * already passed Setup.
 */
using MAX20345EVKit;
using USB2PMB_NET;
using Xunit;

namespace MAX20345EVKit.Tests
{
    /// <summary>
    /// Job 11: the I2C layer over the USB2PMB bridge, joined as Form1 joins it.
    /// </summary>
    public class I2CTests
    {
        readonly USB2PMB portA = new USB2PMB();
        readonly USB2PMB portB = new USB2PMB();
        readonly I2C i2c;

        public I2CTests()
        {
            i2c = new I2C(portA, portB);
            // If Setup returns false, every test fails here.
            Assert.True(i2c.Setup(portA, portB));
        }

        [Fact]
        public void RegisterWriteThenReadGivesTheValueBackWithAck()
        {
            i2c.i2c_Write(0x50, 0x17, 0x2A);
            bool ack, munichOk;
            Assert.Equal(0x2A, i2c.i2c_Read(0x50, 0x17, out ack));
            Assert.True(ack);
            Assert.Equal(0x2A, i2c.i2c_Read(0x50, 0x17, out ack, out munichOk));
            Assert.True(ack && munichOk);
        }

        [Fact]
        public void ReadsWithoutARegisterAndSeveralBytes()
        {
            i2c.i2c_Write(0x60, 0x10, 0x11);
            i2c.i2c_Write(0x60, 0x11, 0x22);
            i2c.i2c_Write(0x60, 0x12, 0x33);
            bool ack, munichOk;
            // The three bytes come back in ascending register order, so the register address
            // advances with each byte.
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33 }, i2c.i2c_Read(0x60, 0x10, 3, out ack));
            Assert.True(ack);
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33 }, i2c.i2c_Read(0x60, 0x10, 3, out ack, out munichOk));
            Assert.True(ack && munichOk);

            // Sending only a register address moves the pointer to 0x11, so the next read with no
            // register returns 0x22.
            i2c.i2c_Write(0x60, 0x11);
            Assert.Equal(0x22, i2c.i2c_Read(0x60, out ack));
            Assert.True(ack);
        }

        [Fact]
        public void FuelGaugeWordsGoLowByteFirst()
        {
            // The word goes to device 0x6C, with the low byte 0x34 stored at register 0x08.
            i2c.fuelGauge_Write(0x08, 0x1234);
            bool ack;
            Assert.Equal(0x34, i2c.i2c_Read(0x6C, 0x08, out ack));
            Assert.Equal(0x1234, i2c.fuelGauge_Read(0x08, out ack));
            Assert.True(ack);
        }

        [Fact]
        public void ChecksumWriteSendsTwoChecksumsAfterTheData()
        {
            Assert.True(i2c.i2c_Write_Checksum(0x50, 0x10, 0x01));
            bool ack;
            // The two checksum bytes land in registers 0x11 and 0x12, right after the data.
            Assert.Equal(new byte[] { 0x01, 97 }, i2c.i2c_Read(0x50, 0x10, 2, out ack));
            Assert.Equal(18, i2c.i2c_Read(0x50, 0x12, out ack));

            i2c.i2c_Write(0x52, 0x11, 0x00);
            i2c.i2c_Write_Checksum(0x52, 0x10, 0x01);
            // At 0x52, register 0x11 is expected to keep its 0x00.
            Assert.Equal(new byte[] { 0x01, 0x00 }, i2c.i2c_Read(0x52, 0x10, 2, out ack));
        }

        [Fact]
        public void AReadAfterThePortClosesFails()
        {
            // Closing only portA is enough to clear both ack and munichOk.
            portA.Close();
            bool ack, munichOk;
            i2c.i2c_Read(0x50, 0x17, out ack, out munichOk);
            Assert.False(ack);
            Assert.False(munichOk);
        }
    }
}
