/*
 * Returns six parameter entries in a fixed order, with no menu references or text entries. A new
 * array is built on each call. Each name ends in _1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_PhysicalBlockPage3_1299911532_1591145306_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] diagnosisWizardMenuItems = new MenuListItem[6];
    // Indexes 0 to 5 fill all six slots. Inserting a parameter means shifting the later indexes
    // and raising the array size to match.
    diagnosisWizardMenuItems[0] = new ParameterMenuListItem("PHYS_Diagnosis_1");
    diagnosisWizardMenuItems[1] = new ParameterMenuListItem("PHYS_DiagnosisMask_1");
    diagnosisWizardMenuItems[2] = new ParameterMenuListItem("PHYS_DeviceCertification_1");
    diagnosisWizardMenuItems[3] = new ParameterMenuListItem("PHYS_FactoryReset_1");
    diagnosisWizardMenuItems[4] = new ParameterMenuListItem("PHYS_Descriptor_1");
    diagnosisWizardMenuItems[5] = new ParameterMenuListItem("PHYS_Message_1");
    return diagnosisWizardMenuItems;
  }
} // Online_PhysicalBlockPage3_1299911532_1591145306_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
