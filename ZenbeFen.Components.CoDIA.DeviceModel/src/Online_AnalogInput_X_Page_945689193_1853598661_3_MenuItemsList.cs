/*
 * Supplies the analog input page for the parameters ending in _3 through GetList. Four items come
 * first: the channel parameter shown graphically, the Online_Record_Out menu with suffix _3, the
 * output unit text, and the status. A column break and three localized texts bound to
 * Parameters.AIPA_Channel_3 follow. The class has no fields, so calls need no order.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Frameworks.Services.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.EDDWizard;
using ZenbeFen.Components.CoDIA.MenuItemsProviders.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_AnalogInput_X_Page_945689193_1853598661_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List position decides placement, so an item added after ColumnbreakMenuListItem lands
        /// behind the break.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // Apart from the _3 suffixes, only the identifier of the bold-flagged Channel text
            // differs from the other channel pages. The ChannelAI_OH identifier is the same in all
            // four pages, and the empty-line text has an empty identifier and a newline-led
            // default text. All three texts point to the same parameter path as the first item.
            menuItemList.Add(new ParameterMenuListItem(0, MenuListItemAttribute.ShowGraphically, "AIPA_Channel_3"));            menuItemList.Add(new MenuMenuListItem("Online_Record_Out_2117369413_945689193_3"));            menuItemList.Add(new ParameterMenuListItem("AIPA_OutUnitText_3"));            menuItemList.Add(new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"));            menuItemList.Add(new ColumnbreakMenuListItem(0));            menuItemList.Add(new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Channel","257895a0-878e-46c5-d305-fc1c1edfc600","Channel","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,"Parameters.AIPA_Channel_3"));            menuItemList.Add(new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChannelAI_OH","beb0c0f9-c9df-482e-4d6e-448685376772","Assigns a measured variable to the AI block.","Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,"Parameters.AIPA_Channel_3"));            menuItemList.Add(new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,"Parameters.AIPA_Channel_3"));
            // Copying to an array here means each call returns its own independent result.
            return menuItemList.ToArray();
        }
    }
}
