/*
 * Supplies a fixed list of 43 parameter menu entries through IEDDMenuItemsListProvider. Each entry
 * is a ParameterMenuListItem named by a string with the "AIPA_" prefix and the "_3" suffix. The
 * class holds no fields, so GetList is its whole behavior and can be called any number of times,
 * in any order, without depending on earlier calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Apart from each identifier ending in "_3" instead of "_4", this list matches
    /// AnalogInput_Menu_Instance_4_MenuItemsList entry for entry and in the same order. A parameter
    /// added, removed or moved here is not reflected there unless that class is edited too.
    /// </summary>
    internal class AnalogInput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new item objects on each call, so a caller that reorders or
        /// overwrites elements of the result does not change what later calls return. The result is
        /// never null or empty; it always holds 43 entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifiers are plain string literals that the compiler does not check, so a
            // misspelled name or wrong suffix still builds. Entries come back in exactly the
            // written order, with AIPA_TagDesc_3 first and AIPA_SimulateEnableEnum_3 last.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_3"), 
                new ParameterMenuListItem("AIPA_Strategy_3"), 
                new ParameterMenuListItem("AIPA_AlertKey_3"), 
                new ParameterMenuListItem("AIPA_TargetMode_3"), 
                new ParameterMenuListItem("AIPA_LinType_3"), 
                new ParameterMenuListItem("AIPA_Channel_3"), 
                new ParameterMenuListItem("AIPA_PVFTime_3"), 
                new ParameterMenuListItem("AIPA_FailSafeType_3"), 
                new ParameterMenuListItem("AIPA_FailSafeValue_3"), 
                new ParameterMenuListItem("AIPA_AlarmHys_3"), 
                new ParameterMenuListItem("AIPA_HiHiLim_3"), 
                new ParameterMenuListItem("AIPA_HiLim_3"), 
                new ParameterMenuListItem("AIPA_LoLim_3"), 
                new ParameterMenuListItem("AIPA_LoLoLim_3"), 
                new ParameterMenuListItem("AIPA_OutUnitText_3"), 
                new ParameterMenuListItem("AIPA_ActualMode_3"), 
                new ParameterMenuListItem("AIPA_PermittedMode_3"), 
                new ParameterMenuListItem("AIPA_NormalMode_3"), 
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3"), 
                new ParameterMenuListItem("AIPA_BatchID_3"), 
                new ParameterMenuListItem("AIPA_BatchRUP_3"), 
                new ParameterMenuListItem("AIPA_BatchOperation_3"), 
                new ParameterMenuListItem("AIPA_BatchPhase_3"), 
                new ParameterMenuListItem("AIPA_OutValue_3"), 
                new ParameterMenuListItem("AIPA_OutStatus_3"), 
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_3"), 
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_3"), 
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"), 
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"), 
                new ParameterMenuListItem("AIPA_OutUnit_3"), 
                new ParameterMenuListItem("AIPA_OutDecimalPoint_3"), 
                new ParameterMenuListItem("AIPA_HiHiAlmState_3"), 
                new ParameterMenuListItem("AIPA_HiHiAlmValue_3"), 
                new ParameterMenuListItem("AIPA_HiAlmState_3"), 
                new ParameterMenuListItem("AIPA_HiAlmValue_3"), 
                new ParameterMenuListItem("AIPA_LoAlmState_3"), 
                new ParameterMenuListItem("AIPA_LoAlmValue_3"), 
                new ParameterMenuListItem("AIPA_LoLoAlmState_3"), 
                new ParameterMenuListItem("AIPA_LoLoAlmValue_3"), 
                new ParameterMenuListItem("AIPA_SimulateStatus_3"), 
                new ParameterMenuListItem("AIPA_SimulateValue_3"), 
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"), 
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_3")
            };
        }
    }
}
