/*
 * Lists eight output value parameters for display, building a fresh array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProcessValuesPage_1589466646_1092190532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries are not in numeric order: outputs 1, 2, 4, 7, 3, 6, 5 and 8 appear in
            // that sequence, and callers receive exactly this order.
            return new MenuListItem[]
{
new ParameterMenuListItem ("FLOW_Out1Value_1"),
new ParameterMenuListItem ("FLOW_Out2Value_1"),
new ParameterMenuListItem ("FLOW_Out4Value_1"),
new ParameterMenuListItem ("FLOW_Out7Value_1"),
new ParameterMenuListItem ("FLOW_Out3Value_1"),
new ParameterMenuListItem ("FLOW_Out6Value_1"),
new ParameterMenuListItem ("FLOW_Out5Value_1"),
new ParameterMenuListItem ("FLOW_Out8Value_1")
};
        }
    }
}
