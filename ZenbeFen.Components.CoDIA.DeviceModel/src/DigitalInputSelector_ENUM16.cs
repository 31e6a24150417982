/*
 * Offers four choices (Empty pipe detection, Low flow cut off, Verification status, Build-up
 * detection) as an enumeration list with localized labels, and repeats their values in a nested
 * uint enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      // Positions run 0 to 3, but the values are not contiguous (894, 895, 1430, 4086), so code
      // must store and compare the value, not the position. Each call returns newly built items.
      return new EnumItemsList(
        new EnumListItem(0,894u,
          new LocalizedString("DeviceModelResources", @"EmptyPipeDetection", @"9078c6cb-a983-86a3-8281-c2a69ba73c63", "Empty pipe detection", @"no description available")),
        new EnumListItem(1,895u,
          new LocalizedString("DeviceModelResources", @"LowFlowCutoff", @"5ea7f3ab-3640-1d07-232d-285128362e72", "Low flow cut off", @"no description available")),
        new EnumListItem(2,1430u,
          new LocalizedString("DeviceModelResources", @"VerificationStatus", @"6ea0e5c6-b296-a18a-7ba9-acb3a7915752", "Verification status", @"no description available")),
        new EnumListItem(3,4086u,
          new LocalizedString("DeviceModelResources", @"BuildUpDetectionFlow", @"5b6cf2cf-98b1-9b93-9179-70b8b79a354b", "Build-up detection", @"no description available"))
      );
    }
    
    /// <summary>
    /// Members match the list by value. BuildUpDetection is the enum name for the item keyed
    /// BuildUpDetectionFlow.
    /// </summary>
    public enum DigitalInputSelector_ENUM16_List : uint
    {
      /// <summary>
      /// Empty pipe detection
      /// </summary>
      DigitalInputSelector_EmptyPipeDetection = 894,
      /// <summary>
      /// Low flow cut off
      /// </summary>
      DigitalInputSelector_LowFlowCutOff = 895,
      /// <summary>
      /// Verification status
      /// </summary>
      DigitalInputSelector_VerificationStatus = 1430,
      /// <summary>
      /// Build-up detection
      /// </summary>
      DigitalInputSelector_BuildUpDetection = 4086
    }
  }
}
