/*
 * Supplies a list of three parameter entries and nothing else. Unlike the other page lists, it has
 * no column break and no heading or description text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


using ZenbeFen.Components.CoDIA;
using global::CoDIA.Extension.Frameworks;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Services.ApplicationService;
using global::CoDIA.Services;
using global::CoDIA.Services.ApplicationService;
using global::CoDIA.Services.DeviceModel;
using global::CoDIA.Services.ServiceObjects;



    internal  class Online_PBConfigPage_1263270171_1144773586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries keep the order written, and each string is the only identification its
            // entry receives. A new array is created on every call.
            MenuListItem[] MenuItemsArray = new MenuListItem[] { new ParameterMenuListItem("PHYS_HwSwBusAddressing_1") ,
            new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1") ,
            new ParameterMenuListItem("PHYS_IdentNumberSelector_1")};
            return MenuItemsArray;
        }
    }
}
