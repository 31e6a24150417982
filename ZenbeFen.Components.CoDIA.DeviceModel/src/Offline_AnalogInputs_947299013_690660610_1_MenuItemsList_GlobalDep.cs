/*
 * Controls the visibility of the first four items of the AnalogInputs menu from one unsigned
 * count. Item i, zero-based, becomes valid and printable when the count is at least i + 1, and
 * invalid and unprintable when it is lower, so a higher count reveals more items from the top.
 * Each of the four tests is separate and runs in item order, and each is followed by a
 * CheckAttribute call naming MenuItems.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class Offline_AnalogInputs_947299013_690660610_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Expects an EDDMenuDataObject as the target and an EDDU32DataObject as the first
        /// argument; a type mismatch makes the as-cast return null. Trace: count 3 shows items 0, 1
        /// and 2 and hides item 3. Count 0 hides everything, and counts from 4 up show all four.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject var = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject argumentInput0 = this._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argumentInput0);
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_947299013_690660610_1");
            // Because the comparison is unsigned, no count can fall below zero, and an item's
            // validity and printability always move together.
            if ((argumentInput0.Value >= 1u)) {
                var.SetItemValidity(0, true);
                var.SetItemPrintability(0, true);
            } else {
                var.SetItemValidity(0, false);
                var.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_947299013_690660610_1");
            if ((argumentInput0.Value >= 2u)) {
                var.SetItemValidity(1, true);
                var.SetItemPrintability(1, true);
            } else {
                var.SetItemValidity(1, false);
                var.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_947299013_690660610_1");
            if ((argumentInput0.Value >= 3u)) {
                var.SetItemValidity(2, true);
                var.SetItemPrintability(2, true);
            } else {
                var.SetItemValidity(2, false);
                var.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_947299013_690660610_1");
            if ((argumentInput0.Value >= 4u)) {
                var.SetItemValidity(3, true);
                var.SetItemPrintability(3, true);
            } else {
                var.SetItemValidity(3, false);
                var.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
        }
    }
}
