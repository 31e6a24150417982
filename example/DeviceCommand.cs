using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace Example
{
    /// <summary>
    /// `device NAME VALUE`: the simulated device takes the value at the parameter's PROFIBUS slot and
    /// index, in its byte form, and the host reads it into the online model, as its cyclic read
    /// would; the dependencies that take the parameter as an argument then run again.
    /// </summary>
    public static class DeviceCommand
    {
        public static void Run(Host host, string[] args)
        {
            var o = args.Length == 2 ? host.MainPort.OnlineDeviceModel.FindDataObject("$.Parameters." + args[0]) as DataObjectBase : null;
            var at = o?.GetAttribute<CommunicationConfigPROFIBUSSlotAttribute>();
            if (at == null)
            {
                host.Out.WriteLine(args.Length != 2 ? "usage: device NAME VALUE" : "no device parameter '" + args[0] + "'");
                return;
            }
            var held = (DataObjectBase)Activator.CreateInstance(o.GetType());
            held.ApplyAttributes(o.Attributes);
            try { held.BoxedValue = held.Convert(args[1]); }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                host.Out.WriteLine("'" + args[1] + "' is not a value of " + o.Name);
                return;
            }
            host.Device.Write(at.Slot, at.Index, held.ToBytes());
            var context = new SequenceContext();
            host.MainPort.ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0, o);
            host.Out.WriteLine("device: " + o.Name + " at slot " + at.Slot + ", index " + at.Index + " holds " + BitConverter.ToString(held.ToBytes()) + "; read in: " + o);
        }
    }
}
