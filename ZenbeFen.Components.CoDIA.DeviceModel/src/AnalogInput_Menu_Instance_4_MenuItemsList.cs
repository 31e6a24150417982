/*
 * Supplies a fixed list of 43 parameter menu entries through IEDDMenuItemsListProvider. Each entry
 * is a ParameterMenuListItem named by a string with the "AIPA_" prefix and the "_4" suffix. Having
 * no fields, the class depends on no prior call or shared state, so GetList may be called
 * repeatedly and in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Apart from the "_4" ending, the 43 names and their order are the same as in
    /// AnalogInput_Menu_Instance_3_MenuItemsList. Changing the set of parameters here does not
    /// change that class, which must be edited separately to stay aligned.
    /// </summary>
    internal class AnalogInput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call creates the array and all 43 items afresh, so no two callers share a result,
        /// and modifying one returned array leaves later results unchanged. An empty or null list
        /// is never returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order is taken literally from the initializer, running from AIPA_TagDesc_4 to
            // AIPA_SimulateEnableEnum_4. Because the names are only string literals, a mistyped
            // suffix such as "_3" would still compile.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_4"), 
                new ParameterMenuListItem("AIPA_Strategy_4"), 
                new ParameterMenuListItem("AIPA_AlertKey_4"), 
                new ParameterMenuListItem("AIPA_TargetMode_4"), 
                new ParameterMenuListItem("AIPA_LinType_4"), 
                new ParameterMenuListItem("AIPA_Channel_4"), 
                new ParameterMenuListItem("AIPA_PVFTime_4"), 
                new ParameterMenuListItem("AIPA_FailSafeType_4"), 
                new ParameterMenuListItem("AIPA_FailSafeValue_4"), 
                new ParameterMenuListItem("AIPA_AlarmHys_4"), 
                new ParameterMenuListItem("AIPA_HiHiLim_4"), 
                new ParameterMenuListItem("AIPA_HiLim_4"), 
                new ParameterMenuListItem("AIPA_LoLim_4"), 
                new ParameterMenuListItem("AIPA_LoLoLim_4"), 
                new ParameterMenuListItem("AIPA_OutUnitText_4"), 
                new ParameterMenuListItem("AIPA_ActualMode_4"), 
                new ParameterMenuListItem("AIPA_PermittedMode_4"), 
                new ParameterMenuListItem("AIPA_NormalMode_4"), 
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4"), 
                new ParameterMenuListItem("AIPA_BatchID_4"), 
                new ParameterMenuListItem("AIPA_BatchRUP_4"), 
                new ParameterMenuListItem("AIPA_BatchOperation_4"), 
                new ParameterMenuListItem("AIPA_BatchPhase_4"), 
                new ParameterMenuListItem("AIPA_OutValue_4"), 
                new ParameterMenuListItem("AIPA_OutStatus_4"), 
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_4"), 
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_4"), 
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"), 
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"), 
                new ParameterMenuListItem("AIPA_OutUnit_4"), 
                new ParameterMenuListItem("AIPA_OutDecimalPoint_4"), 
                new ParameterMenuListItem("AIPA_HiHiAlmState_4"), 
                new ParameterMenuListItem("AIPA_HiHiAlmValue_4"), 
                new ParameterMenuListItem("AIPA_HiAlmState_4"), 
                new ParameterMenuListItem("AIPA_HiAlmValue_4"), 
                new ParameterMenuListItem("AIPA_LoAlmState_4"), 
                new ParameterMenuListItem("AIPA_LoAlmValue_4"), 
                new ParameterMenuListItem("AIPA_LoLoAlmState_4"), 
                new ParameterMenuListItem("AIPA_LoLoAlmValue_4"), 
                new ParameterMenuListItem("AIPA_SimulateStatus_4"), 
                new ParameterMenuListItem("AIPA_SimulateValue_4"), 
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"), 
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_4")
            };
        }
    }
}
