/*
 * Provides a one-item enumeration list whose only choice is None with value 32989, mirrored in the
 * nested enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DigitalOutputInSelector_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      // Any value other than 32989 has no entry here; DisplayInputSelector_ENUM16 uses the same
      // value for None.
      return new EnumItemsList(
        new EnumListItem(0,32989u,
          new LocalizedString("DeviceModelResources", @"None", @"27f48a52-37d1-b3ab-c8d8-e4d2c7c5e4eb", "None", @"no description available"))
      );
    }
    
    public enum DigitalOutputInSelector_ENUM16_List : uint
    {
      /// <summary>
      /// None
      /// </summary>
      DigitalOutputInSelector_None = 32989
    }
  }
}
