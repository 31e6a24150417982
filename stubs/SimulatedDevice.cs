// Stand-in for the device itself (a PROFIBUS flow meter), which is not here. It holds what its
// caller gives it and answers from that data only: parameter values by PROFIBUS slot and index,
// as the device would send them (big-endian bytes).
using System.Collections.Generic;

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
}
