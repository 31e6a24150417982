using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Example
{
    /// <summary>The upload/download dataset, the identification on connect and the online services.</summary>
    public static class OnlineCommands
    {
        /// <summary>
        /// Puts the identification values into the simulated device at the addresses of the online
        /// model's DeviceIdentification objects (an argument man=, name=, sw=, rev= or comp= gives one;
        /// else the device keeps what it holds, and where it holds nothing it gets the value the project
        /// expects), then connects: the port runs StaticMainPort.Sequence_DeviceIdentification.
        /// </summary>
        public static void Connect(Host host, string[] args)
        {
            var o = host.Out;
            var id = host.MainPort.OnlineDeviceModel.DeviceIdentification;
            var values = new Dictionary<string, (DataObjectBase Object, object Expected)>
            {
                ["man"] = (id.DEVICE_MAN_ID, Configuration_DeviceModelBasis.ManufacturerID),
                ["name"] = (id.DEVICE_ID, Configuration_DeviceModelBasis.DeviceIdString),
                ["sw"] = (id.SOFTWARE_REV, Configuration_DeviceModelBasis.DeviceVersion),
                ["rev"] = (id.DEV_REV, Configuration_DeviceModelBasis.DeviceRevision),
                ["comp"] = (id.DEV_REV_COMP, Configuration_DeviceModelBasis.DeviceRevision),
            };
            var given = new Dictionary<string, string>();
            foreach (string a in args)
            {
                int eq = a.IndexOf('=');
                if (eq < 0 || !values.ContainsKey(a.Substring(0, eq)))
                {
                    o.WriteLine("usage: connect [man=N] [name=TEXT] [sw=TEXT] [rev=N] [comp=N]");
                    return;
                }
                given[a.Substring(0, eq)] = a.Substring(eq + 1);
            }
            foreach (var v in values)
            {
                var at = v.Value.Object.GetAttribute<CommunicationConfigPROFIBUSSlotAttribute>();
                if (!given.TryGetValue(v.Key, out string text) && host.Device.Read(at.Slot, at.Index) != null) continue;
                var value = (DataObjectBase)Activator.CreateInstance(v.Value.Object.GetType());
                value.ApplyAttributes(v.Value.Object.Attributes);
                if (!value.Write(text ?? v.Value.Expected, out string rejectedBy))
                {
                    o.WriteLine(v.Key + ": " + rejectedBy);
                    return;
                }
                host.Device.Write(at.Slot, at.Index, value.ToBytes());
            }
            var result = Traced(host, () => host.MainPort.Connect());
            o.WriteLine($"device: manufacturer id {id.DEVICE_MAN_ID.Value}, device id '{id.DEVICE_ID.Value.Trim()}', software revision '{id.SOFTWARE_REV.Value.Trim()}', DEV_REV {id.DEV_REV.Value}, DEV_REV_COMP {id.DEV_REV_COMP.Value}");
            o.WriteLine(result.IsSuccessful() ? "identified: online" : "identification failed: " + Text(result.Result.ResponseCode));
        }

        /// <summary>Deactivates the online services (StaticMainPort runs Methods.Sequence_BeforeGoingOffline).</summary>
        public static void Disconnect(Host host, string[] args)
        {
            host.Out.WriteLine(Traced(host, () => host.MainPort.Disconnect()) ? "offline" : "not connected");
        }

        /// <summary>
        /// The dataset choice (clone or restore; "same" when the dataset comes from this very device)
        /// goes into the up/download session's selection; the download menu's dependency then makes
        /// valid the submenu for it, whose items are listed as its own dependency leaves them; and the
        /// parameters whose dataset affinity holds the choice's bit are counted.
        /// </summary>
        public static void Download(Host host, string[] args)
        {
            var o = host.Out;
            var session = host.UpDownloadSession;
            var selection = (EDDEnumerated16DataObject)session.FindDataObject(Configuration_DeviceModel.SaveRestore.DatasetSelection);
            var choice = args.Length == 0 ? null : selection.EnumList.FirstOrDefault(i => i.Description.Text.Equals(args[0], StringComparison.OrdinalIgnoreCase));
            var sameDevice = (EDDEnumerated16DataObject)session.FindDataObject("Parameters.SerienNrParameter");
            if (choice == null || args.Length > 2 || (args.Length == 2 && args[1] != "same"))
            {
                o.WriteLine("usage: download " + string.Join("|", selection.EnumList.Select(i => i.Description.Text.ToLowerInvariant())) + " [same]");
                return;
            }
            selection.Write(choice.Code, out _);
            sameDevice.Write(sameDevice.EnumList.First(i => i.Description.Text == (args.Length == 2 ? "Yes" : "No")).Code, out _);
            o.WriteLine($"dataset: {choice.Description} (same device: {sameDevice.GetCurrentItem().Description})");
            ShowMenu(host, (EDDMenuDataObject)session.FindDataObject(Configuration_DeviceModelBasis.Parameters_Standard.DownloadMenu), true);
            ShowAffinity(host, selection);
        }

        /// <summary>The upload menu's items as its dependency leaves them, and the parameters of the selected dataset.</summary>
        public static void Upload(Host host, string[] args)
        {
            var session = host.UpDownloadSession;
            var selection = (EDDEnumerated16DataObject)session.FindDataObject(Configuration_DeviceModel.SaveRestore.DatasetSelection);
            host.Out.WriteLine($"dataset: {selection.GetCurrentItem().Description}");
            ShowMenu(host, (EDDMenuDataObject)session.FindDataObject(Configuration_DeviceModelBasis.Parameters_Standard.UploadMenu), false);
            ShowAffinity(host, selection);
        }

        /// <summary>A menu's items with their validity; with <paramref name="open"/>, also the valid items of each valid submenu.</summary>
        static void ShowMenu(Host host, EDDMenuDataObject menu, bool open)
        {
            var o = host.Out;
            o.WriteLine(menu.Name + ":");
            for (int i = 0; i < menu.Items.Length; i++)
            {
                o.WriteLine($"  {(menu.IsItemValid(i) ? "[x]" : "[ ]")} {menu.Items[i].Reference}");
                if (!open || !menu.IsItemValid(i) || !(menu.Items[i] is MenuMenuListItem m)) continue;
                var sub = (EDDMenuDataObject)menu.Container.FindDataObject(m.Menu);
                var valid = Enumerable.Range(0, sub.Items.Length).Where(sub.IsItemValid).Select(j => sub.Items[j].Reference).ToList();
                o.WriteLine($"      {valid.Count} of {sub.Items.Length} items valid:");
                for (int j = 0; j < valid.Count; j += 6)
                    o.WriteLine("      " + string.Join(", ", valid.Skip(j).Take(6)));
            }
        }

        /// <summary>
        /// The parameters whose DatasetAffinityAttribute, read through its selection parameter, holds the
        /// bit of the selected dataset (DownloadDataset_ENUM16: Restore 0x01, Clone 0x02).
        /// </summary>
        static void ShowAffinity(Host host, EDDEnumerated16DataObject selection)
        {
            var o = host.Out;
            string name = ((DownloadDataset_ENUM16.DownloadDataset_ENUM16_List)selection.Value).ToString();
            int bit = (int)Enum.Parse<DownloadDataset_ENUM16.BitDownloadDataset_ENUM16_List>("Bit" + name);
            var withAffinity = selection.Container.DataObjects
                .Select(p => (Parameter: p, Affinity: p.GetAttribute<DatasetAffinityAttribute>()))
                .Where(p => p.Affinity != null && p.Parameter.Container.FindDataObject(p.Affinity.SelectorPath) == selection).ToList();
            var left = withAffinity.Where(p => (p.Affinity.Affinity & bit) == 0).Select(p => p.Parameter.Name).ToList();
            o.WriteLine($"parameters whose dataset affinity holds 0x{bit:X2}: {withAffinity.Count - left.Count} of {withAffinity.Count}");
            if (left.Count > 0) o.WriteLine("  left out: " + string.Join(", ", left));
            o.WriteLine("CountDownloadParameter: " + selection.Container.FindDataObject("CountDownloadParameter"));
        }

        /// <summary>Runs <paramref name="step"/> and prints each sequence run that ends in it, with its result.</summary>
        static T Traced<T>(Host host, Func<T> step)
        {
            CoRoutine.RunEnded = c =>
            {
                var f = c.ContextInformation.SequenceFunction;
                string name = f.Method.Name.Substring(0, f.Method.Name.IndexOf("_Proxy_"));
                host.Out.WriteLine($"  sequence {f.Target.GetType().Name}.{name}" + (c.SequenceResult == null ? "" : ": " + Text(c.SequenceResult.Result.ResponseCode)));
            };
            try { return step(); }
            finally { CoRoutine.RunEnded = null; }
        }

        static string Text(object responseCode)
        {
            var e = responseCode as Exception;
            if (e is global::CoDIA.Infrastructure.Exceptions.DeviceIdentificationFailedException d && d.ResponseCode != null)
                return e.Message + " (" + Text(d.ResponseCode) + ")";
            return e == null ? Convert.ToString(responseCode) : e.Message;
        }
    }
}
