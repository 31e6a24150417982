/*
 * Decides which entries of the ChangeLoginCode, AdvancedSetup, Diagnostics and Management menus
 * are valid and printable, by testing values and bit masks of device data objects passed in as
 * arguments. Each MenuItemsList rule reads its arguments from _arguments, tests them and, for
 * every item it handles, sets both validity and printability on the menu in DataObject. The
 * PrintableDep rule repeats the ChangeLoginCode tests but sets only printability. The SequenceRule
 * runs ChangeLoginCode as a two-page wizard. OnCurrentPageChanged sets up the Abort, Previous and
 * Next buttons once, and DoCalculate then sets button state per page and acts on presses.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Characteristics;
using CoDIA.Extension.Frameworks.DataObjects.Consts;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Module;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
  #region 'UI' Dependencies

  /// <summary>
  /// Sets ChangeLoginCode items 0 and 1 from the bits of one 16-bit bit-enumerated argument; items
  /// at other indices are left untouched.
  /// </summary>
  public class Online_ChangeLoginCode_984497734_1663073741_1_MenuItemsList_GlobalDep : AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo)  {
      // The `as` casts yield null if DataObject or the argument has another type, so the argument
      // order in _arguments must match the casts below.
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated16DataObject args1 = _arguments[0] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(args1);
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_984497734_1663073741_1");
      // Bit 1 alone decides item 0: a value of 5 or 1 shows it, while 4 hides it.
      if ((args1.Value&(1))==(1)) {
        dataObject.SetItemValidity(0, true);
        dataObject.SetItemPrintability(0, true);
      }
      else {
        dataObject.SetItemValidity(0, false);
        dataObject.SetItemPrintability(0, false);
      }
      // CheckAttribute follows each item change, so the menu's "MenuItems" attribute is passed to
      // calcInfo after every change, not just once at the end.
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu ChangeLoginCode");
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_984497734_1663073741_1");
      // Item 1 needs bits 1 and 4 together: 5 (1+4) shows it, 4 or 1 alone hides it, so item 1 is
      // only shown where item 0 is too.
      if ((args1.Value&(1))==(1) && (args1.Value&(4))==(4)) {
        dataObject.SetItemValidity(1, true);
        dataObject.SetItemPrintability(1, true);
      }
      else {
        dataObject.SetItemValidity(1, false);
        dataObject.SetItemPrintability(1, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu ChangeLoginCode");
    }
  }

  #endregion

  #region 'Method UI' Dependencies
  #region 'sequence' Dependencies

  /// <summary>
  /// Runs the ChangeLoginCode menu as a wizard with pages 0 and 1, setting item validity from the
  /// same bit tests as the attribute rules and driving the Abort, Previous and Next buttons.
  /// </summary>
  public class Online_ChangeLoginCode_984497734_1663073741_1_SequenceDep : SequenceRule  {
    /// <summary>
    /// Set once the first-page button setup in OnCurrentPageChanged has run, so that setup happens
    /// only once per instance.
    /// </summary>
    private bool _IsInitializationOfButtonsDone;
    /// <summary>
    /// Cleared on each started Next press in DoCalculate.
    /// </summary>
    private bool WriteParameterFlag = false;
    bool _preventRecursion = false;
    /// <summary>
    /// The parameter must implement IDataObjectFlagsWritable, because the direct cast throws
    /// InvalidCastException otherwise.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) {
      base.OnParameterWritten(parameter, buttonType, success);
      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) {
        // Blocks the calling thread for 25*100 = 2500 ms after a device parameter is written;
        // other parameters return at once.
        System.Threading.Thread.Sleep( 25*(100)); //delay change
      }
    }
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
      // Runs only for the 0-to-0 page event, which first shows page 0. All three buttons get their
      // icons and labels here and start disabled until DoCalculate enables them.
      if (oldNumber==0 && newNumber==0 && !_IsInitializationOfButtonsDone) {
        Abort.SetIcon(new LocalizedImage("ImageResources",@"Cancel.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources",@"Cancel","e7082e01-1525-ddde-dea2-97afbe799f8f","Cancel","-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources",@"Cancel_TT","e7082e01-1525-ddde-de02-eb04be799f8f","Cancel_TT","-"));
        Previous.SetIcon(new LocalizedImage("ImageResources",@"Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources",@"Previous","e7082e0e-261c-f0e2-e118-0bafbe799f8f","Previous","-"));
        Next.SetIcon(new LocalizedImage("ImageResources",@"Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources",@"Next","e7082e0c-192f-ee79-72a2-97afbe799f8f","Next","-"));
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        _IsInitializationOfButtonsDone = true;
      }
      // The base handler runs after the buttons are set up, so it sees them configured.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }
    /// <summary>
    /// A null button means the run was not set off by a press; then only item validity and button
    /// state are refreshed, with no page change.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)  {
      EDDBitEnumerated16DataObject args1 = _arguments[0] as EDDBitEnumerated16DataObject;
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu ChangeLoginCode");
      calcInfo.CheckArgument(args1);
      // When calcInfo reports the argument as unavailable, all three buttons are disabled and item
      // validity keeps its previous values.
      if (!calcInfo.available) {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_984497734_1663073741_1");
      if ((args1.Value&(1))==(1)) {
        // Only validity is set here; printability of these items is left to the PrintableDep rule.
        SetItemValidity(0, true);
      }
      else {
        SetItemValidity(0, false);
      }
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_984497734_1663073741_1");
      if ((args1.Value&(1))==(1) && (args1.Value&(4))==(4)) {
        SetItemValidity(1, true);
      }
      else {
        SetItemValidity(1, false);
      }
      // Abort is enabled on every page. Pages other than 0 and 1 match no case below, so their
      // Previous and Next stay as they were.
      Abort.Enable();
      // Page 0 hides Previous and offers only Next. Page 1 shows Previous, and a started Next
      // press there returns to page 0.
      switch (CurrentPage) {
        case 0: {
          Previous.Hide();
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources",@"Cancel.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources",@"Cancel","e7082e01-1525-ddde-dea2-97afbe799f8f","Cancel","-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources",@"Cancel_TT","e7082e01-1525-ddde-de02-eb04be799f8f","Cancel_TT","-"));
          Next.SetIcon(new LocalizedImage("ImageResources",@"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources",@"Next","e7082e0c-192f-ee79-72a2-97afbe799f8f","Next","-"));
          Next.Show();
          Next.Enable();
          if (button == null) {
            break;  
          }
          switch (button.Type) {
            case EButtonType.next: {
              // A Next press moves the page only when button.Start is true; otherwise the button
              // state set above is all that changes.
              if (!button.Start) {
                break;
              }
              WriteParameterFlag = false;
              JumpToNext();
              break;
            }
            case EButtonType.jump: {
              JumpTo(0);
              break;
            }
            default: {
              break;
            }
          }
          break;
        }
        // Next is enabled twice on this page, around Show, so it ends enabled either way.
        case 1: {
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources",@"Cancel.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources",@"Cancel","e7082e01-1525-ddde-dea2-97afbe799f8f","Cancel","-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources",@"Cancel_TT","e7082e01-1525-ddde-de02-eb04be799f8f","Cancel_TT","-"));
          Next.SetIcon(new LocalizedImage("ImageResources",@"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources",@"Next","e7082e0c-192f-ee79-72a2-97afbe799f8f","Next","-"));
          Next.Enable();
          Next.Show();
          Next.Enable();
          if (button == null) {
            break;  
          }
          switch (button.Type) {
            case EButtonType.next: {
              if (!button.Start) {
                break;
              }
              WriteParameterFlag = false;
              if (WriteParameterFlag) {
                break;
              }
              // Both outcomes of the bit-8 test jump to page 0, so a started Next press on page 1
              // always ends the sequence on page 0.
              if ((args1.Value&(8))!=(8)) {
                JumpTo(0);
                break;
              }
              JumpTo(0);
              break;
            }
            case EButtonType.jump: {
              JumpTo(0);
              break;
            }
            // Previous is handled only on page 1, since page 0 has no earlier page and falls to
            // the default case.
            case EButtonType.previous: {
              JumpToPrevious();
              break;
            }
          }
          break;
        }
      }
    }
  }

  #endregion
  #region 'attribute' Dependencies

  /// <summary>
  /// Repeats the ChangeLoginCode bit tests but sets only printability for items 0 and 1, leaving
  /// validity and the "MenuItems" attribute check to the other rules.
  /// </summary>
  public class Online_ChangeLoginCode_984497734_1663073741_1_PrintableDep : AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo)  {
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated16DataObject args1 = _arguments[0] as EDDBitEnumerated16DataObject;
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu ChangeLoginCode");
      calcInfo.CheckArgument(args1);
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_984497734_1663073741_1");
      // Same rule as for validity: bit 1 gives item 0, and bits 1 and 4 together give item 1. For
      // example, a value of 5 makes both items printable.
      if ((args1.Value&(1))==(1)) {
        dataObject.SetItemPrintability(0, true);
      }
      else {
        dataObject.SetItemPrintability(0, false);
      }
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_984497734_1663073741_1");
      if ((args1.Value&(1))==(1) && (args1.Value&(4))==(4)) {
        dataObject.SetItemPrintability(1, true);
      }
      else {
        dataObject.SetItemPrintability(1, false);
      }
    }
  }

  #endregion
  #endregion
  /// <summary>
  /// Sets AdvancedSetup items 5 to 8 from three arguments: an 8-bit value, a 32-bit bit-enumerated
  /// value and a 16-bit enumerated value. Items 0 to 4 are left untouched.
  /// </summary>
  public class Online_AdvancedSetup_1066910235_690660610_1_MenuItemsList_GlobalDep : AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo)  {
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
      EDDU8DataObject args1 = _arguments[0] as EDDU8DataObject;
      EDDBitEnumerated32DataObject args2 = _arguments[1] as EDDBitEnumerated32DataObject;
      EDDEnumerated16DataObject args3 = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(args1);
      calcInfo.CheckArgument(args2);
      calcInfo.CheckArgument(args3);
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1066910235_690660610_1");
      // An exact match is needed, so item 5 is shown only when the 8-bit value is 1; 0, 2 or any
      // other value hides it.
      if (args1.Value==(1)) {
        dataObject.SetItemValidity(5, true);
        dataObject.SetItemPrintability(5, true);
      }
      else {
        dataObject.SetItemValidity(5, false);
        dataObject.SetItemPrintability(5, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
      Log.Debug(this, @"Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_1066910235_690660610_1");
      // Only bit 32 of the second argument counts: 33 or 96 show item 6, 64 hides it.
      if ((args2.Value&(32))==((ulong)32)) {
        dataObject.SetItemValidity(6, true);
        dataObject.SetItemPrintability(6, true);
      }
      else {
        dataObject.SetItemValidity(6, false);
        dataObject.SetItemPrintability(6, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
      Log.Debug(this, @"Dependency:IsWLANAvilable started to change menu item visibility from Online_AdvancedSetup_1066910235_690660610_1");
      // An exact comparison with one enumerated value; any other code hides item 7.
      if (args3.Value==(33138)) {
        dataObject.SetItemValidity(7, true);
        dataObject.SetItemPrintability(7, true);
      }
      else {
        dataObject.SetItemValidity(7, false);
        dataObject.SetItemPrintability(7, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
      Log.Debug(this, @"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_1066910235_690660610_1");
      // Either bit is enough: 16384, 32768 or 49152 (both) show item 8, while 8192 hides it.
      if ((args2.Value&(16384))==((ulong)16384) || (args2.Value&(32768))==((ulong)32768)) {
        dataObject.SetItemValidity(8, true);
        dataObject.SetItemPrintability(8, true);
      }
      else {
        dataObject.SetItemValidity(8, false);
        dataObject.SetItemPrintability(8, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
    }
  }
  /// <summary>
  /// Offline version of the AdvancedSetup rule, with the same arguments, tests and item indices 5
  /// to 8 as the online one, so a change to one should be made to both.
  /// </summary>
  public class Offline_AdvancedSetup_1066910235_690660610_1_MenuItemsList_GlobalDep : AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo)  {
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
      EDDU8DataObject args1 = _arguments[0] as EDDU8DataObject;
      EDDBitEnumerated32DataObject args2 = _arguments[1] as EDDBitEnumerated32DataObject;
      EDDEnumerated16DataObject args3 = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(args1);
      calcInfo.CheckArgument(args2);
      calcInfo.CheckArgument(args3);
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1066910235_690660610_1");
      if (args1.Value==(1)) {
        dataObject.SetItemValidity(5, true);
        dataObject.SetItemPrintability(5, true);
      }
      else {
        dataObject.SetItemValidity(5, false);
        dataObject.SetItemPrintability(5, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
      Log.Debug(this, @"Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1066910235_690660610_1");
      if ((args2.Value&(32))==((ulong)32)) {
        dataObject.SetItemValidity(6, true);
        dataObject.SetItemPrintability(6, true);
      }
      else {
        dataObject.SetItemValidity(6, false);
        dataObject.SetItemPrintability(6, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
      Log.Debug(this, @"Dependency:IsWLANAvilable started to change menu item visibility from Offline_AdvancedSetup_1066910235_690660610_1");
      if (args3.Value==(33138)) {
        dataObject.SetItemValidity(7, true);
        dataObject.SetItemPrintability(7, true);
      }
      else {
        dataObject.SetItemValidity(7, false);
        dataObject.SetItemPrintability(7, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
      Log.Debug(this, @"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_1066910235_690660610_1");
      if ((args2.Value&(16384))==((ulong)16384) || (args2.Value&(32768))==((ulong)32768)) {
        dataObject.SetItemValidity(8, true);
        dataObject.SetItemPrintability(8, true);
      }
      else {
        dataObject.SetItemValidity(8, false);
        dataObject.SetItemPrintability(8, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
    }
  }
  /// <summary>
  /// Sets Diagnostics items 6 and 7 from one 32-bit bit-enumerated argument, using the same bit
  /// masks as the AdvancedSetup rule.
  /// </summary>
  public class Online_Diagnostics_1072628779_0_1_MenuItemsList_GlobalDep : AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo)  {
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject args1 = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(args1);
      Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1072628779_0_1");
      if ((args1.Value&(1))==((ulong)1)) {
        dataObject.SetItemValidity(6, true);
        dataObject.SetItemPrintability(6, true);
      }
      else {
        dataObject.SetItemValidity(6, false);
        dataObject.SetItemPrintability(6, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu Diagnostics");
      Log.Debug(this, @"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_1072628779_0_1");
      // Same either-bit test as AdvancedSetup item 8, so for a given argument value the two menu
      // entries are shown or hidden together.
      if ((args1.Value&(16384))==((ulong)16384) || (args1.Value&(32768))==((ulong)32768)) {
        dataObject.SetItemValidity(7, true);
        dataObject.SetItemPrintability(7, true);
      }
      else {
        dataObject.SetItemValidity(7, false);
        dataObject.SetItemPrintability(7, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu Diagnostics");
    }
  }
  /// <summary>
  /// The offline Diagnostics menu tests bit 1 only and applies it to item 2 instead of item 6, with
  /// no item for the 16384/32768 bits, so indices differ between the offline and online menus.
  /// </summary>
  public class Offline_Diagnostics_1072628779_0_1_MenuItemsList_GlobalDep : AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo)  {
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject args1 = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(args1);
      Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1072628779_0_1");
      if ((args1.Value&(1))==((ulong)1)) {
        dataObject.SetItemValidity(2, true);
        dataObject.SetItemPrintability(2, true);
      }
      else {
        dataObject.SetItemValidity(2, false);
        dataObject.SetItemPrintability(2, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu Diagnostics");
    }
  }
  /// <summary>
  /// Sets Management items 0 and 1 from bit 1 of a 16-bit bit-enumerated argument; both use the
  /// same test, so they are shown or hidden together.
  /// </summary>
  public class Online_Management_1170587139_948238164_1_MenuItemsList_GlobalDep : AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo)  {
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated16DataObject args1 = _arguments[0] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(args1);
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_1170587139_948238164_1");
      if ((args1.Value&(1))==(1)) {
        dataObject.SetItemValidity(0, true);
        dataObject.SetItemPrintability(0, true);
      }
      else {
        dataObject.SetItemValidity(0, false);
        dataObject.SetItemPrintability(0, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu Management");
      Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_1170587139_948238164_1");
      // Unlike ChangeLoginCode item 1, bit 4 is not needed here: a value of 1 shows both
      // Management items.
      if ((args1.Value&(1))==(1)) {
        dataObject.SetItemValidity(1, true);
        dataObject.SetItemPrintability(1, true);
      }
      else {
        dataObject.SetItemValidity(1, false);
        dataObject.SetItemPrintability(1, false);
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, @"Menu Item Visibility Dependencies of menu Management");
    }
  }
}
