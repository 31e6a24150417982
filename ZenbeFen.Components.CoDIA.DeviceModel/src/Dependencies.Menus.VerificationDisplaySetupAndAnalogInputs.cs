/*
 * Turns device parameter values into the visibility of items in device menus for analog inputs,
 * display setup and Heartbeat, with a separate class for the online and offline form of each menu.
 * Each class is an AttributeDependency whose DoCalculate reads its inputs from _arguments by
 * position, casts them to the expected EDD data object types and passes each to
 * calcInfo.CheckArgument before reading it. For every item it governs, it tests a condition on
 * those values and sets the item's validity and printability to the same result. After each item
 * it calls calcInfo.CheckAttribute with the menu and the attribute name MenuItems. No state is
 * kept between calls, so each run rebuilds the listed items from the current argument values
 * alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;

    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.TableModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Arrays;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Debugging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Interface;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Interface.States;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.StringTable;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.TableModel;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Services.DataServices;
    using global::CoDIA.Infrastructure.EventPublishing;
    using global::CoDIA.Infrastructure.EventPublishing.Aggregated;
    using global::CoDIA.Infrastructure.EventPublishing.Notifications;
    using global::CoDIA.Infrastructure.Logging;
    using M3Data;

    /// <summary>
    /// Drives the offline AnalogInputsValues menu: items 0 to 3 are shown one by one as a single
    /// unsigned count rises, so the number of visible items equals that count, capped at four.
    /// </summary>
    public class Offline_AnalogInputsValues_484579807_1072628779_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Menu item indexes are fixed constants tied to the order of items in the menu definition,
        /// so reordering the menu's items would change which entries these thresholds control.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependency's own data object is the menu whose items change; the as cast yields
            // null if it is another kind of object.
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            // Argument slot 0 must hold a 32-bit unsigned object; a different type makes the as
            // cast yield null, and that null is what reaches CheckArgument.
            EDDU32DataObject _dep_isAnalogInputRunTimeInstance_isFoundationDevice = _arguments[0] as EDDU32DataObject;
            // Called before any Value read, so the argument goes to calcInfo before the conditions
            // below use it.
            calcInfo.CheckArgument(_dep_isAnalogInputRunTimeInstance_isFoundationDevice);
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_484579807_1072628779_1");
            // The thresholds 1, 2, 3 and 4 form a ladder: with a value of 2, items 0 and 1 become
            // valid and printable while items 2 and 3 are hidden; with 0 all four are hidden, and
            // any value of 4 or more shows all four.
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 1)
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            // Reported once after each item update, not once at the end, so every item change is
            // followed by its own MenuItems check.
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsValues");
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_484579807_1072628779_1");
            // Item 1 needs at least 2; since the value is unsigned, a value of 1 passes the
            // earlier test and fails this one, showing only item 0.
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 2)
            {
            myQual.SetItemValidity((int)1, true);
            myQual.SetItemPrintability((int)1, true);
            }
            else
            {
            myQual.SetItemValidity((int)1, false);
            myQual.SetItemPrintability((int)1, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsValues");
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_484579807_1072628779_1");
            // Item 2 needs at least 3, so a value of exactly 3 shows items 0 to 2 and leaves item
            // 3 hidden.
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 3)
            {
            myQual.SetItemValidity((int)2, true);
            myQual.SetItemPrintability((int)2, true);
            }
            else
            {
            myQual.SetItemValidity((int)2, false);
            myQual.SetItemPrintability((int)2, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsValues");
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_484579807_1072628779_1");
            // Item 3 is the last rung; values above 4 change nothing further because no item
            // beyond index 3 is set here.
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 4)
            {
            myQual.SetItemValidity((int)3, true);
            myQual.SetItemPrintability((int)3, true);
            }
            else
            {
            myQual.SetItemValidity((int)3, false);
            myQual.SetItemPrintability((int)3, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsValues");
        }
    }

    /// <summary>
    /// Drives the online DisplaySetup menu from one 8-bit flag: items 0 and 1 are both shown only
    /// when that flag equals exactly 1.
    /// </summary>
    public class Online_DisplaySetup_604140337_1066910235_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            // Argument slot 0 must be an 8-bit unsigned object; the name ties it to display
            // availability, and its raw value is compared directly below.
            EDDU8DataObject _dep_IsDisplayAvailable_displayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(_dep_IsDisplayAvailable_displayAvailable);
            Log.Debug(this,@"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_604140337_1066910235_1");
            // The test is equality, not a range, so a value of 2 or 255 hides the item just as 0
            // does.
            if (_dep_IsDisplayAvailable_displayAvailable.Value == 1)
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu DisplaySetup");
            Log.Debug(this,@"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_604140337_1066910235_1");
            // Item 1 uses the same test as item 0, so the two items are always shown or hidden
            // together.
            if (_dep_IsDisplayAvailable_displayAvailable.Value == 1)
            {
            myQual.SetItemValidity((int)1, true);
            myQual.SetItemPrintability((int)1, true);
            }
            else
            {
            myQual.SetItemValidity((int)1, false);
            myQual.SetItemPrintability((int)1, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu DisplaySetup");
        }
    }

    /// <summary>
    /// Offline twin of the online DisplaySetup dependency, with the same single 8-bit input and the
    /// same rule for items 0 and 1.
    /// </summary>
    public class Offline_DisplaySetup_604140337_1066910235_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            EDDU8DataObject _dep_IsDisplayAvailable_displayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(_dep_IsDisplayAvailable_displayAvailable);
            Log.Debug(this,@"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_604140337_1066910235_1");
            // Only a value of exactly 1 makes item 0 valid and printable; every other byte value
            // hides it.
            if (_dep_IsDisplayAvailable_displayAvailable.Value == 1)
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu DisplaySetup");
            Log.Debug(this,@"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_604140337_1066910235_1");
            // Repeats the item 0 test for item 1, which keeps both display setup items in step
            // with each other.
            if (_dep_IsDisplayAvailable_displayAvailable.Value == 1)
            {
            myQual.SetItemValidity((int)1, true);
            myQual.SetItemPrintability((int)1, true);
            }
            else
            {
            myQual.SetItemValidity((int)1, false);
            myQual.SetItemPrintability((int)1, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu DisplaySetup");
        }
    }

    /// <summary>
    /// Drives the online HeartbeatExpert menu from four inputs: two 32-bit bit-enumerated values
    /// and two 16-bit enumerated values. Items 0, 1, 2 and 4 are set; item 3 is not touched and
    /// keeps whatever state it already has.
    /// </summary>
    public class Online_HeartbeatExpert_755509120_275368114_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            // Slots 0 and 1 are bit-enumerated, so their conditions below test single bits with a
            // mask instead of comparing whole values.
            EDDBitEnumerated32DataObject _dep_IsPackageHeartbeatTechnology_fFConfig = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject _dep_IsSwOptionHeartbeatVerification_swOptionsEnabled = _arguments[1] as EDDBitEnumerated32DataObject;
            // Slots 2 and 3 are 16-bit enumerations compared to whole enumeration values, not to
            // bits.
            EDDEnumerated16DataObject _dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionHeartbeatMonitoring = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionCoatingDetection = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_dep_IsPackageHeartbeatTechnology_fFConfig);
            calcInfo.CheckArgument(_dep_IsSwOptionHeartbeatVerification_swOptionsEnabled);
            calcInfo.CheckArgument(_dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionHeartbeatMonitoring);
            calcInfo.CheckArgument(_dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionCoatingDetection);
            Log.Debug(this,@"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_755509120_275368114_1");
            // Item 0 is shown when either bit 16384 (0x4000) or bit 32768 (0x8000) of the first
            // argument is set; for example a value of 16384 passes, and a value of 8192 fails.
            if ((((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 16384) == 16384) || (((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 32768) == 32768))))
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this,@"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_755509120_275368114_1");
            // Items 1 and 2 depend only on bit 32768 of the first argument, so with a value of
            // 16384 item 0 is shown while items 1 and 2 are hidden.
            if (((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 32768) == 32768))
            {
            myQual.SetItemValidity((int)1, true);
            myQual.SetItemPrintability((int)1, true);
            }
            else
            {
            myQual.SetItemValidity((int)1, false);
            myQual.SetItemPrintability((int)1, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this,@"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_755509120_275368114_1");
            // Same single-bit test as item 1, so items 1 and 2 always share the same visibility.
            if (((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 32768) == 32768))
            {
            myQual.SetItemValidity((int)2, true);
            myQual.SetItemPrintability((int)2, true);
            }
            else
            {
            myQual.SetItemValidity((int)2, false);
            myQual.SetItemPrintability((int)2, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this,@"Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_HeartbeatExpert_755509120_275368114_1");
            // Item 4 is shown if bit 16384 of the first argument is set, or if all three of these
            // hold: the monitoring option is not 33004, the coating option equals 33006, and bit
            // 512 of the second argument is set. With the first argument at 32768 alone, the
            // result rests entirely on the other three values.
            if ((((_dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionHeartbeatMonitoring.Value != 33004) && ((_dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionCoatingDetection.Value == 33006) && ((_dep_IsSwOptionHeartbeatVerification_swOptionsEnabled.Value & 512) == 512))) || ((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 16384) == 16384)))
            {
            myQual.SetItemValidity((int)4, true);
            myQual.SetItemPrintability((int)4, true);
            }
            else
            {
            myQual.SetItemValidity((int)4, false);
            myQual.SetItemPrintability((int)4, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }
    }

    /// <summary>
    /// Offline HeartbeatExpert dependency: it takes and checks the same four arguments as the
    /// online form but sets only item 0.
    /// </summary>
    public class Offline_HeartbeatExpert_755509120_275368114_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            // The slot order matches the online HeartbeatExpert dependency, so both can be bound
            // to the same four inputs.
            EDDBitEnumerated32DataObject _dep_IsPackageHeartbeatTechnology_fFConfig = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject _dep_IsSwOptionHeartbeatVerification_swOptionsEnabled = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject _dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionHeartbeatMonitoring = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionCoatingDetection = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_dep_IsPackageHeartbeatTechnology_fFConfig);
            calcInfo.CheckArgument(_dep_IsSwOptionHeartbeatVerification_swOptionsEnabled);
            calcInfo.CheckArgument(_dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionHeartbeatMonitoring);
            calcInfo.CheckArgument(_dep_IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn_swOptionCoatingDetection);
            Log.Debug(this,@"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatExpert_755509120_275368114_1");
            // Item 0 follows the same either-bit rule as online: set when bit 16384 or bit 32768
            // of the first argument is on, and hidden when both are off.
            if ((((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 16384) == 16384) || (((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 32768) == 32768))))
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }
    }

    /// <summary>
    /// Drives the online HeartbeatSetup menu from one bit-enumerated input, setting only item 0.
    /// </summary>
    public class Online_HeartbeatSetup_783391278_1066910235_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            EDDBitEnumerated32DataObject _dep_IsPackageHeartbeatTechnology_fFConfig = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_dep_IsPackageHeartbeatTechnology_fFConfig);
            Log.Debug(this,@"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_783391278_1066910235_1");
            // A value of 49152 has both bits set and passes, 32768 alone passes, and 0 hides item
            // 0.
            if ((((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 16384) == 16384) || (((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 32768) == 32768))))
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }
    }

    /// <summary>
    /// Offline twin of the online HeartbeatSetup dependency, with the same single input and the
    /// same rule for item 0.
    /// </summary>
    public class Offline_HeartbeatSetup_783391278_1066910235_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            EDDBitEnumerated32DataObject _dep_IsPackageHeartbeatTechnology_fFConfig = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_dep_IsPackageHeartbeatTechnology_fFConfig);
            Log.Debug(this,@"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_783391278_1066910235_1");
            // Same two-bit test as online: either bit 16384 or bit 32768 makes item 0 valid and
            // printable.
            if ((((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 16384) == 16384) || (((_dep_IsPackageHeartbeatTechnology_fFConfig.Value & 32768) == 32768))))
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }
    }
    /// <summary>
    /// Drives the online AnalogInputsExpert menu with the same four-step ladder used for the
    /// offline AnalogInputsValues menu: item n is shown when the unsigned count is at least n + 1.
    /// </summary>
    public class Online_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject myQual = this.DataObject as EDDMenuDataObject;
            
            EDDU32DataObject _dep_isAnalogInputRunTimeInstance_isFoundationDevice = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(_dep_isAnalogInputRunTimeInstance_isFoundationDevice);
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_937572135_1074420664_1");
            // With a count of 1, only item 0 is shown; the three later tests fail and hide items 1
            // to 3.
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 1)
            {
            myQual.SetItemValidity((int)0, true);
            myQual.SetItemPrintability((int)0, true);
            }
            else
            {
            myQual.SetItemValidity((int)0, false);
            myQual.SetItemPrintability((int)0, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_937572135_1074420664_1");
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 2)
            {
            myQual.SetItemValidity((int)1, true);
            myQual.SetItemPrintability((int)1, true);
            }
            else
            {
            myQual.SetItemValidity((int)1, false);
            myQual.SetItemPrintability((int)1, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_937572135_1074420664_1");
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 3)
            {
            myQual.SetItemValidity((int)2, true);
            myQual.SetItemPrintability((int)2, true);
            }
            else
            {
            myQual.SetItemValidity((int)2, false);
            myQual.SetItemPrintability((int)2, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            Log.Debug(this,@"Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_937572135_1074420664_1");
            // A count of 4 or more shows item 3 and therefore all four items, because each lower
            // threshold is passed as well.
            if (_dep_isAnalogInputRunTimeInstance_isFoundationDevice.Value >= 4)
            {
            myQual.SetItemValidity((int)3, true);
            myQual.SetItemPrintability((int)3, true);
            }
            else
            {
            myQual.SetItemValidity((int)3, false);
            myQual.SetItemPrintability((int)3, false);
            }
            calcInfo.CheckAttribute(myQual, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogInputsExpert");
        }
    }
}
