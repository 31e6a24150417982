using CoDIA.Extension.EDDDataTypes.Dispatching;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Principal.Authorization;
using Point = CoDIA.Extension.EDDDataTypes.ListItem.Point;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuItemsList_Online_DigitalInputPage2_1_1547986215_1547986215_1454630620_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_DigitalInputPage2_1':</para>
    /// </summary>
    internal class Online_DigitalInputPage2_1547986215_1454630620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_DigitalInputPage2_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries appear in array order, so the summary alarm state comes first, followed by
            // the batch and output sub-records that group the related values for channel 1. The
            // simulation enable parameter is placed directly before its simulation record, which
            // keeps the switch next to the values it governs.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1"),new MenuMenuListItem("Online_Record_Batch_1312862935_1547986215_1"),new MenuMenuListItem("Online_Record_Out_283829719_1547986215_1"),new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1"),new ParameterMenuListItem("DIPA_Channel_1"),new ParameterMenuListItem("DIPA_Invert_1"),new ParameterMenuListItem("DIPA_FailSafeType_1"),new ParameterMenuListItem("DIPA_FailSafeValue_1"),new ParameterMenuListItem("DIPA_SimulateEnableEnum_1"),new MenuMenuListItem("Online_Record_Simulate_1842409971_1547986215_1")};
        }
    }
    #endregion


    #region MenuItemsList_Online_Record_Batch_1_1547986215_1312862935_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_Record_Batch_1':</para>
    /// </summary>
    internal class Online_Record_Batch_1312862935_1547986215_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_Record_Batch_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four batch parameters carry the suffix _1, matching the page that opens this
            // record. The sibling provider for channel 2 has the same shape with suffix _2, so a
            // parameter added here should also be added there.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_BatchID_1"),new ParameterMenuListItem("DIPA_BatchOperation_1"),new ParameterMenuListItem("DIPA_BatchPhase_1"),new ParameterMenuListItem("DIPA_BatchRUP_1")};
        }
    }
    #endregion


    #region MenuItemsList_Online_Record_Out_1_1547986215_283829719_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_Record_Out_1':</para>
    /// </summary>
    internal class Online_Record_Out_283829719_1547986215_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_Record_Out_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This record holds only the digital output value and its status, in that order. The
            // input page opens it through the menu name ending in _1.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_OutValueDigital_1"),new ParameterMenuListItem("DIPA_OutStatus_1")};
        }
    }
    #endregion


    #region MenuItemsList_Online_Record_Simulate_1_1547986215_1842409971_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_Record_Simulate_1':</para>
    /// </summary>
    internal class Online_Record_Simulate_1842409971_1547986215_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_Record_Simulate_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The simulated value and the simulated status form one record. It is reached from the
            // input page right after DIPA_SimulateEnableEnum_1.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_SimulateValueDigital_1"),new ParameterMenuListItem("DIPA_SimulateStatus_1")};
        }
    }
    #endregion


    #region MenuItemsList_Online_DigitalInputPage2_2_1547986215_1454630620_2

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_DigitalInputPage2_2':</para>
    /// </summary>
    internal class Online_DigitalInputPage2_1547986215_1454630620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_DigitalInputPage2_2'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This list must mirror the channel 1 list entry for entry, with every parameter and
            // submenu name ending in _2. A mismatch would leave one channel's page without a field
            // the other channel shows.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2"),new MenuMenuListItem("Online_Record_Batch_1312862935_1547986215_2"),new MenuMenuListItem("Online_Record_Out_283829719_1547986215_2"),new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2"),new ParameterMenuListItem("DIPA_Channel_2"),new ParameterMenuListItem("DIPA_Invert_2"),new ParameterMenuListItem("DIPA_FailSafeType_2"),new ParameterMenuListItem("DIPA_FailSafeValue_2"),new ParameterMenuListItem("DIPA_SimulateEnableEnum_2"),new MenuMenuListItem("Online_Record_Simulate_1842409971_1547986215_2")};
        }
    }
    #endregion


    #region MenuItemsList_Online_Record_Batch_1_1547986215_1312862935_2

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_Record_Batch_1':</para>
    /// </summary>
    internal class Online_Record_Batch_1312862935_1547986215_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_Record_Batch_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This class is the channel 2 counterpart of the batch record. Its summary reuses the
            // menu label 'Online_Record_Batch_1', but the names it lists all end in _2.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_BatchID_2"),new ParameterMenuListItem("DIPA_BatchOperation_2"),new ParameterMenuListItem("DIPA_BatchPhase_2"),new ParameterMenuListItem("DIPA_BatchRUP_2")};
        }
    }
    #endregion


    #region MenuItemsList_Online_Record_Out_1_1547986215_283829719_2

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_Record_Out_1':</para>
    /// </summary>
    internal class Online_Record_Out_283829719_1547986215_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_Record_Out_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This is the channel 2 output record. It keeps the same two-entry order as channel 1:
            // the value first, then the status.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_OutValueDigital_2"),new ParameterMenuListItem("DIPA_OutStatus_2")};
        }
    }
    #endregion


    #region MenuItemsList_Online_Record_Simulate_1_1547986215_1842409971_2

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_Record_Simulate_1':</para>
    /// </summary>
    internal class Online_Record_Simulate_1842409971_1547986215_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_Record_Simulate_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This is the channel 2 simulation record. It is opened by the name ending in _2 on
            // the channel 2 input page.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_SimulateValueDigital_2"),new ParameterMenuListItem("DIPA_SimulateStatus_2")};
        }
    }
    #endregion
}
