using System.IO;
using System.Linq;
using DeviceSimulation;
using EHCoDIA.DataTypes.Implementations;
using Example;
using LANLAVAN.CoDIA.CommAdapter.Base;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using Xunit;

namespace Tests
{
    /// <summary>The comm adapter's jobs through the start's 'ca' commands, on data each test gives the simulated device.</summary>
    public class CommAdapterTests
    {
        readonly StringWriter output = new StringWriter();
        readonly Host host;

        public CommAdapterTests() { host = new Host(output); }

        string Run(string line)
        {
            Program.Run(host, line);
            return output.ToString();
        }

        static SimulatedDevice.TransferItem Item(ushort points, params byte[] data) => new SimulatedDevice.TransferItem { Data = data, Points = points };

        /// <summary>The SM curve's header and samples come from the device.</summary>
        [Fact]
        public void ReadSmCurveShowsTheDevicesCurve()
        {
            var curve = Item(3, 0, 7, 1, 44, 255, 255);
            curve.XEnd = 2;
            host.Device.Items[CaCommands.SmCurveItem] = curve;
            string text = Run("ca read-sm");
            Assert.Contains("job result: DataOk", text);
            Assert.Contains("3 points, x 0..2 (unit 1010), y unit 0: 7 300 65535", text);
        }

        /// <summary>The parameter read goes through the SM path (item 1); with no names nothing is read.</summary>
        [Fact]
        public void ReadParamsReadsTheParameterBlockOnlyForNames()
        {
            host.Device.Items[CaCommands.ParameterItem] = Item(2, 0x3F, 0xA0, 0, 0, 0xC0, 0x80, 0, 0);
            Assert.Contains("parameter block: 1.25 -4", Run("ca read-params A B"));
            host.Device.Transactions.Clear();
            Assert.Contains("job result: NotExecuted", Run("ca read-params"));
            Assert.DoesNotContain("R transferCommand", host.Device.Transactions);
        }

        /// <summary>The reference curve comes from the device.</summary>
        [Fact]
        public void ReadRefShowsTheReferenceCurve()
        {
            host.Device.Items[CaCommands.RefCurveItem] = Item(2, 0, 9, 0, 10);
            string text = Run("ca read-ref");
            Assert.Contains("job result: DataOk", text);
            Assert.Contains(": 9 10", text);
        }

        /// <summary>The map vector is read in frames and shown as points.</summary>
        [Fact]
        public void ReadMapShowsTheMapVector()
        {
            var map = new EHCoDIA.DataTypes.EC.Implementations.CaCurveXY();
            for (int i = 0; i < 6; i++) map.XY.Add((i, i * 1.5f));
            map.ToRawData();
            host.Device.Items[CaCommands.MapVectorItem] = Item(6, map.RawData);
            Assert.Contains("map vector: (0;0) (1;1.5) (2;3) (3;4.5) (4;6) (5;7.5)", Run("ca read-map"));
        }

        /// <summary>A written map vector reads back equal; in a device that counts X in mm the written X values are converted from metres.</summary>
        [Fact]
        public void WriteMapReadsBackAndConvertsToTheDevicesUnit()
        {
            string text = Run("ca write-map 0.5 7 -2 ; ca read-map");
            Assert.Contains("job result: Complete", text);
            Assert.Contains("map vector: (0;0.5) (1;7) (2;-2)", text);

            host.Device.Items[CaCommands.MapVectorItem].XUnit = 1013;
            Assert.Contains("map vector: (0;0.5) (1000;7) (2000;-2)", Run("ca write-map 0.5 7 -2 ; ca read-map"));
        }

        /// <summary>The event list's records come from the device.</summary>
        [Fact]
        public void EventListShowsTheDevicesEvents()
        {
            host.Device.Items[CaCommands.EventListItem] = Item(2, 0x01, 0xB9, 0, 0, 0x0E, 0x10, 0, 42, 0, 0, 0, 61);
            string text = Run("ca event-list");
            Assert.Contains("job result: Complete", text);
            Assert.Equal(2, host.Device.Transactions.Count(t => t == "W dataTransferred"));
            Assert.Contains("event  441 at 01:00:00", text);
            Assert.Contains("event   42 at 00:01:01", text);
        }

        /// <summary>The HistoROM curve and the HistoROM events come from the device.</summary>
        [Fact]
        public void HistoRomShowsTheLoggedCurveAndEvents()
        {
            host.Device.Items[CaCommands.HistoRomItem] = Item(2, 1, 0, 1, 2);
            host.Device.Items[CaCommands.HistoRomEventsItem] = Item(1, 0, 5, 0, 0, 0, 2);
            string text = Run("ca historom-curve ; ca historom-events");
            Assert.Contains(": 256 258", text);
            Assert.Contains("event    5 at 00:00:02", text);
        }

        /// <summary>A direct transaction writes and reads a parameter; error doc and tanktrace come from the device.</summary>
        [Fact]
        public void DirectErrorDocAndTanktraceAnswerFromTheDevice()
        {
            Assert.Contains("error: direct transaction status: InvalidIndex", Run("ca direct 01 10"));
            Assert.Contains("answer: 41 20 00 00", Run("ca direct 01 10 41 20 00 00 ; ca direct 01 10"));
            Assert.Equal(new byte[] { 0x41, 0x20, 0, 0 }, host.Device.Read(1, 0x10));

            host.Device.Items[CaCommands.ErrorDocItem] = Item(1, 3, 94);
            host.Device.Items[CaCommands.TanktraceItem] = Item(1, 0, 77);
            string text = Run("ca errordoc ; ca tanktrace");
            Assert.Contains(": 862", text);
            Assert.Contains(": 77", text);
        }

        /// <summary>The port's job factory refuses a property set type it has no end task for.</summary>
        [Fact]
        public void UnknownPropertySetTypeEndsTheJobWithTheFactorysError()
        {
            CaJob job = host.CommAdapterPort.BinaryTransferRequest(CaCommands.Request(), new CaBinaryTransferPropertySet { ItemId = 2 });
            Assert.Equal(CaResult.Error, job.Result);
            Assert.Equal("CaBinaryTransferPropertySet type of " + typeof(CaBinaryTransferPropertySet) + " is not implemented.", job.Error.Message);
            Assert.Empty(host.Device.Transactions);
        }

        /// <summary>A busy status is polled again until the device is ready.</summary>
        [Fact]
        public void BusyStatusIsPolledAgain()
        {
            CaCommands.Seed(host.Device);
            host.Device.BusyStatusPolls = 3;
            Assert.Contains("map vector: (0;10) (1;20) (2;30) (3;40) (4;50)", Run("ca read-map"));
            Assert.Equal(4, host.Device.Transactions.Count(t => t == "W getStatus"));
        }

        /// <summary>A device error status ends a read as Error and a write as Failed; nothing more is transferred or confirmed.</summary>
        [Fact]
        public void ErrorStatusEndsTheJobAsAnError()
        {
            CaCommands.Seed(host.Device);
            host.Device.ErrorStatus = 205;
            string text = Run("ca read-sm");
            Assert.Contains("job result: Error", text);
            Assert.Contains("error: get Status: CommunicationError", text);
            Assert.Contains("job result: Failed", Run("ca write-map 1 2"));
            Assert.DoesNotContain(host.Device.Transactions, t => t.EndsWith("transferCommand") || t == "W dataTransferred");
            Assert.Single(host.Device.Transactions, t => t == "W prepareCommand");
            Assert.Equal(5, host.Device.Items[CaCommands.MapVectorItem].Points);
        }
    }
}
