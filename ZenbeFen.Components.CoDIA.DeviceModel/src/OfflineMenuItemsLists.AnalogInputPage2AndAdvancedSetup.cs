/*
 * Supplies the offline menu contents of a device model, one list per class, through
 * IEDDMenuItemsListProvider. Each GetList builds and returns a new array on every call, and the
 * order of the array is the order of the entries. An entry is a parameter named by string, a
 * nested menu list named by string, a column break, or a localized text block tied to a
 * "Parameters." path. A trailing instance number (_1, _2, _3) appears in each class name and in
 * every name that class lists, so each instance points only at its own parameters and submenus.
 * The classes have no fields and share no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributesAndCollections;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Extension.EDDDataTypes.ErrorCodes;
using CoDIA.Extension.EDDDataTypes.ExternalDictionaries;
using CoDIA.Extension.EDDDataTypes.ItemBriefs;
using CoDIA.Extension.EDDDataTypes.ItemCollections;
using CoDIA.Extension.EDDDataTypes.ItemCollections.Values;
using CoDIA.Extension.EDDDataTypes.ItemHelper;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.GenericObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Services.Print.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using CoDIA = global::CoDIA;
    /// <summary>
    /// Only instance 2 of this simulate record is provided here, and both of its entries carry the
    /// _2 suffix.
    /// </summary>
    internal class Offline_Record_Simulate_834290488_247901759_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Value comes before status. Each call allocates a new array, so a change one caller
            // makes to the returned array is never seen by another caller.
            return new MenuListItem[] { new ParameterMenuListItem("DOPA_SimulateValueDigital_2"), new ParameterMenuListItem("DOPA_SimulateStatus_2")};
        }
    }

    /// <summary>
    /// Ethernet settings list for instance 1, made only of parameter entries with no column break
    /// or help text.
    /// </summary>
    internal class Offline_CDIEthernetConfig_258092689_1818429744_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Eight parameter entries, returned in the order written here; inserting or moving one
            // changes that order.
            return new MenuListItem[] { new ParameterMenuListItem("CDIIP_WebserverLanguage_1"), new ParameterMenuListItem("CDIIP_MACAddressString_1"), new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"), new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"), new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"), new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"), new ParameterMenuListItem("CDIIP_WebserverOnOff_1"), new ParameterMenuListItem("CDIIP_WebserverLoginPage_1")};
        }
    }

    /// <summary>
    /// Diagnostics list made only of nested menus. Child names follow the pattern seen throughout
    /// this file: the child's own number, then this list's first number (275368114), then the
    /// instance number.
    /// </summary>
    internal class Offline_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Each entry is a MenuMenuListItem, so the list holds no parameters directly. A child
            // name must match its target list name exactly, suffix included.
            return new MenuListItem[] { new MenuMenuListItem("Offline_DiagnosticsExpertPage_469029031_275368114_1"), new MenuMenuListItem("Offline_DeviceInfoExpert_861965919_275368114_1"), new MenuMenuListItem("Offline_TrendExpert_1894897776_275368114_1"), new MenuMenuListItem("Offline_HeartbeatExpert_755509120_275368114_1")};
        }
    }

    /// <summary>
    /// Totalizer page 3 for instance 1. The lists for instances 2 and 3 below repeat the same
    /// thirteen entries and change only the suffix, so an edit here must be made in all three.
    /// </summary>
    internal class Offline_TotalizerPage3_308953557_1016726781_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Thirteen entries: the hysteresis, then four limits from HiHi to LoLo, then four
            // value/state pairs in the same HiHi-to-LoLo order (1 + 4 + 8 = 13).
            return new MenuListItem[] { new ParameterMenuListItem("TOT_AlarmHys_1"), new ParameterMenuListItem("TOT_HiHiLim_1"), new ParameterMenuListItem("TOT_HiLim_1"), new ParameterMenuListItem("TOT_LoLim_1"), new ParameterMenuListItem("TOT_LoLoLim_1"), new ParameterMenuListItem("TOT_HiHiAlmValue_1"), new ParameterMenuListItem("TOT_HiHiAlmState_1"), new ParameterMenuListItem("TOT_HiAlmValue_1"), new ParameterMenuListItem("TOT_HiAlmState_1"), new ParameterMenuListItem("TOT_LoAlmValue_1"), new ParameterMenuListItem("TOT_LoAlmState_1"), new ParameterMenuListItem("TOT_LoLoAlmValue_1"), new ParameterMenuListItem("TOT_LoLoAlmState_1")};
        }
    }

    /// <summary>
    /// Instance 2 copy of the totalizer page 3 list.
    /// </summary>
    internal class Offline_TotalizerPage3_308953557_1016726781_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Same order as the instance 1 list, with every name ending in _2.
            return new MenuListItem[] { new ParameterMenuListItem("TOT_AlarmHys_2"), new ParameterMenuListItem("TOT_HiHiLim_2"), new ParameterMenuListItem("TOT_HiLim_2"), new ParameterMenuListItem("TOT_LoLim_2"), new ParameterMenuListItem("TOT_LoLoLim_2"), new ParameterMenuListItem("TOT_HiHiAlmValue_2"), new ParameterMenuListItem("TOT_HiHiAlmState_2"), new ParameterMenuListItem("TOT_HiAlmValue_2"), new ParameterMenuListItem("TOT_HiAlmState_2"), new ParameterMenuListItem("TOT_LoAlmValue_2"), new ParameterMenuListItem("TOT_LoAlmState_2"), new ParameterMenuListItem("TOT_LoLoAlmValue_2"), new ParameterMenuListItem("TOT_LoLoAlmState_2")};
        }
    }

    /// <summary>
    /// Instance 3 copy of the totalizer page 3 list.
    /// </summary>
    internal class Offline_TotalizerPage3_308953557_1016726781_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Same order as the instance 1 list, with every name ending in _3.
            return new MenuListItem[] { new ParameterMenuListItem("TOT_AlarmHys_3"), new ParameterMenuListItem("TOT_HiHiLim_3"), new ParameterMenuListItem("TOT_HiLim_3"), new ParameterMenuListItem("TOT_LoLim_3"), new ParameterMenuListItem("TOT_LoLoLim_3"), new ParameterMenuListItem("TOT_HiHiAlmValue_3"), new ParameterMenuListItem("TOT_HiHiAlmState_3"), new ParameterMenuListItem("TOT_HiAlmValue_3"), new ParameterMenuListItem("TOT_HiAlmState_3"), new ParameterMenuListItem("TOT_LoAlmValue_3"), new ParameterMenuListItem("TOT_LoAlmState_3"), new ParameterMenuListItem("TOT_LoLoAlmValue_3"), new ParameterMenuListItem("TOT_LoLoAlmState_3")};
        }
    }

    /// <summary>
    /// Info list with a single nested page for instance 1.
    /// </summary>
    internal class Offline_PBInfo_318733560_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The child name carries 318733560, the first number of this list, in its parent
            // position.
            return new MenuListItem[] { new MenuMenuListItem("Offline_PBInfoPage_401661863_318733560_1")};
        }
    }

    /// <summary>
    /// Advanced setup page: the access code parameter, then a column break, then three text blocks
    /// that all point at that same parameter.
    /// </summary>
    internal class Offline_AdvancedSetupPage_320961050_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The column break puts the text blocks in a separate column. The first block uses
            // Font flags (true, false, true) and the next two use all false. The third block, "\n*
            // *    *", has an empty third LocalizedString argument. Font is spelled out through
            // the CoDIA alias because, inside this namespace, a bare CoDIA would bind to
            // ZenbeFen.Components.CoDIA. Each block's last argument,
            // "Parameters.STD_AccessCode_1", must be renamed along with the parameter entry.
            return new MenuListItem[] { new ParameterMenuListItem("STD_AccessCode_1"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "277ea897-8b6a-3d29-3978-705f8d442a00", "Enter access code", "Wizard help text"),

                                                       new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1"),
                                                      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "072ab6f8-dff3-c0af-67ed-c9e8d173dee0", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"),

                                                       new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1"),
                                                      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "),
                                                       new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1") };
        }
}

    /// <summary>
    /// Sensor adjustment list that wraps one nested page for instance 1.
    /// </summary>
    internal class Offline_SensorAdjustment_343446379_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The child's middle number, 343446379, is this list's first number.
            return new MenuListItem[] { new MenuMenuListItem("Offline_SensorAdjustmentPage_1279817513_343446379_1")};
        }
    }

    /// <summary>
    /// Low flow cut-off list that wraps one nested list for instance 1.
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_350179024_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The parent and child names share the same title and differ only in their numbers.
            return new MenuListItem[] { new MenuMenuListItem("Offline_LowFlowCutOffSelection_1556484837_350179024_1")};
        }
    }

    /// <summary>
    /// Trend list that wraps one nested page for instance 1.
    /// </summary>
    internal class Offline_Trend_361348404_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The child's middle number, 361348404, is this list's first number.
            return new MenuListItem[] { new MenuMenuListItem("Offline_TrendPage_767047459_361348404_1")};
        }
    }

    /// <summary>
    /// Analog input page 2 for instance 1. It mixes parameters with four submenus, then places help
    /// text for the channel parameter after a column break.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_365277137_57244531_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The four submenu names are the names of the four record classes that follow, minus
            // "_MenuItemsList"; for example, "Offline_Record_Batch_145932229_365277137_1" matches
            // the class below. The three text blocks copy the heading, body and separator layout
            // of the advanced setup page, tied to "Parameters.AIPA_Channel_1".
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"), new MenuMenuListItem("Offline_Record_Batch_145932229_365277137_1"), new MenuMenuListItem("Offline_Record_Out_2117369413_365277137_1"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"), new MenuMenuListItem("Offline_Record_PVScale_1219345794_365277137_1"), new MenuMenuListItem("Offline_Record_OutScale_1931743527_365277137_1"), new ParameterMenuListItem("AIPA_LinType_1"), new ParameterMenuListItem("AIPA_Channel_1"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc400", "Channel", "Wizard help text"),

                                                                                                                                           new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_1"),
                                                                                                                                          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", "Assigns a measured variable to the AI block.", "Wizard help text"),

                                                                                                                                           new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_1"),
                                                                                                                                          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "),
                                                                                                                                           new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_1") };
        }
}

    /// <summary>
    /// Batch record for analog input instance 1, reached from the page 2 list above.
    /// </summary>
    internal class Offline_Record_Batch_145932229_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Four batch fields, in the order ID, operation, phase, RUP.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_BatchID_1"), new ParameterMenuListItem("AIPA_BatchOperation_1"), new ParameterMenuListItem("AIPA_BatchPhase_1"), new ParameterMenuListItem("AIPA_BatchRUP_1")};
        }
    }

    /// <summary>
    /// Output record for instance 1, reached from the page 2 list.
    /// </summary>
    internal class Offline_Record_Out_2117369413_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Value comes before status, as in the simulate record.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_1"), new ParameterMenuListItem("AIPA_OutStatus_1")};
        }
    }

    /// <summary>
    /// Process value scale record for instance 1.
    /// </summary>
    internal class Offline_Record_PVScale_1219345794_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Lower range value is listed before upper range value.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVLowerRangeValue_1"), new ParameterMenuListItem("AIPA_PVUpperRangeValue_1")};
        }
    }

    /// <summary>
    /// Output scale record for instance 1.
    /// </summary>
    internal class Offline_Record_OutScale_1931743527_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The range limits come first, then the unit and the decimal point that apply to them.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutLowerRangeValue_1"), new ParameterMenuListItem("AIPA_OutUpperRangeValue_1"), new ParameterMenuListItem("AIPA_OutUnit_1"), new ParameterMenuListItem("AIPA_OutDecimalPoint_1")};
        }
    }

    /// <summary>
    /// Instance 2 copy of analog input page 2, linking to the _2 record lists below.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_365277137_57244531_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Apart from the suffix, the only difference from instance 1 is the third
            // LocalizedString argument of the "Channel" heading, which ends c500 instead of c400.
            // The body's key "ChannelAI_OH" and its identifier are shared by both instances.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2"), new MenuMenuListItem("Offline_Record_Batch_145932229_365277137_2"), new MenuMenuListItem("Offline_Record_Out_2117369413_365277137_2"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"), new MenuMenuListItem("Offline_Record_PVScale_1219345794_365277137_2"), new MenuMenuListItem("Offline_Record_OutScale_1931743527_365277137_2"), new ParameterMenuListItem("AIPA_LinType_2"), new ParameterMenuListItem("AIPA_Channel_2"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc500", "Channel", "Wizard help text"),

                                                                                                                                       new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_2"),
                                                                                                                                      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", "Assigns a measured variable to the AI block.", "Wizard help text"),

                                                                                                                                       new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_2"),
                                                                                                                                      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "),
                                                                                                                                       new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_2") };
        }
}

    /// <summary>
    /// Batch record for instance 2.
    /// </summary>
    internal class Offline_Record_Batch_145932229_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Same four fields as instance 1, ending in _2.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_BatchID_2"), new ParameterMenuListItem("AIPA_BatchOperation_2"), new ParameterMenuListItem("AIPA_BatchPhase_2"), new ParameterMenuListItem("AIPA_BatchRUP_2")};
        }
    }

    /// <summary>
    /// Output record for instance 2.
    /// </summary>
    internal class Offline_Record_Out_2117369413_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Value comes before status, both ending in _2.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_2"), new ParameterMenuListItem("AIPA_OutStatus_2")};
        }
    }

    /// <summary>
    /// Process value scale record for instance 2.
    /// </summary>
    internal class Offline_Record_PVScale_1219345794_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Lower range value is listed before upper range value, both ending in _2.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVLowerRangeValue_2"), new ParameterMenuListItem("AIPA_PVUpperRangeValue_2")};
        }
    }

    /// <summary>
    /// Output scale record for instance 2.
    /// </summary>
    internal class Offline_Record_OutScale_1931743527_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Same four fields and order as the instance 1 output scale list.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"), new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"), new ParameterMenuListItem("AIPA_OutUnit_2"), new ParameterMenuListItem("AIPA_OutDecimalPoint_2")};
        }
    }
}
