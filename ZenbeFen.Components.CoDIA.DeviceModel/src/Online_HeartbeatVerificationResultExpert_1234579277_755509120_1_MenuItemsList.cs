/*
 * Supplies a menu list with a single entry, a link to another menu identified only by its name
 * string.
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



    internal  class Online_HeartbeatVerificationResultExpert_1234579277_755509120_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh one-element array is built on every call. The string is the only thing
            // MenuMenuListItem is given, so it must equal the target menu's identifier exactly.
            MenuListItem[] MenuItemsArray = new MenuListItem[] { new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_515303754_1234579277_1")};
            return MenuItemsArray;
        }
    }
}
