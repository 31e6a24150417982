/*
 * Shows or hides the two items of the ChangeLoginCodeExpert menu using bits of a 16-bit
 * bit-enumerated argument. Validity and printability are set together, and the menu is passed to
 * CheckAttribute for MenuItems after each item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class Online_ChangeLoginCodeExpert_946244805_1170587139_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject var = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject argumentInput0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argumentInput0);
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_946244805_1170587139_1");
            // Item 0 depends only on bit mask 1.
            if (((argumentInput0.Value & 1) == 1)) {
                var.SetItemValidity(0, true);
                var.SetItemPrintability(0, true);
            } else {
                var.SetItemValidity(0, false);
                var.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_946244805_1170587139_1");
            // Item 1 needs masks 1 and 4 both set, so it can never be shown while item 0 is
            // hidden. Example: value 5 shows both items, 1 shows only item 0, and 4 or 0 hides
            // both.
            if ((((argumentInput0.Value & 1) == 1) 
                        && ((argumentInput0.Value & 4) == 4))) {
                var.SetItemValidity(1, true);
                var.SetItemPrintability(1, true);
            } else {
                var.SetItemValidity(1, false);
                var.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
        }
    }
}
