/*
 * Runs the info command on a host that prints to a StringWriter, then checks the output for the
 * version, the manufacturer and device ids, the ident numbers and the classification.
 */
using System.IO;
using Example;
using Xunit;

namespace Tests
{
    public class InfoTests
    {
        /// <summary>The device type info comes from ConfigHelpers.cs and VersionInfo.cs through the start.</summary>
        [Fact]
        public void InfoPrintsTheDeviceTypeInfo()
        {
            var output = new StringWriter();
            // Run must return 0, and each check below only needs its piece to appear somewhere in
            // the text.
            Assert.Equal(0, Program.Run(new Host(output), "info"));
            string text = output.ToString();
            Assert.Contains("module version:      " + Configuration_DTM.Version, text);
            Assert.Contains(";**DEVICE_MAN_ID::17;**", text);
            Assert.Contains(";**DEVICE_ID::" + Configuration_DeviceModelBasis.DeviceIdString + ";**", text);
            Assert.Contains("IDENT_NUMBER::0x1562::0x9740::0x9741::0x1526::0x1546", text);
            Assert.Contains("1034,3082", text);
            Assert.Contains("classification:      flow", text);
        }
    }
}
