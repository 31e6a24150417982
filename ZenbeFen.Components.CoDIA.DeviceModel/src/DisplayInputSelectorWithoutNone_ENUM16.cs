/*
 * Lists eighteen selectable quantities, such as flows, conductivity, totalizers, temperatures and
 * test points, as localized enumeration items with no None entry, and the nested enum repeats
 * every value under a code name. It carries the same values as DisplayInputSelector_ENUM16 except
 * that file's None item (32989), but places the totalizers right after the conductivity entries
 * and uses its own identifier strings. Code that converts between the two selectors can therefore
 * copy the numeric value unchanged, but not the item position.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Implements the plain enumeration provider. The values are not single bits, so unlike the
  /// diagnosis mask they cannot be combined with OR and separated again.
  /// </summary>
  public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Each call constructs all 18 items anew. The first argument is the position from 0 to 17 and
    /// the second is the value that the nested enum also declares.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Values are neither sorted nor contiguous: Volume flow, Mass flow, Corrected volume flow
      // and Temperature lie between 32961 and 33122, and the rest lie between 483 and 3434.
      // Because position and value differ, Temperature is position 9 but value 33101, and a stored
      // position would point at a different item if the entries were reordered.
      return new EnumItemsList(
        new EnumListItem(0,33122u,
          new LocalizedString("DeviceModelResources", @"VolumeFlow", @"859df3c2-8b8f-a2a6-8838-3a42513f4f2a", "Volume flow", @"no description available")),
        new EnumListItem(1,32961u,
          new LocalizedString("DeviceModelResources", @"MassFlow", @"8977eac4-943b-3d35-e93f-634d41155147", "Mass flow", @"no description available")),
        new EnumListItem(2,33093u,
          new LocalizedString("DeviceModelResources", @"CorrectedVolumeFlow", @"f2d62e34-0dc0-937b-87a4-cd99b67ad1b0", "Corrected volume flow", @"no description available")),
        new EnumListItem(3,708u,
          new LocalizedString("DeviceModelResources", @"FlowVelocity", @"7577eac4-8d9c-9ea5-699b-c9b9be31644d", "Flow velocity", @"no description available")),
        new EnumListItem(4,1132u,
          new LocalizedString("DeviceModelResources", @"Conductivity", @"7574edc3-77be-9b9a-82ac-d1b3d131644d", "Conductivity", @"no description available")),
        new EnumListItem(5,1407u,
          new LocalizedString("DeviceModelResources", @"CorrectedConductivity", @"ee0c460d-eb2e-0a1e-e50a-152122f13ea5", "Corrected conductivity", @"no description available")),
        new EnumListItem(6,483u,
          new LocalizedString("DeviceModelResources", @"TotalizerX_1", @"82a6e3b4-78b8-b284-7ca5-e8a0c651a566", "Totalizer 1", @"no description available")),
        new EnumListItem(7,484u,
          new LocalizedString("DeviceModelResources", @"TotalizerX_2", @"82a6e3b4-78b8-b284-7ca5-e8a0c652a567", "Totalizer 2", @"no description available")),
        new EnumListItem(8,485u,
          new LocalizedString("DeviceModelResources", @"TotalizerX_3", @"82a6e3b4-78b8-b284-7ca5-e8a0c653a568", "Totalizer 3", @"no description available")),
        new EnumListItem(9,33101u,
          new LocalizedString("DeviceModelResources", @"Temperature", @"6a96ebc5-89b1-98a6-7eb7-ba4a573a5533", "Temperature", @"no description available")),
        new EnumListItem(10,1042u,
          new LocalizedString("DeviceModelResources", @"ElectronicTemperature", @"ed0e5d24-eafb-0908-fa10-35ea2c063902", "Electronics temperature", @"no description available")),
        new EnumListItem(11,3428u,
          new LocalizedString("DeviceModelResources", @"Noise", @"7fa4e3b4-6bb8-a19e-7d42-663f502f3e43", "Noise", @"no description available")),
        new EnumListItem(12,3429u,
          new LocalizedString("DeviceModelResources", @"CoilCurrentShotTime", @"f4104324-fe23-dffc-f41c-1aeb2dfd9f86", "Coil current shot time", @"no description available")),
        new EnumListItem(13,3430u,
          new LocalizedString("DeviceModelResources", @"ReferenceElectrodePotentialAgainstPE", @"8cc0d384-4a90-7b37-5f5d-9a76986c6185", "Reference electrode potential against PE", @"no description available")),
        new EnumListItem(14,3431u,
          new LocalizedString("DeviceModelResources", @"BuildUpMeasuredValue", @"ef0f34f8-f428-fc9a-62b1-a88cb89cd1af", "Build-up measured value", @"no description available")),
        new EnumListItem(15,3432u,
          new LocalizedString("DeviceModelResources", @"TestPointX_1", @"4790d2ba-9097-5e85-72b4-dc7eb0625e48", "Test point 1", @"no description available")),
        new EnumListItem(16,3433u,
          new LocalizedString("DeviceModelResources", @"TestPointX_2", @"4890d2ba-9097-5e85-72b4-dc7eb0635e48", "Test point 2", @"no description available")),
        new EnumListItem(17,3434u,
          new LocalizedString("DeviceModelResources", @"TestPointX_3", @"4990d2ba-9097-5e85-72b4-dc7eb0645e48", "Test point 3", @"no description available"))
      );
    }
    
    /// <summary>
    /// Several enum names differ from the resource keys, for example StdVolumeFlow for
    /// CorrectedVolumeFlow, MonitoringCoilRiseTime for CoilCurrentShotTime and CoatingQuality for
    /// BuildUpMeasuredValue, so the value is the only link between the two. Members appear in the
    /// same order as in GetList.
    /// </summary>
    public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
    {
      /// <summary>
      /// Volume flow
      /// </summary>
      DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
      /// <summary>
      /// Mass flow
      /// </summary>
      DisplayInputSelectorWithoutNone_MassFlow = 32961,
      /// <summary>
      /// Corrected volume flow
      /// </summary>
      DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
      /// <summary>
      /// Flow velocity
      /// </summary>
      DisplayInputSelectorWithoutNone_FlowVelocity = 708,
      /// <summary>
      /// Conductivity
      /// </summary>
      DisplayInputSelectorWithoutNone_Conductivity = 1132,
      /// <summary>
      /// Corrected conductivity
      /// </summary>
      DisplayInputSelectorWithoutNone_CorrectedConductivity = 1407,
      /// <summary>
      /// Totalizer 1
      /// </summary>
      DisplayInputSelectorWithoutNone_Totalizer1Value = 483,
      /// <summary>
      /// Totalizer 2
      /// </summary>
      DisplayInputSelectorWithoutNone_Totalizer2Value = 484,
      /// <summary>
      /// Totalizer 3
      /// </summary>
      DisplayInputSelectorWithoutNone_Totalizer3Value = 485,
      /// <summary>
      /// Temperature
      /// </summary>
      DisplayInputSelectorWithoutNone_Temperature = 33101,
      /// <summary>
      /// Electronics temperature
      /// </summary>
      DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042,
      /// <summary>
      /// Noise
      /// </summary>
      DisplayInputSelectorWithoutNone_MonitoringNoise = 3428,
      /// <summary>
      /// Coil current shot time
      /// </summary>
      DisplayInputSelectorWithoutNone_MonitoringCoilRiseTime = 3429,
      /// <summary>
      /// Reference electrode potential against PE
      /// </summary>
      DisplayInputSelectorWithoutNone_MonitoringGroundPotential = 3430,
      /// <summary>
      /// Build-up measured value
      /// </summary>
      DisplayInputSelectorWithoutNone_CoatingQuality = 3431,
      /// <summary>
      /// Test point 1
      /// </summary>
      DisplayInputSelectorWithoutNone_MIDTestPoint1 = 3432,
      /// <summary>
      /// Test point 2
      /// </summary>
      DisplayInputSelectorWithoutNone_MIDTestPoint2 = 3433,
      /// <summary>
      /// Test point 3
      /// </summary>
      DisplayInputSelectorWithoutNone_MIDTestPoint3 = 3434
    }
  }
}
