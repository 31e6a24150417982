/*
 * Drives which of the first four entries of the AnalogInputsExpert menu are shown, using one
 * unsigned count argument. Entry i, counted from zero, is made valid and printable when the count
 * is at least i + 1, and invalid and unprintable otherwise, so entries switch on from the top down
 * as the count rises. The four checks are independent and run in item order. Each check is
 * followed by a CheckAttribute call on the menu with the MenuItems attribute name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class Offline_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// The dependency's target must be an EDDMenuDataObject and its first argument an
        /// EDDU32DataObject; an as-cast that does not match yields null. Example: a count of 2
        /// shows items 0 and 1 and hides items 2 and 3. A count of 0 hides all four, and any count
        /// of 4 or more shows all four.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject var = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject argumentInput0 = this._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argumentInput0);
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_937572135_1074420664_1");
            // Validity and printability always get the same value, so a hidden item is also left
            // out of printing.
            if ((argumentInput0.Value >= 1u)) {
                var.SetItemValidity(0, true);
                var.SetItemPrintability(0, true);
            } else {
                var.SetItemValidity(0, false);
                var.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_937572135_1074420664_1");
            if ((argumentInput0.Value >= 2u)) {
                var.SetItemValidity(1, true);
                var.SetItemPrintability(1, true);
            } else {
                var.SetItemValidity(1, false);
                var.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_937572135_1074420664_1");
            if ((argumentInput0.Value >= 3u)) {
                var.SetItemValidity(2, true);
                var.SetItemPrintability(2, true);
            } else {
                var.SetItemValidity(2, false);
                var.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_937572135_1074420664_1");
            if ((argumentInput0.Value >= 4u)) {
                var.SetItemValidity(3, true);
                var.SetItemPrintability(3, true);
            } else {
                var.SetItemValidity(3, false);
                var.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
        }
    }
}
