/*
 * Tests the XRS firmware upgrader in process, through the integer that HandleXrsFirmwareUpdate
 * returns, and as the built executable, by checking its exit code and printed output.
 */
using Xunit;

namespace DataLink.Tests
{
    public class UpgradeXrsFirmwareTests
    {
        [Fact]
        public void FlashesAnImage()
        {
            Assert.Equal(0, UpgradeXrsFirmware.Program.HandleXrsFirmwareUpdate(3, TestFiles.NewImage(), FlashMagicARMCortexNET.Devices.XR17D152));
        }

        [Theory]
        [InlineData(0, true, 1)]
        [InlineData(3, false, 4)]
        public void AFailedStepExitsWithItsCode(int comPort, bool imageExists, int exitCode)
        {
            var image = imageExists ? TestFiles.NewImage() : TestFiles.MissingFile();
            Assert.Equal(exitCode, UpgradeXrsFirmware.Program.HandleXrsFirmwareUpdate(comPort, image, FlashMagicARMCortexNET.Devices.XR17D152));
        }

        [Fact]
        public void AnUnknownDeviceLeavesTheDeviceUntouched()
        {
            string output;

            // The arguments are the port, the quoted image path and a device name that is not a
            // known device.
            Assert.NotEqual(0, TestFiles.Run(System.IO.Path.Combine(TestFiles.BinDirectory, "UpgradeXrsFirmware.exe"), "COM3 \"" + TestFiles.NewImage() + "\" XR17D15", out output));
            Assert.Contains("Unknown device XR17D15", output);
            // No erase step may run once the device name is rejected.
            Assert.DoesNotContain("Erasing", output);
        }
    }
}
