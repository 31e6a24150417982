/*
 * Sets the display unit, Min/Max range, visibility, printability and device-writability of a float
 * parameter from the current values of eleven argument objects. A single DoCalculate pass works in
 * three stages. First, a selector value in argument2 picks either a fixed localized unit or a unit
 * taken from the current item of another enumerated argument. A nested switch may then narrow
 * Min/Max. Second, argument2 and argument4 decide visibility. Third, two bits of argument5 decide
 * write protection. Each stage ends by passing the touched attribute names to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.Bits;
   using global::CoDIA.Extension.EDDDataTypes.CommandBits;
   using global::CoDIA.Extension.EDDDataTypes.Modifiers;
   using global::CoDIA.Extension.EDDDataTypes.StatusBits;
   using global::CoDIA.Extension.EDDDataTypes.TransactionAbortReason;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.AbstractDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Interfaces.Frameworks.EDDBaseDataObjects.InterfaceClasses;
   using global::CoDIA.Extension.ResourceManager.Resources;
   using global::CoDIA.Extension.Services.Parser.Enums;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Logging;
   using global::CoDIA.Infrastructure.ModuleFramework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationContext;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
   using global::CoDIA.Services;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
/// <summary>
/// An AttributeDependency whose only override, DoCalculate, recomputes several attributes of the
/// bound DataObject on each call, using the base class's _arguments list as input.
/// </summary>
public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency
{
/// <summary>
/// Runs every stage in a fixed order, and each stage reads and checks its arguments through
/// calcInfo before using them. A selector value with no matching case leaves Unit, Min and Max as
/// they were, but the later stages and the CheckAttribute calls still run.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
  
  // The `as` cast yields null if the bound object is not an EDDFloatDataObject, and the first
  // property assignment below would then throw a NullReferenceException.
  EDDFloatDataObject dataObject =
    DataObject as EDDFloatDataObject;

  
  // Arguments are taken by position, so the order of _arguments must match these indexes 0 to 10.
  // A wrong type at a position becomes null through `as` rather than throwing here.
  EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
  
  // argument4 is read only in the visibility stage, where its value is compared with 1.
  EDDU8DataObject argument4 = _arguments[4] as EDDU8DataObject;
  
  // argument5 is read only in the write-protection stage, where two of its bits are tested.
  EDDBitEnumerated16DataObject argument5 = _arguments[5] as EDDBitEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument6 = _arguments[6] as EDDEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument7 = _arguments[7] as EDDEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument8 = _arguments[8] as EDDEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument9 = _arguments[9] as EDDEnumerated16DataObject;
  
  EDDEnumerated16DataObject argument10 = _arguments[10] as EDDEnumerated16DataObject;

  calcInfo.CheckArgument(argument2);
  // The outer selector drives the unit and range stage. Some cases set a fixed localized unit, and
  // others copy the Description of another argument's current enum item.
  switch (argument2.Value)
  {
    // Fixed unit "%" with a symmetric range of ±3E+38, well inside the float limit of about
    // 3.4028E+38.
    case 3431:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                                                                            "Percent_%", "b5c5c6fd-b38e-0a02-403c-5c74752d4c5f",
                                                                            "%", "UNIT");
    dataObject.Min = -3E+38f;
    dataObject.Max = 3E+38f;
    break;
    // The unit comes from argument0's current item, and the range is then chosen by argument0's
    // own value. If the current item is null, the error is logged, the previous Unit is kept, and
    // the range switch still runs.
    case 1132:
      calcInfo.CheckArgument(argument0);
      EnumListItem currentItem0 = argument0.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem0 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem0.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument0).Tag);
      // There is no default case, so an argument0 value outside these ten keeps the existing
      // Min/Max even though the unit has already been replaced. Every listed case uses Min 0 and
      // differs only in Max, from 0.01 up to 1E+11.
      switch (argument0.Value)
      {
        case 1301:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10f;
        break;
        case 1300:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 0.01f;
        break;
        case 1552:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100000000f;
        break;
        case 1554:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 1E+10f;
        break;
        case 1303:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10000000f;
        break;
        case 1302:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100000f;
        break;
        case 1553:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10000000f;
        break;
        case 1697:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 1E+11f;
        break;
        case 1551:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100f;
        break;
        case 1299:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10000f;
        break;
      }
      break;
    // Uses the same argument0 unit lookup and the same ten-entry range table as case 1132, so a
    // change to one table must be copied to the other to keep both selectors consistent.
    case 1407:
      calcInfo.CheckArgument(argument0);
      EnumListItem currentItem1 = argument0.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem1 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem1.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument0).Tag);
      switch (argument0.Value)
      {
        case 1301:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10f;
        break;
        case 1300:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 0.01f;
        break;
        case 1552:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100000000f;
        break;
        case 1554:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 1E+10f;
        break;
        case 1303:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10000000f;
        break;
        case 1302:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100000f;
        break;
        case 1553:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10000000f;
        break;
        case 1697:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 1E+11f;
        break;
        case 1551:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100f;
        break;
        case 1299:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 10000f;
        break;
      }
      break;
    // The unit and range follow argument6. This four-entry table is repeated verbatim under case
    // 33101.
    case 1042:
      calcInfo.CheckArgument(argument6);
      EnumListItem currentItem2 = argument6.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem2 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem2.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument6).Tag);
      switch (argument6.Value)
      {
        case 1001:
        
        
        // The range spans 99726.85 − (−273.15) = 100000, the same width as case 1000 (0 to
        // 100000), shifted down by 273.15.
        dataObject.Min = -273.15f;
        dataObject.Max = 99726.85f;
        break;
        case 1002:
        
        
        // The range spans 179540.31 − (−459.66998) ≈ 180000, matching case 1003's 0 to 179999.98
        // within float rounding.
        dataObject.Min = -459.66998f;
        dataObject.Max = 179540.31f;
        break;
        case 1000:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100000f;
        break;
        case 1003:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 179999.98f;
        break;
      }
      break;
    // Fixed unit "m/s". The range is ±3.4E+38, just below float.MaxValue, unlike the ±3E+38 used
    // by the other fixed-unit cases.
    case 708:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                                                                            "Meter_per_Second_m/s",
                                                                            "b5c5c6fd-fbbd-7d02-403c-5c74752d4c5f", "m/s",
                                                                            "UNIT");
    dataObject.Min = -3.4E+38f;
    dataObject.Max = 3.4E+38f;
    break;
    // The unit is taken from argument3's current item, and there is no value-dependent range, only
    // the ±3.4E+38 limits.
    case 32961:
      calcInfo.CheckArgument(argument3);
      EnumListItem currentItem3 = argument3.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem3 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem3.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument3).Tag);
      dataObject.Min = -3.4E+38f;
      dataObject.Max = 3.4E+38f;
      break;
    // Cases 3432, 3433 and 3434 all assign the "NoUnit" resource with a single-space display text
    // and differ only in the resource identifier passed.
    case 3432:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit",
                                                                            "0d09830e-5005-d1e9-c315-25cbcfbeb3d2", " ",
                                                                            "UNIT");
    dataObject.Min = -3E+38f;
    dataObject.Max = 3E+38f;
    break;
    case 3433:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit",
                                                                            "0d09830f-5005-d1e9-c315-25cbcfbeb3d2", " ",
                                                                            "UNIT");
    dataObject.Min = -3E+38f;
    dataObject.Max = 3E+38f;
    break;
    case 3434:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit",
                                                                            "0d098310-5005-d1e9-c315-25cbcfbeb3d2", " ",
                                                                            "UNIT");
    dataObject.Min = -3E+38f;
    dataObject.Max = 3E+38f;
    break;
    case 3429:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                                                                            "milliSecond_ms", "b5c5c6fd-fb02-0a02-403c-5c74752d4c5f",
                                                                            "ms", "UNIT");
    dataObject.Min = -3E+38f;
    dataObject.Max = 3E+38f;
    break;
    case 3430:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                                                                            "Volt_V", "b5c5c6fd-e48e-0a02-403c-5c74752d4c5f",
                                                                            "V", "UNIT");
    dataObject.Min = -3E+38f;
    dataObject.Max = 3E+38f;
    break;
    case 3428:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                                                                            "microVolt_µV",
                                                                            "b5c5c6fd-aee4-0a02-403c-5c74752d4c5f", "µV",
                                                                            "UNIT");
    dataObject.Min = -3E+38f;
    dataObject.Max = 3E+38f;
    break;
    // The "NoUnit" case that also hides the parameter: the visibility test below rejects this same
    // selector value.
    case 32989:
    
    
    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit",
                                                                            "0d0f0fdc-f0b6-6295-7bd5-c1c5aab9b8d1", " ",
                                                                            "UNIT");
    dataObject.Min = -3.4E+38f;
    dataObject.Max = 3.4E+38f;
    break;
    // The unit follows argument1's current item, with the full ±3.4E+38 range.
    case 33093:
      calcInfo.CheckArgument(argument1);
      EnumListItem currentItem4 = argument1.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem4 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem4.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument1).Tag);
      dataObject.Min = -3.4E+38f;
      dataObject.Max = 3.4E+38f;
      break;
    // The same argument6 unit lookup and four-entry range table as case 1042.
    case 33101:
      calcInfo.CheckArgument(argument6);
      EnumListItem currentItem5 = argument6.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem5 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem5.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument6).Tag);
      switch (argument6.Value)
      {
        case 1001:
        
        
        dataObject.Min = -273.15f;
        dataObject.Max = 99726.85f;
        break;
        case 1002:
        
        
        dataObject.Min = -459.66998f;
        dataObject.Max = 179540.31f;
        break;
        case 1000:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 100000f;
        break;
        case 1003:
        
        
        dataObject.Min = 0.0f;
        dataObject.Max = 179999.98f;
        break;
      }
      break;
    // Cases 483, 484 and 485 each read their own argument (7, 8 and 9 in turn) for the unit and
    // share the ±3.4E+38 range.
    case 483:
      calcInfo.CheckArgument(argument7);
      EnumListItem currentItem6 = argument7.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem6 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem6.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument7).Tag);
      dataObject.Min = -3.4E+38f;
      dataObject.Max = 3.4E+38f;
      break;
    case 484:
      calcInfo.CheckArgument(argument8);
      EnumListItem currentItem7 = argument8.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem7 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem7.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument8).Tag);
      dataObject.Min = -3.4E+38f;
      dataObject.Max = 3.4E+38f;
      break;
    case 485:
      calcInfo.CheckArgument(argument9);
      EnumListItem currentItem8 = argument9.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem8 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem8.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument9).Tag);
      dataObject.Min = -3.4E+38f;
      dataObject.Max = 3.4E+38f;
      break;
    // The unit comes from argument10, and the range is narrower than the other open ranges,
    // ±1.4E+21.
    case 33122:
      calcInfo.CheckArgument(argument10);
      EnumListItem currentItem9 = argument10.GetCurrentItem();
      if((global::CoDIA.BasicDataTypes.ServiceParameterBase)currentItem9 != (global::CoDIA.BasicDataTypes.ServiceParameterBase)null)
        dataObject.Unit = currentItem9.Description;
      else
        global::CoDIA.Infrastructure.Logging.Log.Error((object) this, "Current item is null! DataObject: " + ((DataObjectBase)argument10).Tag);
      dataObject.Min = -1.4E+21f;
      dataObject.Max = 1.4E+21f;
      break;
  }
  // All three attribute names are reported after the switch whichever case ran, including when no
  // case matched and nothing was changed.
  calcInfo.CheckAttribute(dataObject, "Unit");
  calcInfo.CheckAttribute(dataObject, "Range");
  calcInfo.CheckAttribute(dataObject, "Default");

  
  global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: IsDisplayInpSel03NotNone");

  
  // argument2 is checked again here even though the unit stage already checked it, because each
  // stage checks all of its own inputs.
  calcInfo.CheckArgument(argument2);
  calcInfo.CheckArgument(argument4);
  // Visible and printable only when both hold. For example, selector 1132 with argument4 = 1 gives
  // visible, while selector 32989, or argument4 = 0 or 2, gives hidden and not printable.
  if(argument2.Value != (ushort) 32989 && argument4.Value == (byte) 1)
  {
    dataObject.IsVisible = true;
    dataObject.IsPrintable = true;
  }
  else
  {
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
  }
  calcInfo.CheckAttribute(dataObject, "Validity");

  
  global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
  calcInfo.CheckArgument(argument5);
  // Bits 256 (0x100) and 512 (0x200) are tested separately. The parameter is writable only if both
  // are clear. For example, a value of 1 gives writable, while 256, 512 or 768 each give not
  // writable.
  if((argument5.Value & 256) != 256 && (argument5.Value & 512) != 512)
    dataObject.IsDeviceWritable = true;
  else
    dataObject.IsDeviceWritable = false;
  // "Handling" is reported last, after IsDeviceWritable has been set on both branches.
  calcInfo.CheckAttribute(dataObject, "Handling");
}

}
}
