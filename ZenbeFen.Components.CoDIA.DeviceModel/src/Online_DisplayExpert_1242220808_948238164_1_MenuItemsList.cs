/*
 * Supplies a menu whose only entries are two links to other menus, each named by a string, with no
 * parameters, column break or text. MenuMenuListItem receives only that string, so each name must
 * equal the target menu's identifier exactly.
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



    internal  class Online_DisplayExpert_1242220808_948238164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-element array is built on each call, so the returned array is never shared
            // between callers, and the first named menu always precedes the second.
            MenuListItem[] MenuItemsArray = new MenuListItem[] { new MenuMenuListItem("Online_DisplayPage1_1581642111_1242220808_1") ,
            new MenuMenuListItem("Online_DisplayPage2_975831487_1242220808_1")};
            return MenuItemsArray;
        }
    }
}
