/*
 * Returns four entries, each referring to another menu by name. The order set by indexes 0 to 3 is
 * the order in the returned list, and a new array is built on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Heartbeat_1325467972_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] heartbeatStartVerificationWizardMenuItems = new MenuListItem[4];
    // The four names share the same middle and final number segments, and they also match the
    // middle and final number segments of this class's own name.
    heartbeatStartVerificationWizardMenuItems[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_120447383_1325467972_1");
    heartbeatStartVerificationWizardMenuItems[1] = new MenuMenuListItem("Online_HeartbeatVerificationResult_1482002502_1325467972_1");
    heartbeatStartVerificationWizardMenuItems[2] = new MenuMenuListItem("Online_VerifyProtocol_643535388_1325467972_1");
    // Index 3 fills the last of the four allocated slots.
    heartbeatStartVerificationWizardMenuItems[3] = new MenuMenuListItem("Online_HeartbeatMonitoringResult_804867584_1325467972_1");
    return heartbeatStartVerificationWizardMenuItems;
  }
} // Online_Heartbeat_1325467972_1072628779_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
