using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Example;
using Xunit;

namespace Tests
{
    public class OnlineTests
    {
        static (Host Host, string Text) Run(string line)
        {
            var output = new StringWriter();
            var host = new Host(output);
            Program.Run(host, line);
            return (host, output.ToString());
        }

        static int Count(string text, string what) { return Regex.Matches(text, Regex.Escape(what)).Count; }

        /// <summary>The simulated device holds the expected identity; the port identifies it and runs the steps after going online.</summary>
        [Fact]
        public void ConnectIdentifiesTheDeviceAndGoesOnline()
        {
            var (host, text) = Run("connect");
            Assert.Contains("sequence Methods.Sequence_AfterGoingOnline: Success", text);
            Assert.Contains("sequence StaticMainPort.Sequence_DeviceIdentification: Success", text);
            Assert.Contains("identified: online", text);
            Assert.DoesNotContain("[message]", text);
            Assert.True(host.MainPort.IsOnline);
        }

        /// <summary>Going offline deactivates the online services, which run Methods before going offline.</summary>
        [Fact]
        public void DisconnectRunsTheStepsBeforeGoingOffline()
        {
            var (host, text) = Run("connect ; disconnect ; disconnect");
            string offline = text.Substring(text.IndexOf("> disconnect"));
            Assert.Contains("sequence Methods.Sequence_BeforeGoingOffline: Success", offline);
            Assert.Contains("sequence StaticMainPort.Sequence_DeactivateOnlineServices", offline);
            Assert.EndsWith("offline\n> disconnect\nnot connected\n", text.Replace("\r", ""));
            Assert.False(host.MainPort.IsOnline);
        }

        /// <summary>A wrong device name fails with the project's message, and nothing runs after going online.</summary>
        [Fact]
        public void WrongDeviceNameFailsWithTheMessage()
        {
            string wrong = Configuration_DeviceModelBasis.DeviceIdString.Replace(' ', '_');
            var (host, text) = Run("connect name=" + wrong);
            Assert.Contains("[message] Device ident check failed", text);
            Assert.Contains("[message]   Device ID = " + wrong + " \t(expected: " + Configuration_DeviceModelBasis.DeviceIdString + ")", text);
            Assert.Contains("identification failed: device identification failed", text);
            Assert.DoesNotContain("Sequence_AfterGoingOnline", text);
            Assert.False(host.MainPort.IsOnline);
        }

        /// <summary>
        /// The revision rule: DEV_REV 0 accepts any device; otherwise DEV_REV_COMP &lt;= 3 &lt;= DEV_REV. A wrong
        /// manufacturer id fails as well.
        /// </summary>
        [Theory]
        [InlineData("comp=4 rev=5", false)]
        [InlineData("comp=1 rev=2", false)]
        [InlineData("comp=2 rev=4", true)]
        [InlineData("comp=9 rev=0", true)]
        [InlineData("man=18", false)]
        public void RevisionAndManufacturerDecideTheIdentification(string args, bool identified)
        {
            var (host, text) = Run("connect " + args);
            Assert.Equal(identified, host.MainPort.IsOnline);
            Assert.Contains(identified ? "identified: online" : "[message] Device ident check failed", text);
        }

        /// <summary>A failure right after a failure shows no second message; a success in between makes the next one show again.</summary>
        [Fact]
        public void ASecondFailureShowsNoSecondMessage()
        {
            var (_, text) = Run("connect man=18 ; connect ; connect man=17 ; connect man=18");
            Assert.Equal(4, Count(text, "sequence StaticMainPort.Sequence_DeviceIdentification"));
            Assert.Equal(3, Count(text, "identification failed:"));
            Assert.Equal(2, Count(text, "[message] Device ident check failed"));
        }

        /// <summary>
        /// The dataset choice makes valid the download submenu of its dataset (the project's download
        /// dependency), and the parameters whose dataset affinity holds the choice's bit are exactly that
        /// submenu's items: 389 for clone, all 424 for a restore to the same device.
        /// </summary>
        [Theory]
        [InlineData("download clone", "Download_Dataset_Clone", 0x02, 389)]
        [InlineData("download restore same", "Download_Dataset_Restore", 0x01, 424)]
        public void DownloadDatasetChoiceSelectsItsSubmenuAndItsParameters(string command, string submenu, int bit, int count)
        {
            var (host, text) = Run(command);
            var session = host.UpDownloadSession;
            var root = (EDDMenuDataObject)session.FindDataObject(Configuration_DeviceModelBasis.Parameters_Standard.DownloadMenu);
            Assert.Equal(new[] { submenu }, Enumerable.Range(0, root.Items.Length).Where(root.IsItemValid).Select(i => root.Items[i].Reference));
            var menu = (EDDMenuDataObject)session.FindDataObject(submenu);
            var inDataset = session.Parameters.DataObjects.Where(p => (p.GetAttribute<DatasetAffinityAttribute>()?.Affinity & bit) > 0).Select(p => p.Name);
            Assert.Equal(menu.Items.Select(i => i.Reference).OrderBy(n => n), inDataset.OrderBy(n => n));
            Assert.Equal(count, menu.Items.Length);
            Assert.Contains($"parameters whose dataset affinity holds 0x{bit:X2}: {count} of 424", text);
            Assert.Contains("CountDownloadParameter: " + count, text);
        }
    }
}
