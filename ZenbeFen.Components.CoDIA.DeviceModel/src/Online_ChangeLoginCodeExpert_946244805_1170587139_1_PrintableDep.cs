/*
 * Sets only the printability of the two ChangeLoginCodeExpert menu items, using the same bit tests
 * that decide their visibility elsewhere. Their validity is left untouched, and no CheckAttribute
 * call is made.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class Online_ChangeLoginCodeExpert_946244805_1170587139_1_PrintableDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject var = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject argumentInput0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
            calcInfo.CheckArgument(argumentInput0);
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_946244805_1170587139_1");
            // Mask 1 alone decides whether item 0 prints.
            if (((argumentInput0.Value & 1) == 1)) {
                var.SetItemPrintability(0, true);
            } else {
                var.SetItemPrintability(0, false);
            }
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_946244805_1170587139_1");
            // Item 1 prints only when masks 1 and 4 are both set. For example, value 5 prints both
            // items, 1 prints item 0 only, and 4 prints neither.
            if (((argumentInput0.Value & 1) == 1) 
                        && ((argumentInput0.Value & 4) == 4)) {
                var.SetItemPrintability(1, true);
            } else {
                var.SetItemPrintability(1, false);
            }
        }
    }
}
