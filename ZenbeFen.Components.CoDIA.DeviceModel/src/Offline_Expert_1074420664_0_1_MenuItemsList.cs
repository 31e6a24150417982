/*
 * Returns the top-level list of ten submenu entries, each referenced by name, covering an expert
 * page plus system, sensor, communication, input, output, application and diagnostics groups.
 * Every name ends in "_1074420664_1", which repeats the first number in this class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Expert_1074420664_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Submenus are resolved only by these strings, so the order here is the only ordering
            // this code sets.
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ExpertPage_451597732_1074420664_1"),
                new MenuMenuListItem("Offline_System_948238164_1074420664_1"),
                new MenuMenuListItem("Offline_Sensors_1546256128_1074420664_1"),
                new MenuMenuListItem("Offline_Communication_1667721650_1074420664_1"),
                new MenuMenuListItem("Offline_AnalogInputsExpert_937572135_1074420664_1"),
                new MenuMenuListItem("Offline_DigitalInputsExpert_600231863_1074420664_1"),
                new MenuMenuListItem("Offline_AnalogOutputsExpert_1686829063_1074420664_1"),
                new MenuMenuListItem("Offline_DigitalOutputsExpert_173835127_1074420664_1"),
                new MenuMenuListItem("Offline_Application_506971253_1074420664_1"),
                new MenuMenuListItem("Offline_DiagnosticsExpert_275368114_1074420664_1")
            };
            return result;
        }
    }
}
