/*
 * Supplies two choices, Flow override and Start verification, as a localized enumeration list, and
 * repeats their values 891 and 1429 in a nested enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DigitalOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      return new EnumItemsList(
        new EnumListItem(0,891u,
          new LocalizedString("DeviceModelResources", @"FlowOverride", @"778dfaf2-749b-8592-9999-abbf4e195459", "Flow override", @"no description available")),
        new EnumListItem(1,1429u,
          new LocalizedString("DeviceModelResources", @"StartVerification", @"fcdd09d3-88a4-837c-90b0-abb0b071bfd0", "Start verification", @"no description available"))
      );
    }
    
    /// <summary>
    /// The enum names do not echo the labels: 891 shows as Flow override but is named
    /// PositiveZeroReturn, and 1429 is named PerformVerification, so entries must be matched by
    /// value.
    /// </summary>
    public enum DigitalOutputOutSelector_ENUM16_List : uint
    {
      /// <summary>
      /// Flow override
      /// </summary>
      DigitalOutputOutSelector_PositiveZeroReturn = 891,
      /// <summary>
      /// Start verification
      /// </summary>
      DigitalOutputOutSelector_PerformVerification = 1429
    }
  }
}
