/*
 * Returns six parameter entries for instance 1 in fixed order: diagnosis, diagnosis mask,
 * certification, factory reset, descriptor and message. A new array is built per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PhysicalBlockPage3_1299911532_1591145306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("PHYS_Diagnosis_1"),
                new ParameterMenuListItem("PHYS_DiagnosisMask_1"),
                new ParameterMenuListItem("PHYS_DeviceCertification_1"),
                new ParameterMenuListItem("PHYS_FactoryReset_1"),
                new ParameterMenuListItem("PHYS_Descriptor_1"),
                new ParameterMenuListItem("PHYS_Message_1")
            };
            return result;
        }
    }
}
