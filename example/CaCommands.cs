/*
 * Drives the comm adapter's binary transfers from command-line arguments. Run seeds the simulated
 * device with a default data set when it holds no items. It then maps the first argument to a
 * property set and sends it, with the settings from Request, through either the curve and
 * parameter port or the function execution port. Print decodes each returned task's raw bytes
 * according to the command name. The item id constants link both sides: Seed stores blocks under
 * them and the property sets ask for them, while Block, Curve, Events and Floats write big-endian
 * bytes that Print and Float read back in the same order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DeviceSimulation;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using LANLAVAN.CoDIA.CommAdapter.Base;

namespace Example
{
    /// <summary>
    /// The host's requests to the comm adapter's ports (curves, parameters and the map vector
    /// through CommAdapterPort, the other transfers as functions of CommAdapterFunctionExecutionPort). The
    /// adapter's job factory builds each job; the simulated device answers from the blocks it holds (the
    /// default data set below, unless its caller gave it others).
    /// </summary>
    public static class CaCommands
    {
        /// <summary>
        /// Printed after "usage: ca " for a missing or unknown command; each word before a '|' is
        /// one case of Run's switch.
        /// </summary>
        public const string Usage = "read-sm | read-params P1 P2 | read-ref | read-map | write-map v1 v2 ... | event-list | historom-curve | historom-events | direct BYTES | errordoc | tanktrace | device-status ERROR [BUSY]";

        // The item ids the host asks for; the device holds its blocks under them.
        public const byte ParameterItem = 1, SmCurveItem = 2, RefCurveItem = 3, MapVectorItem = 4, TanktraceItem = 5,
            ErrorDocItem = 6, EventListItem = 7, HistoRomItem = 8, HistoRomEventsItem = 9;

        /// <summary>The adapter's settings the host passes with every request.</summary>
        public static CaBinaryTransferRequestDataRead Request(params string[] parameters)
        {
            // Parameters is an empty array for every command but read-params, where it holds the
            // names that follow the command.
            var request = new CaBinaryTransferRequestDataRead { BlockInstance = 1, Parameters = parameters };
            // Each pair is copied by name into the request's Arguments; both end-of-transfer
            // entries take the device's EndOfTransferId, so the adapter is given the same id the
            // simulated device uses.
            var arguments = new (string, byte)[]
            {
                ("prepareCommandLength", 21), ("cfgReadWriteLength", 3), ("dataTransferredLength", 3), ("defaultFrameSize", 32),
                ("maxFrameSize", 33), ("bitResolutionDefault", 16), ("versionEndOfTransfer", 1), ("versionParameterRead", 1),
                ("versionTrendDataCurve", 1), ("versionTrendDataEvent", 1), ("TRANSACTION_ID_SESSION", 0x10), ("confirm", 0x11),
                ("confirm16", 0x12), ("TRANSACTION_ID_DATA_TRANSFERRED", 0x13),
                ("confirm2", SimulatedDevice.EndOfTransferId), ("TRANSACTION_ID_TM_END_OF_TRANSFER_ID", SimulatedDevice.EndOfTransferId),
            };
            // Indexer assignment, so a name given twice keeps its later value instead of throwing;
            // a new request is built on every call.
            foreach (var (name, value) in arguments) request.Arguments[name] = value;
            return request;
        }

        /// <summary>The data set a device gets when its caller gave it no blocks.</summary>
        public static void Seed(SimulatedDevice device)
        {
            // Two floats as eight bytes with 2 points; for read-params, Print turns each four
            // bytes back into a float and shows "12.5 3.75".
            device.Items[ParameterItem] = Block(Floats(12.5f, 3.75f), 2);
            // Curve takes the x range first, so the SM curve spans x 0..110 with 12 two-byte
            // samples, matching CurveRead's XMax 110 and 12 points; the reference curve below has
            // the same shape.
            device.Items[SmCurveItem] = Curve(0, 110, 120, 480, 960, 1500, 1980, 2210, 2050, 1700, 1200, 800, 450, 200);
            device.Items[RefCurveItem] = Curve(0, 110, 100, 450, 900, 1450, 1900, 2150, 2000, 1650, 1150, 750, 400, 180);
            var map = new CaCurveXY();
            // Five map points whose x is the index and whose y is ten times its successor: (0;10),
            // (1;20) ... (4;50).
            for (int i = 0; i < 5; i++) map.XY.Add((i, 10 * (i + 1)));
            // ToRawData must run before RawData is read on the next line; the block then holds the
            // curve's own encoding, which read-map decodes with PointsFromRawData.
            map.ToRawData();
            device.Items[MapVectorItem] = Block(map.RawData, 5);
            device.Items[TanktraceItem] = Curve(0, 20, 5, 9, 30, 120, 35, 8);
            device.Items[ErrorDocItem] = Curve(0, 3, 862, 1, 40, 2);
            // Two six-byte records; Print shows them as event 441 at 01:00:00 and event 169 at
            // 02:01:05 (7265 s = 2 h 1 min 5 s).
            device.Items[EventListItem] = Events((441, 3600), (169, 7265));
            device.Items[HistoRomItem] = Curve(0, 50, 300, 310, 305, 330, 340, 320);
            // Four records in the same format as the event list, so both event commands are
            // decoded by the same branch of Print.
            device.Items[HistoRomEventsItem] = Events((801, 120), (441, 3600), (441, 3900), (169, 7265));
        }

        public static void Run(Host host, string[] args)
        {
            // Seeding happens only when the device holds no items, so blocks a caller put in
            // beforehand are kept and a partly filled device is not completed.
            if (host.Device.Items.Count == 0) Seed(host.Device);
            // No arguments gives an empty command, which falls to the default case and prints the
            // usage.
            string command = args.Length > 0 ? args[0] : "";
            string[] rest = args.Skip(1).ToArray();
            var o = host.Out;
            CaJob job;
            switch (command)
            {
                case "read-sm":
                    job = host.CommAdapterPort.BinaryTransferRequest(Request(), CurveRead(new CaBinaryTransferPropertySetReadSMData(), SmCurveItem));
                    break;
                case "read-params":
                    // The only transfer sent with no property set; the request carries the
                    // parameter names from rest.
                    job = host.CommAdapterPort.BinaryTransferRequest(Request(rest));
                    break;
                case "read-ref":
                    job = host.CommAdapterPort.BinaryTransferRequest(Request(), CurveRead(new CaBinaryTransferPropertySetReadRefData(), RefCurveItem));
                    break;
                case "read-map":
                    job = host.CommAdapterPort.BinaryTransferRequest(Request(), new CaBinaryTransferPropertySetReadMapVector { ItemId = MapVectorItem, Version = 1 });
                    break;
                case "write-map":
                    // Each value's x is its position, so "write-map 5 7" sends (0;5) and (1;7);
                    // values parse with the invariant culture, so the decimal separator is '.'.
                    var curve = new CaCurveXY { XUnit = 1010 };
                    for (int i = 0; i < rest.Length; i++) curve.XY.Add((i, float.Parse(rest[i], CultureInfo.InvariantCulture)));
                    job = host.CommAdapterPort.BinaryTransferRequest(Request(), new CaBinaryTransferPropertySetWriteMapVector { ItemId = MapVectorItem, Version = 1, Curve = curve });
                    break;
                case "event-list":
                    // From here on, the function execution port picks the transfer by its function
                    // name, and the item id selects the device block the answer comes from.
                    job = host.FunctionExecutionPort.ExecuteFunction("EventList", Request(), new CaBinaryTransferPropertySetEventList { ItemId = EventListItem });
                    break;
                case "historom-curve":
                    job = host.FunctionExecutionPort.ExecuteFunction("ReadHistoRom", Request(), new CaBinaryTransferPropertySetHistoRom { ItemId = HistoRomItem });
                    break;
                case "historom-events":
                    // Uses the same property set type as historom-curve; only the function name
                    // and the item id differ.
                    job = host.FunctionExecutionPort.ExecuteFunction("ReadHistoRomEvents", Request(), new CaBinaryTransferPropertySetHistoRom { ItemId = HistoRomEventsItem });
                    break;
                case "direct":
                    // Each argument is one hex byte without a prefix, for example "direct 0A FF"
                    // gives the bytes 0x0A and 0xFF, which become the property set's Request.
                    byte[] bytes = rest.Select(b => byte.Parse(b, NumberStyles.HexNumber)).ToArray();
                    job = host.FunctionExecutionPort.ExecuteFunction("DirectTransaction", Request(), new CaBinaryTransferPropertySetDirectTransaction { Request = bytes });
                    break;
                case "errordoc":
                    job = host.FunctionExecutionPort.ExecuteFunction("ErrorDoc", Request(), new CaBinaryTransferPropertySetErrorDoc { ItemId = ErrorDocItem });
                    break;
                case "tanktrace":
                    job = host.FunctionExecutionPort.ExecuteFunction("Tanktrace", Request(), new CaBinaryTransferPropertySetTanktrace { ItemId = TanktraceItem });
                    break;
                case "device-status":
                    // the status the device answers every poll with (0: none), and how many polls after a prepare or close it answers busy
                    host.Device.ErrorStatus = byte.Parse(rest[0]);
                    // The busy count defaults to 0 when the second argument is missing.
                    host.Device.BusyStatusPolls = rest.Length > 1 ? int.Parse(rest[1]) : 0;
                    o.WriteLine("device status: error " + host.Device.ErrorStatus + ", busy polls " + host.Device.BusyStatusPolls);
                    // Returns before Print because no job was started; the two values stay on the
                    // host's device for later commands.
                    return;
                default:
                    o.WriteLine("usage: ca " + Usage);
                    return;
            }
            Print(host, command, job);
        }

        /// <summary>
        /// Sets the settings shared by both curve reads on the given set and returns it, so the
        /// call can sit inside the argument list.
        /// </summary>
        static CaBinaryTransferPropertySet CurveRead(CaBinaryTransferPropertySet p, byte item)
        {
            p.ItemId = item;
            p.Version = 1;
            p.Uncompressed = true;
            p.Resolution = 16;
            p.XUnit = 1010;
            p.XMax = 110;
            p.XMaxPoints = 12;
            return p;
        }

        /// <summary>The job's result, and each task's data as the host reads it.</summary>
        static void Print(Host host, string command, CaJob job)
        {
            var o = host.Out;
            // Shows the job's overall result, with its error message appended when the job carries
            // an error.
            o.WriteLine("job result: " + job.Result + (job.Error != null ? " (" + job.Error.Message + ")" : ""));
            // Null task entries are skipped, and each remaining task prints at most one data line.
            foreach (CaBinaryTransferResultData data in job.ResponseData.Where(d => d != null))
            {
                // A task's error is printed, and its data, if any, is still printed below it.
                if (data.Error != null) o.WriteLine("error: " + data.Error.Message);
                // Only read results carry a curve; for any other result type curve stays null.
                CaCurve curve = (data as CaBinaryTransferResultDataRead)?.Curve;
                // Branches in order: a direct answer as spaced hex ("0A FF"); a map vector as
                // (x;y) pairs; a curve without raw data is skipped; read-params as 4-byte floats;
                // the event commands as 6-byte records, where trailing bytes short of a record are
                // ignored; anything else as big-endian 16-bit samples after the point count, x
                // range and units.
                if (data is CaBinaryTransferResultDataDirectTransaction direct)
                    o.WriteLine("answer: " + (IsEmpty(direct.Response) ? "none" : BitConverter.ToString(direct.Response).Replace("-", " ")));
                else if (curve is CaCurveXY xy && xy.RawData != null)
                    o.WriteLine("map vector: " + string.Join(" ", xy.PointsFromRawData().Select(p => string.Format(CultureInfo.InvariantCulture, "({0};{1})", p.X, p.Y))));
                else if (curve?.RawData == null) continue;
                else if (command == "read-params")
                    o.WriteLine("parameter block: " + string.Join(" ", Enumerable.Range(0, curve.RawData.Length / 4).Select(i => Float(curve.RawData, 4 * i).ToString(CultureInfo.InvariantCulture))));
                else if (command == "event-list" || command == "historom-events")
                    for (int i = 0; i + 6 <= curve.RawData.Length; i += 6)
                        o.WriteLine("event {0,4} at {1}", curve.RawData[i] << 8 | curve.RawData[i + 1], TimeSpan.FromSeconds((uint)(curve.RawData[i + 2] << 24 | curve.RawData[i + 3] << 16 | curve.RawData[i + 4] << 8 | curve.RawData[i + 5])));
                else
                    o.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} points, x {1}..{2} (unit {3}), y unit {4}: ", curve.Points, curve.CorrXMin, curve.CorrXMax, curve.XUnit, curve.YUnit)
                        + string.Join(" ", Enumerable.Range(0, curve.RawData.Length / 2).Select(i => curve.RawData[2 * i] << 8 | curve.RawData[2 * i + 1])));
            }
        }

        /// <summary>
        /// Null and zero-length answers both print as "none".
        /// </summary>
        static bool IsEmpty(byte[] data) => data == null || data.Length == 0;

        /// <summary>
        /// Points is cast to ushort, so a count above 65535 wraps.
        /// </summary>
        static SimulatedDevice.TransferItem Block(byte[] data, int points) => new SimulatedDevice.TransferItem { Data = data, Points = (ushort)points };

        /// <summary>A curve of 16-bit samples over x from..to.</summary>
        static SimulatedDevice.TransferItem Curve(float from, float to, params int[] samples)
        {
            // Each sample keeps its low 16 bits, high byte first (1500 becomes 05 DC); Points is
            // the sample count, not the byte count.
            var item = Block(samples.SelectMany(s => new[] { (byte)(s >> 8), (byte)s }).ToArray(), samples.Length);
            item.XStart = from;
            item.XEnd = to;
            item.YUnit = 1342;
            return item;
        }

        /// <summary>Event records: event number (16 bit) and operating time in seconds (32 bit).</summary>
        static SimulatedDevice.TransferItem Events(params (int Number, uint Seconds)[] events)
        {
            // Six big-endian bytes per event: number 441 with 3600 s gives 01 B9 00 00 0E 10; only
            // the number's low 16 bits are kept.
            return Block(events.SelectMany(e => new[] { (byte)(e.Number >> 8), (byte)e.Number, (byte)(e.Seconds >> 24), (byte)(e.Seconds >> 16), (byte)(e.Seconds >> 8), (byte)e.Seconds }).ToArray(), events.Length);
        }

        /// <summary>
        /// Reverses BitConverter's bytes for each value, giving big-endian floats of four bytes
        /// each on a little-endian machine; Float reverses them back.
        /// </summary>
        static byte[] Floats(params float[] values) => values.SelectMany(v => BitConverter.GetBytes(v).Reverse()).ToArray();

        /// <summary>
        /// Print asks only for whole four-byte groups (Length / 4), so index + 4 never passes the
        /// end of the data there.
        /// </summary>
        static float Float(byte[] data, int index) => BitConverter.ToSingle(data.Skip(index).Take(4).Reverse().ToArray(), 0);
    }
}
