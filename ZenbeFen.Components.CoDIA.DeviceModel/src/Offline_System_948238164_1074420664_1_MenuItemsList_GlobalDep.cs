/*
 * Shows or hides item 0 of the System menu, the only item this dependency handles, based on a
 * single byte argument. Validity and printability are set together, and the menu is then passed to
 * CheckAttribute with MenuItems.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class Offline_System_948238164_1074420664_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject var = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject argumentInput0 = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argumentInput0);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_948238164_1074420664_1");
            // Only a value of exactly 1 makes item 0 valid and printable. A value of 0, 2 or any
            // other byte makes it invalid and unprintable, so this is an equality test, not a
            // threshold.
            if ((argumentInput0.Value == 1)) {
                var.SetItemValidity(0, true);
                var.SetItemPrintability(0, true);
            } else {
                var.SetItemValidity(0, false);
                var.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(var, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
}
