/*
 * Runs the model-browsing commands through Program.Run on a new Host and matches the printed text:
 * parameter attributes in both datasets, enumeration entries, root menu items, channel slots and
 * messages for unknown names. The last test skips printing and checks the host's menus directly.
 */
using System.IO;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Ignores the exit code, so each test judges only the printed text.
        /// </summary>
        static string Run(string line)
        {
            var output = new StringWriter();
            Program.Run(new Host(output), line);
            return output.ToString();
        }

        /// <summary>A parameter's attributes, in the online and in the offline dataset.</summary>
        [Fact]
        public void ParamShowsTheTargetModeInBothDatasets()
        {
            string text = Run("param AIPA_TargetMode_1");
            foreach (string dataset in new[] { "online", "offline" })
            {
                // The part runs from this dataset's heading to the end of the output. A missing
                // heading makes IndexOf return -1, so Substring throws.
                string part = text.Substring(text.IndexOf(dataset + ": AIPA_TargetMode_1 (EDDEnumerated8DataObject)"));
                Assert.Contains("  label       Target mode", part);
                Assert.Contains("  value       8 (Auto)", part);
                Assert.Contains("  list        AIModeParameter_ENUM8: 8 Auto, 16 Man, 128 Out of service", part);
                Assert.Contains("  slot/index  1/21", part);
                Assert.Contains("  user level  visible from 1, changeable from 2", part);
            }
        }

        /// <summary>Positions, codes and texts come from the list's GetList().</summary>
        [Fact]
        public void EnumListsPositionsCodesAndTexts()
        {
            string text = Run("enum PowerLineCurrentSync_ENUM16");
            Assert.Contains("PowerLineCurrentSync_ENUM16: 2 entries", text);
            Assert.Contains("     0        575  Synchronous", text);
            Assert.Contains("     1        576  Asynchronous", text);
        }

        /// <summary>The root menus show their item list's entries in order, each valid.</summary>
        [Fact]
        public void MenuShowsTheRootItemsInOrder()
        {
            // The expected items come from the lists' own GetList(), not from fixed values.
            var roots = new (string Menu, MenuListItem[] Items)[] { ("OnlineDeviceMenu", new RootOnlineMenuItemsList().GetList()), ("OfflineDeviceMenu", new RootOfflineMenuItemsList().GetList()) };
            foreach (var (menu, items) in roots)
            {
                string[] lines = Run("menu " + menu).Split('\n');
                // Some line must name the menu and its list's item count.
                Assert.Contains(lines, l => l.Contains($"menu {menu} ") && l.Contains($"{items.Length} items"));
                // Item 5, for example, must start with "    5 menu   " followed by its reference
                // and a quote. Because "not valid" also ends in " valid", it is excluded
                // explicitly.
                for (int i = 0; i < items.Length; i++)
                    Assert.Contains(lines, l => l.StartsWith($"  {i,3} menu   {items[i].Reference} '") && l.TrimEnd().EndsWith(" valid") && !l.Contains("not valid"));
            }
        }

        /// <summary>The thirteen channel slots with the modules of their defaults.</summary>
        [Fact]
        public void SlotsShowsThirteenChannelsAndTheirModules()
        {
            string[] lines = Run("slots").Split('\n');
            Assert.Contains("GSD: Ident_Number 0x1562, Max_Module 13", lines[1]);
            // The 13 slot lines match Max_Module 13 above, where lines[1] is the second printed
            // line.
            Assert.Equal(13, lines.Count(l => l.StartsWith("ChannelSlot_")));
            Assert.Contains(lines, l => l.StartsWith("ChannelSlot_1 ") && l.Contains("module 2: AI [1]: OUT (Analog Input)"));
            Assert.Contains(lines, l => l.StartsWith("ChannelSlot_7 ") && l.Contains("module 3: TOT: TOTAL [3] (Totalizer)") && l.Contains("TOT: TOTAL,SET_TOT,MODE_TOT [3]"));
            Assert.Contains(lines, l => l.StartsWith("ChannelSlot_13 ") && l.Contains("module 8: DO [2]: SP (Digital Output)"));
        }

        [Fact]
        public void UnknownNamesGetAPlainMessage()
        {
            // All three commands run on one host in one call. Every message is expected, so each
            // command must run even after the earlier ones fail.
            string text = Run("param NoSuchParameter ; enum NoSuchList ; menu NoSuchMenu");
            Assert.Contains("online: no parameter 'NoSuchParameter'", text);
            Assert.Contains("offline: no parameter 'NoSuchParameter'", text);
            Assert.Contains("no enumeration 'NoSuchList'", text);
            Assert.Contains("no menu 'NoSuchMenu'", text);
            // "   at " begins stack trace lines, so no exception text may be printed.
            Assert.DoesNotContain("   at ", text);
        }

        /// <summary>Every parameter that an item of any menu names is a data object of the model.</summary>
        [Fact]
        public void EveryMenuParameterResolves()
        {
            var host = new Host(TextWriter.Null);
            // Menus are gathered from all five containers: the online model, the offline dataset
            // and the three sessions.
            var models = new DataObjectContainerBase[] { host.MainPort.OnlineDeviceModel, host.Dataset.OfflineDataset, host.OnlineSession, host.OfflineSession, host.UpDownloadSession };
            var menus = models.SelectMany(m => m.AllDataObjects()).OfType<EDDMenuDataObject>().ToList();
            // Lists each parameter item whose ItemObject is null as "path[index] reference", so a
            // failure names the item.
            var unresolved = menus.SelectMany(m => Enumerable.Range(0, m.Items.Length)
                .Where(i => m.Items[i] is ParameterMenuListItem && m.ItemObject(i) == null)
                .Select(i => m.Path + "[" + i + "] " + m.Items[i].Reference)).ToList();
            // Requiring more than 1000 menus keeps an empty list from passing when little was
            // loaded.
            Assert.True(menus.Count > 1000);
            Assert.Empty(unresolved);
        }
    }
}
