/*
 * Inspects the device model from the command line. Param and Menu look a name up in both the
 * online model and the offline dataset through Models, and print each side where it is found. Enum
 * finds a list provider type by name in the assembly that defines Dataset and lists its items.
 * Slots reads the channel slots of the offline dataset's bus-module configuration. The private
 * helpers turn values into text: Items and Text read enumeration lists, Show formats raw values,
 * and Kind and ModuleName name menu items and modules.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Example
{
    /// <summary>
    /// A parameter of the online and the offline dataset, an enumeration
    /// list, a menu's items, and the PROFIBUS channel slots, all read from the device model's objects.
    /// </summary>
    public static class ModelCommands
    {
        /// <summary>The online model (the static main port's) and the offline dataset, by name.</summary>
        static IEnumerable<(string Name, DataObjectContainerBase Model)> Models(Host host)
        {
            // The online model comes first, so each command that walks Models prints the online
            // result before the offline one.
            yield return ("online", host.MainPort.OnlineDeviceModel);
            yield return ("offline", host.Dataset.OfflineDataset);
        }

        /// <summary>Label, type, value, default, range, unit, enumeration, slot/index, user level, writable.</summary>
        public static void Param(Host host, string[] args)
        {
            var o = host.Out;
            if (args.Length != 1) { o.WriteLine("usage: param NAME"); return; }
            foreach (var (name, model) in Models(host))
            {
                // A missing object, one that is not a DataObjectBase, or a container each print
                // "no parameter" for that side, and the other side is still tried.
                if (!(model.FindDataObject("Parameters." + args[0]) is DataObjectBase p) || p is DataObjectContainerBase)
                {
                    o.WriteLine($"{name}: no parameter '{args[0]}'");
                    continue;
                }
                o.WriteLine($"{name}: {p.Name} ({p.GetType().Name})");
                o.WriteLine("  label       " + p.Label);
                // The raw value is followed by its enumeration text when the parameter has a list
                // provider.
                o.WriteLine("  value       " + Show(p.BoxedValue) + Text(p));
                o.WriteLine("  default     " + Show(p.GetAttribute<DefaultValueAttribute>()?.DefaultValue));
                // "-" is printed only when both ends are null; a single null end shows as "-" on
                // its side, for example "0 .. -".
                o.WriteLine("  range       " + (p.RangeMin == null && p.RangeMax == null ? "-" : Show(p.RangeMin) + " .. " + Show(p.RangeMax)));
                o.WriteLine("  unit        " + (p.Unit == null ? "-" : p.Unit.Text));
                var list = p.GetAttribute<ListProviderAttribute>();
                if (list != null)
                    o.WriteLine($"  list        {list.ProviderType.Name}: " + string.Join(", ", Items(p).Select(i => $"{i.Code} {i.Description}")));
                var slot = p.GetAttribute<CommunicationConfigPROFIBUSSlotAttribute>();
                o.WriteLine("  slot/index  " + (slot == null ? "-" : $"{slot.Slot}/{slot.Index}"));
                var level = p.GetAttribute<UserLevelAttribute>();
                var validity = p.GetAttribute<UserLevelValidityAttribute>();
                // The visible/changeable pair wins; the validity attribute is shown only when that
                // pair is absent.
                o.WriteLine("  user level  " + (level != null ? $"visible from {level.VisibleFrom}, changeable from {level.ChangeableFrom}" : validity != null ? $"valid from {validity.ValidFrom}" : "-"));
                var affinity = p.GetAttribute<DatasetAffinityAttribute>();
                if (affinity != null) o.WriteLine("  dataset     " + affinity.Affinity);
                o.WriteLine("  writable    " + (p.IsDeviceWritable ? "yes" : "no") + (p.IsVisible ? "" : " (not visible)"));
            }
        }

        /// <summary>Positions, codes and texts of an enumeration or bit enumeration list.</summary>
        public static void Enum(Host host, string[] args)
        {
            var o = host.Out;
            if (args.Length != 1) { o.WriteLine("usage: enum TYPE"); return; }
            // Takes the first type with that name in the Dataset assembly that implements either
            // list provider interface; a same-named type without them is passed over.
            Type type = typeof(Dataset).Assembly.GetTypes().FirstOrDefault(t => t.Name == args[0]
                && (typeof(IEDDEnumerationListProvider).IsAssignableFrom(t) || typeof(IEDDBitEnumerationListProvider).IsAssignableFrom(t)));
            if (type == null) { o.WriteLine($"no enumeration '{args[0]}'"); return; }
            // The true argument allows a non-public parameterless constructor.
            object provider = Activator.CreateInstance(type, true);
            // Both provider kinds give items as IEnumListItem, so one loop prints plain and bit
            // lists alike.
            IEnumerable<IEnumListItem> items = provider is IEDDEnumerationListProvider e ? e.GetList() : ((IEDDBitEnumerationListProvider)provider).GetList();
            o.WriteLine($"{type.Name}: {items.Count()} entries (position, code, text)");
            foreach (var i in items)
                o.WriteLine($"  {i.Index,4} {i.Code,10}  {i.Description}");
        }

        /// <summary>A menu's items in order, with their validity and printability.</summary>
        public static void Menu(Host host, string[] args)
        {
            var o = host.Out;
            if (args.Length != 1) { o.WriteLine("usage: menu NAME"); return; }
            // found makes "no menu" print only when neither model has a menu of that name.
            bool found = false;
            foreach (var (name, model) in Models(host))
            {
                // Menus are looked up by the full name given, without the "Parameters." prefix.
                if (!(model.FindDataObject(args[0]) is EDDMenuDataObject m)) continue;
                found = true;
                var list = m.GetAttribute<ListProviderAttribute>();
                o.WriteLine($"{name}: menu {m.Name} '{m.Label}' ({list?.ProviderType.Name ?? "no item list"}), {m.Items.Length} items");
                for (int i = 0; i < m.Items.Length; i++)
                {
                    MenuListItem item = m.Items[i];
                    // A null entry shows as "(none)"; otherwise the item's kind and reference are
                    // shown.
                    string what = item == null ? "(none)" : Kind(item) + " " + item.Reference;
                    DataObjectBase shown = m.ItemObject(i);
                    // A parameter or menu item whose ItemObject is null is marked "(names
                    // nothing)"; other kinds without an object get nothing appended.
                    if (shown != null) what += $" '{shown.Label}'";
                    else if (item is ParameterMenuListItem || item is MenuMenuListItem) what += " (names nothing)";
                    o.WriteLine($"  {i,3} {what,-90} {(m.IsItemValid(i) ? "valid" : "not valid")}{(m.IsItemPrintable(i) ? "" : ", not printable")}");
                }
            }
            if (!found) o.WriteLine($"no menu '{args[0]}'");
        }

        /// <summary>The GSD identity and the channel slots of the offline dataset's bus-module configuration.</summary>
        public static void Slots(Host host, string[] args)
        {
            var o = host.Out;
            var bmcp = (ProfibusBMCP)host.Dataset.OfflineDataset.FindDataObject("ProfibusBMCP");
            // Maps each container member to its attribute's default value, or null when the
            // attribute is not a DefaultValueAttribute; the next line needs Ident_Number and
            // Max_Module among the keys, and a repeated member name makes ToDictionary throw.
            var gsd = bmcp.ContainerAttributes.OfType<ContainerMemberAttribute>().ToDictionary(a => a.Member, a => (a.Attribute as DefaultValueAttribute)?.DefaultValue);
            o.WriteLine($"GSD: Ident_Number 0x{gsd["Ident_Number"]:X4}, Max_Module {gsd["Max_Module"]}");
            foreach (ChannelSlot slot in bmcp.Containers.OfType<ChannelSlot>())
            {
                // CurrentModule's value is a position in the slot's module table; past the end,
                // ElementAtOrDefault gives null and the line leaves out the config and parameters.
                ModuleData module = slot.Modules.ElementAtOrDefault(slot.CurrentModule.Value);
                var allowed = slot.AllowedModuleSelections.Value.Select(b => ModuleName(slot, b));
                o.WriteLine($"{slot.Name,-15} {slot.CurrentModule.Label,-17} module {slot.CurrentModule.Value}: {ModuleName(slot, slot.CurrentModule.Value)}"
                    + (module == null ? "" : $"  cfg {BitConverter.ToString(module.Config)}") + $"  allowed: {string.Join(" | ", allowed)}");
                // Without a module the loop runs over an empty array, so no parameter lines are
                // printed.
                foreach (ChannelParameterData data in module?.Parameters ?? new ChannelParameterData[0])
                    o.WriteLine($"{"",18}{(data.Input ? "in " : "out")} {data.Path}");
            }
        }

        /// <summary>The name of a module of the slot's table, with the slot's channel number in it.</summary>
        static string ModuleName(ChannelSlot slot, int position)
        {
            ModuleData module = slot.Modules.ElementAtOrDefault(position);
            // Module names are format strings: with name "Channel {0}" and replacement 2 this
            // returns "Channel 2"; a position past the table gives "(no module)".
            return module == null ? "(no module)" : string.Format(module.Name, slot.ChannelIndexReplacement.Value);
        }

        static IEnumerable<IEnumListItem> Items(DataObjectBase p)
        {
            // Tries the plain list, then the bit list, then an empty sequence; the cast brings the
            // first list to the element type shared by all three.
            return (IEnumerable<IEnumListItem>)(p as IEnumeratedDataObject)?.EnumList ?? (p as IBitEnumeratedDataObject)?.BitEnumList ?? Enumerable.Empty<IEnumListItem>();
        }

        /// <summary>The enumeration text of the value: its item, or the items of its set bits.</summary>
        static string Text(DataObjectBase p)
        {
            // Without a list provider there is no text, so the numeric conversion below is never
            // attempted for such a parameter.
            if (p.GetAttribute<ListProviderAttribute>() == null) return "";
            uint value = Convert.ToUInt32(p.BoxedValue, CultureInfo.InvariantCulture);
            bool bits = p is IBitEnumeratedDataObject;
            // For a bit list, every item whose code shares a bit with the value is taken: value 5
            // with codes 1, 2 and 4 gives the items of 1 and 4; for a plain list, only the item
            // with exactly that code.
            var texts = Items(p).Where(i => bits ? (value & i.Code) != 0 : i.Code == value).Select(i => i.Description.ToString()).ToList();
            // An empty match reads "(no bit set)" for bit lists and "(not in the list)" for plain
            // ones.
            return texts.Count > 0 ? " (" + string.Join(", ", texts) + ")" : bits ? " (no bit set)" : " (not in the list)";
        }

        static string Kind(MenuListItem item)
        {
            // Labels are padded to six characters so the references line up; any other item type
            // prints as "item".
            return item is ParameterMenuListItem ? "param " : item is MenuMenuListItem ? "menu  " : item is StringMenuListItem ? "text  " : item is ImageMenuListItem ? "image " : item is ColumnbreakMenuListItem ? "break " : "item  ";
        }

        static string Show(object value)
        {
            if (value == null) return "-";
            if (value is byte[] bytes) return BitConverter.ToString(bytes);
            // A whole double below 1e15 prints as an integer (3.0 gives "3") and stays within
            // long's range; any other double goes through float, so 0.1 prints as "0.1".
            if (value is double d) return Math.Abs(d) < 1e15 && d == Math.Floor(d) ? ((long)d).ToString(CultureInfo.InvariantCulture) : ((float)d).ToString(CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
