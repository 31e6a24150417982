/*
 * Supplies three operating modes (Auto, Man, Out of service) as an enumeration list with localized
 * labels, and repeats their values 8, 16 and 128 in a nested enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      // Each call builds a new list. The first argument counts positions 0 to 2 and the second is
      // the value the enum also declares, so a change to one must be made in both.
      return new EnumItemsList(
        new EnumListItem(0,8u,
          new LocalizedString("DeviceModelResources", @"Auto", @"c7c21fef-adba-a8bd-a3ae-cbf9e5437376", "Auto", @"no description available")),
        new EnumListItem(1,16u,
          new LocalizedString("DeviceModelResources", @"Man", @"c7c21fef-b9a6-a2ad-91ce-c48576437376", "Man", @"no description available")),
        new EnumListItem(2,128u,
          new LocalizedString("DeviceModelResources", @"OutOfService", @"27129464-0b21-fb03-1d37-255b52acd6db", "Out of service", @"no description available"))
      );
    }
    
    public enum DIModeParameter_ENUM8_List : uint
    {
      /// <summary>
      /// Auto
      /// </summary>
      DIModeParameter_Auto = 8,
      /// <summary>
      /// Man
      /// </summary>
      DIModeParameter_Man = 16,
      /// <summary>
      /// Out of service
      /// </summary>
      DIModeParameter_OutOfService = 128
    }
  }
}
