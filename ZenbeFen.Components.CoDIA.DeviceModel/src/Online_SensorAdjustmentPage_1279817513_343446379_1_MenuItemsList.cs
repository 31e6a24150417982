/*
 * Builds the list for a sensor-adjustment page: one parameter entry, a column break, then a
 * heading, a description and a "*    *    *" line. Each text entry is tied to that parameter
 * through "Parameters.FLOW_InstallationDirection_1".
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



    /// <summary>
    /// Holds no state, so every GetList call produces a new, equal list.
    /// </summary>
    internal  class Online_SensorAdjustmentPage_1279817513_343446379_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading is styled with Font(true, false, true, ...) and the other two text
            // entries with Font(false, false, false, ...); all three use size 100 with Color.Black
            // and Color.Empty. The parameter name appears in four places in this initializer, so a
            // rename must update every one.
            MenuListItem[] MenuItemsArray = new MenuListItem[] { new ParameterMenuListItem("FLOW_InstallationDirection_1") ,
            new ColumnbreakMenuListItem(0) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "8ef21116-e895-4627-486e-6c8a62493765", "Installation direction", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.FLOW_InstallationDirection_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "393e5083-3a76-1cf9-f953-526b6303f820", "Select sign of flow direction", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.FLOW_InstallationDirection_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.FLOW_InstallationDirection_1"})};
            // Returns five entries in the order written: 1 parameter, 1 break and 3 text entries.
            return MenuItemsArray;
        }
    }
}
