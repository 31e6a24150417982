// Stand-in for the device itself (a PROFIBUS flow meter), which is not here. It holds what its
// caller gives it and answers from that data only: parameter values by PROFIBUS slot and index,
// as the device would send them (big-endian bytes), and the blocks the comm adapter transfers
// (curves, the map vector, event lists, HistoROM data, ...) by item id, through the transfer
// protocol's transactions.
using System;
using System.Collections.Generic;
using LANLAVAN.CoDIA.CommAdapter.Base;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using ErrorCode1 = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1;

namespace DeviceSimulation
{
    public partial class SimulatedDevice
    {
        /// <summary>Parameter values by (slot, index), in the device's byte order.</summary>
        public readonly Dictionary<(int Slot, int Index), byte[]> Parameters = new Dictionary<(int Slot, int Index), byte[]>();

        /// <summary>The value held at slot/index, or null when the device holds nothing there.</summary>
        public byte[] Read(int slot, int index)
        {
            return Parameters.TryGetValue((slot, index), out byte[] data) ? (byte[])data.Clone() : null;
        }

        public void Write(int slot, int index, byte[] data)
        {
            Parameters[(slot, index)] = (byte[])data.Clone();
        }
    }

    /// <summary>
    /// The block transfer protocol, one transfer at a time. A prepare command [tx, channel, item, ...] opens
    /// a transfer of an item (a read; for the map vector, item 4, a write when it announces a length of 8
    /// bytes per point); its reply is [tx, channel, item, status, x unit, y unit, sample type]. Status polls
    /// [tx, channel, item, marker] answer 1 (waiting) for an item no transfer is open for, busy (255) for the
    /// first BusyStatusPolls polls after a prepare and after a close, 4 while a write takes frames, then 100
    /// with the block's header. cfgReadWrite sets the offset, transferCommand reads or writes one frame
    /// there, dataTransferred closes (and stores a written block), a prepare command with EndOfTransferId in
    /// byte 2 confirms the end. A direct transaction [slot, index(, data)] reads (or writes) a parameter.
    /// </summary>
    public partial class SimulatedDevice : ICaTransactionChannel
    {
        /// <summary>What byte 2 of a prepare command holds to confirm the end of a transfer.</summary>
        public const byte EndOfTransferId = 0xEE;
        public const byte MapVectorItem = 4;

        public class TransferItem
        {
            public byte[] Data = new byte[0];
            public ushort Points, XUnit = 1010, YUnit;
            public byte BitResolution = 16, SampleType;
            public float XStart, XEnd;
        }

        /// <summary>The blocks the device holds, by item id.</summary>
        public readonly Dictionary<byte, TransferItem> Items = new Dictionary<byte, TransferItem>();
        /// <summary>How many status polls after a prepare or a close are answered busy.</summary>
        public int BusyStatusPolls;
        /// <summary>When not 0, the status every poll is answered with (e.g. 205, communication error).</summary>
        public byte ErrorStatus;
        /// <summary>Every request as "W name" (write) or "R name" (read), in order.</summary>
        public readonly List<string> Transactions = new List<string>();

        byte tx, item, frameSize;
        bool open, writing, closed;
        ushort offset, writePoints;
        int busyLeft;
        byte[] buffer;
        readonly Dictionary<string, (byte Code, byte[] Data)> replies = new Dictionary<string, (byte, byte[])>();

        public byte Write(string transaction, byte[] frame, out byte[] reply)
        {
            Transactions.Add("W " + transaction);
            reply = null;
            switch (transaction)
            {
                case "prepareCommand":
                    // a prepare command is acknowledged with its header; the other writes answer nothing
                    reply = new byte[] { frame[0], frame[1], frame[2] };
                    if (frame[2] == EndOfTransferId) { open = false; return 0; }
                    Prepare(frame);
                    return 0;
                case "getStatus":
                    replies[transaction] = (0, Status(frame));
                    return 0;
                case "cfgReadWrite":
                    tx = frame[0];
                    offset = (ushort)(frame[1] << 8 | frame[2]);
                    return 0;
                case "transferCommand":
                    if (!open || !writing || closed) return 0xB5;
                    int n = Math.Min(frameSize, buffer.Length - offset);
                    Array.Copy(frame, 1, buffer, offset, n);
                    return 0;
                case "dataTransferred":
                    if (!open) return 0xB5;
                    if (writing) Items[item] = new TransferItem { Data = buffer, Points = writePoints, XUnit = Item().XUnit, YUnit = Item().YUnit };
                    closed = true;
                    busyLeft = BusyStatusPolls;
                    return 0;
                case "directTransaction":
                    byte[] value = frame.Length > 2 ? new byte[frame.Length - 2] : Read(frame[0], frame[1]);
                    if (frame.Length > 2)
                    {
                        Array.Copy(frame, 2, value, 0, value.Length);
                        Write(frame[0], frame[1], value);
                        value = new byte[0];
                    }
                    replies[transaction] = value == null ? ((byte)ErrorCode1.InvalidIndex, null) : ((byte)0, value);
                    return 0;
            }
            return (byte)ErrorCode1.InvalidIndex;
        }

        public byte Read(string transaction, out byte[] data)
        {
            Transactions.Add("R " + transaction);
            data = null;
            if (transaction == "transferCommand")
            {
                if (!open || writing || closed) return 0xB5;
                byte[] block = Item().Data;
                int n = Math.Min(frameSize, block.Length - offset);
                data = new byte[n + 1];
                data[0] = tx;
                Array.Copy(block, offset, data, 1, n);
                return 0;
            }
            if (!replies.TryGetValue(transaction, out var reply)) return (byte)ErrorCode1.InvalidIndex;
            data = reply.Data;
            return reply.Code;
        }

        TransferItem Item() => Items.TryGetValue(item, out TransferItem t) ? t : new TransferItem();

        void Prepare(byte[] frame)
        {
            tx = frame[0];
            item = frame[2];
            ushort length = (ushort)(frame[4] << 8 | frame[5]), points = (ushort)(frame[6] << 8 | frame[7]);
            writing = item == MapVectorItem && points > 0 && length == 8 * points;
            bool known = writing || Items.ContainsKey(item);
            open = known;
            closed = false;
            offset = 0;
            busyLeft = BusyStatusPolls;
            if (writing) { buffer = new byte[length]; writePoints = points; frameSize = frame[9]; }
            else frameSize = item == MapVectorItem ? frame[5] : frame[20];
            TransferItem t = Item();
            // status 0: request accepted; 183: invalid range (no such item)
            replies["prepareCommand"] = (0, new byte[] { tx, frame[1], item, known ? (byte)CaDevicePrepareCmdStatus.REQUEST_COMMAND_OK : (byte)ProfibusCmdStatus.InvalidRange, (byte)(t.XUnit >> 8), (byte)t.XUnit, (byte)(t.YUnit >> 8), (byte)t.YUnit, t.SampleType });
        }

        byte[] Status(byte[] request)
        {
            byte[] reply = new byte[23];
            Array.Copy(request, reply, 3);
            if (ErrorStatus != 0) reply[3] = ErrorStatus;
            else if (!open || request[2] != item) reply[3] = (byte)ProfibusCmdStatus.Wait4FUT;
            else if (busyLeft > 0) { busyLeft--; reply[3] = (byte)ProfibusCmdStatus.Busy; }
            else if (writing && !closed) reply[3] = 4;
            else
            {
                TransferItem t = Item();
                reply[3] = (byte)ProfibusCmdStatus.Ready;
                reply[4] = (byte)(t.Data.Length >> 8); reply[5] = (byte)t.Data.Length;
                reply[6] = (byte)(t.Points >> 8); reply[7] = (byte)t.Points;
                Float(t.XStart).CopyTo(reply, 10);
                Float(t.XEnd).CopyTo(reply, 14);
                Float(t.Points > 1 ? (t.XEnd - t.XStart) / (t.Points - 1) : 0).CopyTo(reply, 18);
                reply[22] = t.BitResolution;
            }
            return reply;
        }

        static byte[] Float(float value)
        {
            byte[] b = BitConverter.GetBytes(value);
            if (BitConverter.IsLittleEndian) Array.Reverse(b);
            return b;
        }
    }
}
