namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //--- DO NOT EDIT ---ESMV #1

    /// <summary>
    /// Class implements a list item for the Menu DigitalInput_Menu_Instance_2
    /// </summary>
    class DigitalInput_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TagDesc_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Strategy_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_AlertKey_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TargetMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_ActualMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_PermittedMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_NormalMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchID_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchRUP_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchOperation_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchPhase_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnabled_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_2")
            };
        }
    }
}
