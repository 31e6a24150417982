/*
 * Lists nineteen selectable quantities as a localized enumeration, starting with a None entry
 * (32989), and repeats each value in a nested uint enum. Apart from None, it holds the same values
 * as DisplayInputSelectorWithoutNone_ENUM16, but with the three totalizers moved to the end and a
 * different identifier string for every label, so the two lists agree on values but not on
 * positions. The None value is the same one DigitalOutputInSelector_ENUM16 uses.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Implements the plain enumeration provider like the other selector lists. No selection is an
  /// explicit item with value 32989 rather than zero or a missing value, so a test for no selection
  /// must compare against 32989.
  /// </summary>
  public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Each call returns a freshly built list of 19 items at positions 0 to 18.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Positions are shifted against the WithoutNone list: Volume flow is position 1 here and 0
      // there, and Totalizer 1 is position 16 here and 6 there, while its value stays 483 in both.
      // Only the second argument, the value, carries over between the two selectors.
      return new EnumItemsList(
        new EnumListItem(0,32989u,
          new LocalizedString("DeviceModelResources", @"None", @"152819f5-cfd9-c9c1-abb7-eedbd7b1c9f4", "None", @"no description available")),
        new EnumListItem(1,33122u,
          new LocalizedString("DeviceModelResources", @"VolumeFlow", @"13329055-2649-3637-1925-35465737e0cb", "Volume flow", @"no description available")),
        new EnumListItem(2,32961u,
          new LocalizedString("DeviceModelResources", @"MassFlow", @"1e226657-434d-102e-1b2e-e0e0e598e7f4", "Mass flow", @"no description available")),
        new EnumListItem(3,33093u,
          new LocalizedString("DeviceModelResources", @"CorrectedVolumeFlow", @"6a97cbd7-acb6-6f71-8aa6-66372c364d5f", "Corrected volume flow", @"no description available")),
        new EnumListItem(4,708u,
          new LocalizedString("DeviceModelResources", @"FlowVelocity", @"8a9f826a-4939-102e-1b27-42425618445b", "Flow velocity", @"no description available")),
        new EnumListItem(5,1132u,
          new LocalizedString("DeviceModelResources", @"Conductivity", @"84b2826a-4939-0d31-1a11-643f4b315563", "Conductivity", @"no description available")),
        new EnumListItem(6,1407u,
          new LocalizedString("DeviceModelResources", @"CorrectedConductivity", @"f1034344-a1b2-a489-6385-d3adce94b2a6", "Corrected conductivity", @"no description available")),
        new EnumListItem(7,33101u,
          new LocalizedString("DeviceModelResources", @"Temperature", @"1b388b5b-2f2e-2f2f-1c23-573c572d604c", "Temperature", @"no description available")),
        new EnumListItem(8,1042u,
          new LocalizedString("DeviceModelResources", @"ElectronicTemperature", @"bb0d573f-fdb1-a6a0-7a84-a1acb8a9b8c6", "Electronics temperature", @"no description available")),
        new EnumListItem(9,3428u,
          new LocalizedString("DeviceModelResources", @"Noise", @"10318044-3f43-3d27-0b05-5e454f2ceaf7", "Noise", @"no description available")),
        new EnumListItem(10,3429u,
          new LocalizedString("DeviceModelResources", @"CoilCurrentShotTime", @"bc0e4fa5-82b8-a886-7a98-c883ada3c4ab", "Coil current shot time", @"no description available")),
        new EnumListItem(11,3430u,
          new LocalizedString("DeviceModelResources", @"ReferenceElectrodePotentialAgainstPE", @"4779bd67-8150-5917-dae3-361fe70e062c", "Reference electrode potential against PE", @"no description available")),
        new EnumListItem(12,3431u,
          new LocalizedString("DeviceModelResources", @"BuildUpMeasuredValue", @"5d99edd7-abb3-a777-4f8e-cda04b115a3a", "Build-up measured value", @"no description available")),
        new EnumListItem(13,3432u,
          new LocalizedString("DeviceModelResources", @"TestPointX_1", @"4f91b364-440b-2916-112a-3d0236215d6e", "Test point 1", @"no description available")),
        new EnumListItem(14,3433u,
          new LocalizedString("DeviceModelResources", @"TestPointX_2", @"4f91b464-440c-2916-112a-3d0236215d6e", "Test point 2", @"no description available")),
        new EnumListItem(15,3434u,
          new LocalizedString("DeviceModelResources", @"TestPointX_3", @"4f91b564-440d-2916-112a-3d0236215d6e", "Test point 3", @"no description available")),
        new EnumListItem(16,483u,
          new LocalizedString("DeviceModelResources", @"TotalizerX_1", @"71a7a2ab-6246-3f27-0b12-5e56352b4e7a", "Totalizer 1", @"no description available")),
        new EnumListItem(17,484u,
          new LocalizedString("DeviceModelResources", @"TotalizerX_2", @"71a7a3ab-6346-3f27-0b12-5e56352b4e7a", "Totalizer 2", @"no description available")),
        new EnumListItem(18,485u,
          new LocalizedString("DeviceModelResources", @"TotalizerX_3", @"71a7a4ab-6446-3f27-0b12-5e56352b4e7a", "Totalizer 3", @"no description available"))
      );
    }
    
    /// <summary>
    /// Members follow the list order, including the totalizers at the end. The enum names
    /// StdVolumeFlow, MonitoringNoise, MonitoringGroundPotential and CoatingQuality differ from the
    /// matching keys, so lookups between enum and list go by value.
    /// </summary>
    public enum DisplayInputSelector_ENUM16_List : uint
    {
      /// <summary>
      /// None
      /// </summary>
      DisplayInputSelector_None = 32989,
      /// <summary>
      /// Volume flow
      /// </summary>
      DisplayInputSelector_VolumeFlow = 33122,
      /// <summary>
      /// Mass flow
      /// </summary>
      DisplayInputSelector_MassFlow = 32961,
      /// <summary>
      /// Corrected volume flow
      /// </summary>
      DisplayInputSelector_StdVolumeFlow = 33093,
      /// <summary>
      /// Flow velocity
      /// </summary>
      DisplayInputSelector_FlowVelocity = 708,
      /// <summary>
      /// Conductivity
      /// </summary>
      DisplayInputSelector_Conductivity = 1132,
      /// <summary>
      /// Corrected conductivity
      /// </summary>
      DisplayInputSelector_CorrectedConductivity = 1407,
      /// <summary>
      /// Temperature
      /// </summary>
      DisplayInputSelector_Temperature = 33101,
      /// <summary>
      /// Electronics temperature
      /// </summary>
      DisplayInputSelector_ElectronicsTemperature = 1042,
      /// <summary>
      /// Noise
      /// </summary>
      DisplayInputSelector_MonitoringNoise = 3428,
      /// <summary>
      /// Coil current shot time
      /// </summary>
      DisplayInputSelector_MonitoringCoilRiseTime = 3429,
      /// <summary>
      /// Reference electrode potential against PE
      /// </summary>
      DisplayInputSelector_MonitoringGroundPotential = 3430,
      /// <summary>
      /// Build-up measured value
      /// </summary>
      DisplayInputSelector_CoatingQuality = 3431,
      /// <summary>
      /// Test point 1
      /// </summary>
      DisplayInputSelector_MIDTestPoint1 = 3432,
      /// <summary>
      /// Test point 2
      /// </summary>
      DisplayInputSelector_MIDTestPoint2 = 3433,
      /// <summary>
      /// Test point 3
      /// </summary>
      DisplayInputSelector_MIDTestPoint3 = 3434,
      /// <summary>
      /// Totalizer 1
      /// </summary>
      DisplayInputSelector_Totalizer1Value = 483,
      /// <summary>
      /// Totalizer 2
      /// </summary>
      DisplayInputSelector_Totalizer2Value = 484,
      /// <summary>
      /// Totalizer 3
      /// </summary>
      DisplayInputSelector_Totalizer3Value = 485
    }
  }
}
