/*
 * Each class is an attribute dependency that shows or hides fixed entries of a menu by reading
 * device values passed in as arguments. DoCalculate casts DataObject to EDDMenuDataObject, takes
 * its arguments from _arguments by position, and passes each one to calcInfo.CheckArgument before
 * its value is read. It then tests a value or bit mask and sets both validity and printability of
 * a hard-coded item index to the result, calling calcInfo.CheckAttribute(data, "MenuItems") after
 * each item. The classes share no state; each reads only its own arguments and its own menu
 * object.
 */
using System.Diagnostics;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DependencyClasses

/// <summary>
/// Registers its single argument with calcInfo and does nothing else. No menu item validity or
/// printability is changed by this class.
/// </summary>
public class Offline_Management_1170587139_948238164_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The menu object is cast here but is not used later in this method.
        EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

        // Index 0 must hold a 16-bit bit-enumerated object. The as cast gives null rather than an
        // exception when the argument has another type.
        EDDBitEnumerated16DataObject isEdictExpModeAvailableData = _arguments[0] as EDDBitEnumerated16DataObject;                             //Undefined
        calcInfo.CheckArgument(isEdictExpModeAvailableData);
    }
}

    /// <summary>
    /// Shows menu items 0 and 1 together when the display-available value is exactly 1, and hides
    /// both otherwise.
    /// </summary>
    public class Online_DisplayExpert_1242220808_948238164_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

		// The argument list must put the display-available object at position 0, because it is
		// read by index rather than by name.
		EDDU8DataObject isDispAvailableData = _arguments[0] as EDDU8DataObject;                             //Undefined
		calcInfo.CheckArgument(isDispAvailableData);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_1242220808_948238164_1");

			// Only the value 1 counts as available. For example, 0 or 2 both take the else branch
			// and hide item 0.
			if (((U8DataObject)isDispAvailableData).Value == 1) //Defined<Enum>
			{
                // Validity and printability are always set to the same boolean, so an item is
                // printable exactly when it is valid.
                data.SetItemValidity(0, true);                      //HardCoded
                data.SetItemPrintability(0, true);                  //HardCoded
			}
			else
			{
                data.SetItemValidity(0, false);                     //HardCoded
                data.SetItemPrintability(0, false);                 //HardCoded
            }
			// CheckAttribute runs once after each item's pair of setters, so it is called twice in
			// this method.
			calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_1242220808_948238164_1");

			// This repeats the same test for item 1, so item 1 always ends up in the same state as
			// item 0.
			if (((U8DataObject)isDispAvailableData).Value == 1) //Defined<Enum>
			{
                data.SetItemValidity(1, true);                      //HardCoded
                data.SetItemPrintability(1, true);                  //HardCoded
			}
			else
			{
                data.SetItemValidity(1, false);                     //HardCoded
                data.SetItemPrintability(1, false);                 //HardCoded
            }
			calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
        }
    }

    #endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Offline counterpart of the DisplayExpert dependency, with the same argument, the same
    /// indices 0 and 1, and the same rule.
    /// </summary>
    public class Offline_DisplayExpert_1242220808_948238164_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDU8DataObject isDispAvailableData = _arguments[0] as EDDU8DataObject;                             //Undefined
            calcInfo.CheckArgument(isDispAvailableData);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_1242220808_948238164_1");

            // A value of 1 shows item 0; any other value, for example 0, hides it.
            if (((U8DataObject)isDispAvailableData).Value == 1) //Defined<Enum>
            {
                data.SetItemValidity(0, true);                      //HardCoded
                data.SetItemPrintability(0, true);                  //HardCoded
            }
            else
            {
                data.SetItemValidity(0, false);                     //HardCoded
                data.SetItemPrintability(0, false);                 //HardCoded
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_1242220808_948238164_1");

            // The test is repeated unchanged, so item 1 follows item 0.
            if (((U8DataObject)isDispAvailableData).Value == 1) //Defined<Enum>
            {
                data.SetItemValidity(1, true);                      //HardCoded
                data.SetItemPrintability(1, true);                  //HardCoded
            }
            else
            {
                data.SetItemValidity(1, false);                     //HardCoded
                data.SetItemPrintability(1, false);                 //HardCoded
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
        }
    }

    #endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Takes four arguments and sets items 0, 1 and 3 of the Heartbeat menu. Item 2 is never
    /// touched by this class.
    /// </summary>
    public class Online_Heartbeat_1325467972_1072628779_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            // Positions matter: 0 and 1 are two 32-bit option bit sets, and 2 and 3 are two 16-bit
            // enumerations read by the compound test further down.
            EDDBitEnumerated32DataObject isSwOptionsData = _arguments[0] as EDDBitEnumerated32DataObject;                             //Undefined
            EDDBitEnumerated32DataObject isSwOptionsData2 = _arguments[1] as EDDBitEnumerated32DataObject;                            //Undefined
            EDDEnumerated16DataObject displayMeasTypeData = _arguments[2] as EDDEnumerated16DataObject;                             //Undefined
            EDDEnumerated16DataObject radarMeasTypeData = _arguments[3] as EDDEnumerated16DataObject;                             //Undefined

            // All four arguments are checked before any of their values is read.
            calcInfo.CheckArgument(isSwOptionsData);
            calcInfo.CheckArgument(isSwOptionsData2);
            calcInfo.CheckArgument(displayMeasTypeData);
            calcInfo.CheckArgument(radarMeasTypeData);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1325467972_1072628779_1");

            // Tests bit 15 of the first option set. For example, 0x8001 & 0x8000 = 0x8000 shows
            // item 0, while 0x0001 & 0x8000 = 0 hides it.
            if ((((U32DataObject)isSwOptionsData).Value & 0x8000) == 0x8000) //Defined
            {
                data.SetItemValidity(0, true);                      //HardCoded
                data.SetItemPrintability(0, true);                  //HardCoded
            }
            else
            {
                data.SetItemValidity(0, false);                     //HardCoded
                data.SetItemPrintability(0, false);                 //HardCoded
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1325467972_1072628779_1");

            // The same bit 15 test drives item 1, so items 0 and 1 are always shown or hidden
            // together.
            if ((((U32DataObject)isSwOptionsData).Value & 0x8000) == 0x8000) //Defined
            {
                data.SetItemValidity(1, true);                      //HardCoded
                data.SetItemPrintability(1, true);                  //HardCoded
            }
            else
            {
                data.SetItemValidity(1, false);                     //HardCoded
                data.SetItemPrintability(1, false);                 //HardCoded
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");

            Log.Debug(this, "Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_Heartbeat_1325467972_1072628779_1");

            // Item 3 is shown when either of two conditions holds. The first is that the first
            // enumeration is not 33004, the second equals 33006 and bit 9 (0x200) of the second
            // option set is on. The second is that bit 14 (0x4000) of the first option set is on.
            // For example, 33004, 33006, 0x200 and 0 hides the item, but setting 0x4000 in the
            // first option set shows it whatever the other values are.
            if ((((U16DataObject)displayMeasTypeData).Value != 33004
                && ((U16DataObject)radarMeasTypeData).Value == 33006
                && (((U32DataObject)isSwOptionsData2).Value & 0x200) == 0x200) // equal Device_IdentValuesSWOptions2RadarUseCoatingDetection
                || (((U32DataObject)isSwOptionsData).Value & 0x4000) == 0x4000) //Defined
            {
                // Item 3 takes index 3, so index 2 is skipped in this menu's list.
                data.SetItemValidity(3, true);                      //HardCoded
                data.SetItemPrintability(3, true);                  //HardCoded
            }
            else 
            {
                data.SetItemValidity(3, false);                     //HardCoded
                data.SetItemPrintability(3, false);                 //HardCoded
            }
            // This is the third CheckAttribute call in this method, one for each item changed.
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
		}
    }

    #endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Sets only item 0 of the Display menu, based on the display-available value at argument
    /// position 0.
    /// </summary>
    public class Online_Display_1390990454_1851741386_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

		EDDU8DataObject isDispAvailableData = _arguments[0] as EDDU8DataObject;                             //Undefined
		calcInfo.CheckArgument(isDispAvailableData);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1390990454_1851741386_1");

			// Only the exact value 1 shows the item. Any other byte value hides it.
			if (((U8DataObject)isDispAvailableData).Value == 1) //Defined
			{
                data.SetItemValidity(0, true);                              //Item Menu_<name>
                data.SetItemPrintability(0, true);                          //Item Menu_<name>
			}
			else
			{
                data.SetItemValidity(0, false);                             //Item Menu_<name>
                data.SetItemPrintability(0, false);                         //Item Menu_<name>
			}
			calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }

    #endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Offline counterpart of the Display dependency, with the same argument, the same index and
    /// the same rule.
    /// </summary>
    public class Offline_Display_1390990454_1851741386_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDU8DataObject isDispAvailableData = _arguments[0] as EDDU8DataObject;                             //Undefined
            calcInfo.CheckArgument(isDispAvailableData);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1390990454_1851741386_1");

            // A value of 1 makes item 0 valid and printable; 0 makes it neither.
            if (((U8DataObject)isDispAvailableData).Value == 1) //Defined
            {
                data.SetItemValidity(0, true);                              //Item Menu_<name>
                data.SetItemPrintability(0, true);                          //Item Menu_<name>
            }
            else
            {
                data.SetItemValidity(0, false);                             //Item Menu_<name>
                data.SetItemPrintability(0, false);                         //Item Menu_<name>
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }

    #endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Applies the display-available rule to item 0 of the ModuleDisplay menu. Only an Online class
    /// exists for this menu.
    /// </summary>
    public class Online_ModuleDisplay_1550488986_275368114_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

		EDDU8DataObject isDispAvailableData = _arguments[0] as EDDU8DataObject;                             //Undefined
		calcInfo.CheckArgument(isDispAvailableData);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1550488986_275368114_1");

			// Item 0 follows the byte value: 1 shows it, and anything else hides it.
			if (((U8DataObject)isDispAvailableData).Value == 1) //Defined
			{
                data.SetItemValidity(0, true);                              //Item Menu_<name>
                data.SetItemPrintability(0, true);                          //Item Menu_<name>
			}
			else
			{
                data.SetItemValidity(0, false);                             //Item Menu_<name>
                data.SetItemPrintability(0, false);                         //Item Menu_<name>
			}
			calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
        }
    }

    #endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Shows or hides items 0 and 1 of the Administration menu from bit 0 of a 16-bit security
    /// setting at argument position 0.
    /// </summary>
    public class Online_Administration_1663073741_1066910235_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDBitEnumerated16DataObject isSecLockSettingsData = _arguments[0] as EDDBitEnumerated16DataObject;                             //Undefined
            calcInfo.CheckArgument(isSecLockSettingsData);

            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_1663073741_1066910235_1");

            // Only the lowest bit matters. For example, 0x0003 & 0x1 = 1 shows the item, and
            // 0x0002 & 0x1 = 0 hides it.
            if ((((U16DataObject)isSecLockSettingsData).Value & 0x1) == 0x1) //Defined
            {
                data.SetItemValidity(0, true);                              //HardCoded
                data.SetItemPrintability(0, true);                          //HardCoded
            }
            else
            {
                data.SetItemValidity(0, false);                             //HardCoded
                data.SetItemPrintability(0, false);                         //HardCoded
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");

            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_1663073741_1066910235_1");

            // The identical bit 0 test makes item 1 match item 0.
            if ((((U16DataObject)isSecLockSettingsData).Value & 0x1) == 0x1) //Defined
            {
                data.SetItemValidity(1, true);                              //HardCoded
                data.SetItemPrintability(1, true);                          //HardCoded
            }
            else
            {
                data.SetItemValidity(1, false);                             //HardCoded
                data.SetItemPrintability(1, false);                         //HardCoded
            }
            calcInfo.CheckAttribute(data, "MenuItems");
    
        
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");
        }
    }

    #endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Shows or hides only item 5 of the Communication menu from a 16-bit enumerated value at
    /// argument position 0.
    /// </summary>
    public class Online_Communication_1667721650_1074420664_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDEnumerated16DataObject transfProcStateData = _arguments[0] as EDDEnumerated16DataObject;                             //Undefined
            calcInfo.CheckArgument(transfProcStateData);

            Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Online_Communication_1667721650_1074420664_1");

		// This is an exact equality test, not a bit mask. For example, 0x8172 shows item 5, while
		// 0x8173 or 0x8170 hides it.
		if (((U16DataObject)transfProcStateData).Value == 0x8172)
		{
			data.SetItemValidity(5, true);
			data.SetItemPrintability(5, true);
		}
		else
		{
			data.SetItemValidity(5, false);
			data.SetItemPrintability(5, false);
		}
		calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
    }
    
    #endregion DependencyClasses

#region DependencyClasses

    /// <summary>
    /// Offline Communication dependency. It uses the same argument and condition as the online one,
    /// but targets item index 6 instead of 5.
    /// </summary>
    public class Offline_Communication_1667721650_1074420664_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDEnumerated16DataObject transfProcStateData = _arguments[0] as EDDEnumerated16DataObject;                             //Undefined
            calcInfo.CheckArgument(transfProcStateData);

            Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_Communication_1667721650_1074420664_1");

		// The value must equal 0x8172 exactly for item 6 to become valid and printable.
		if (((U16DataObject)transfProcStateData).Value == 0x8172)
		{
			data.SetItemValidity(6, true);
			data.SetItemPrintability(6, true);
		}
		else
		{
			data.SetItemValidity(6, false);
			data.SetItemPrintability(6, false);
		}
		calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
    }
    
    #endregion DependencyClasses
#region DependencyClasses

/// <summary>
/// Sets only item 1 of the DisplayOperation menu from the display-available value. Item 0 is left
/// as it is.
/// </summary>
public class Online_DisplayOperation_1851741386_0_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

		EDDU8DataObject isDispAvailableData = _arguments[0] as EDDU8DataObject;                             //Undefined
		calcInfo.CheckArgument(isDispAvailableData);

        Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_1851741386_0_1");

		// Only the value 1 shows item 1. Any other value, including 0, hides it.
		if (((U8DataObject)isDispAvailableData).Value == 1) //Defined
		{
			data.SetItemValidity(1, true);                          //HardCoded
			data.SetItemPrintability(1, true);                      //HardCoded
		}
		else
		{
			data.SetItemValidity(1, false);                         //HardCoded
			data.SetItemPrintability(1, false);                     //HardCoded
		}
		calcInfo.CheckAttribute(data, "MenuItems");


        Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
		}
}

#endregion DependencyClasses


    #region DependencyClasses

    /// <summary>
    /// Offline counterpart of DisplayOperation, acting on the same index 1 with the same rule.
    /// </summary>
    public class Offline_DisplayOperation_1851741386_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDU8DataObject isDispAvailableData = _arguments[0] as EDDU8DataObject;                             //Undefined
            calcInfo.CheckArgument(isDispAvailableData);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_1851741386_0_1");

            // Item 1 is valid and printable only while the display-available value is 1.
            if (((U8DataObject)isDispAvailableData).Value == 1) //Defined
            {
                data.SetItemValidity(1, true);                          //HardCoded
                data.SetItemPrintability(1, true);                      //HardCoded
            }
            else
            {
                data.SetItemValidity(1, false);                         //HardCoded
                data.SetItemPrintability(1, false);                     //HardCoded
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }

    #endregion DependencyClasses

#region DependencyClasses

    /// <summary>
    /// Shows or hides item 0 of the TrendExpert menu from bit 0 of a 32-bit option bit set at
    /// argument position 0.
    /// </summary>
    public class Online_TrendExpert_1894897776_275368114_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDBitEnumerated32DataObject isSwOptionIdentificationData = _arguments[0] as EDDBitEnumerated32DataObject;                             //Undefined
            calcInfo.CheckArgument(isSwOptionIdentificationData);

            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1894897776_275368114_1");

            // Tests the lowest bit only. For example, 0x00000005 & 0x01 = 1 shows the item, and
            // 0x00000004 & 0x01 = 0 hides it.
            if ((((U32DataObject)isSwOptionIdentificationData).Value & 0x01) == 0x01) //Defined
            {
                data.SetItemValidity(0, true);                              //Item Menu_<name>
                data.SetItemPrintability(0, true);                          //Item Menu_<name>
            }
            else
            {
                data.SetItemValidity(0, false);                             //Item Menu_<name>
                data.SetItemPrintability(0, false);                         //Item Menu_<name>
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
        }
    }

    #endregion DependencyClasses

#region DependencyClasses

    /// <summary>
    /// Offline counterpart of TrendExpert, with the same argument, the same index 0 and the same
    /// bit 0 test.
    /// </summary>
    public class Offline_TrendExpert_1894897776_275368114_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;                             //Undefined

            EDDBitEnumerated32DataObject isSwOptionIdentificationData = _arguments[0] as EDDBitEnumerated32DataObject;                             //Undefined
            calcInfo.CheckArgument(isSwOptionIdentificationData);

            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_1894897776_275368114_1");

            // Higher bits are ignored, so 0xFFFFFFFE still hides item 0 because bit 0 is clear.
            if ((((U32DataObject)isSwOptionIdentificationData).Value & 0x01) == 0x01) //Defined
            {
                data.SetItemValidity(0, true);                              //Item Menu_<name>
                data.SetItemPrintability(0, true);                          //Item Menu_<name>
            }
            else
            {
                data.SetItemValidity(0, false);                             //Item Menu_<name>
                data.SetItemPrintability(0, false);                         //Item Menu_<name>
            }
            calcInfo.CheckAttribute(data, "MenuItems");


            Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
        }
    }

#endregion DependencyClasses
}
