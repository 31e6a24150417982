/*
 * Offers two choices, Off and Auto, as a list of localized items that each carry a raw uint. The
 * nested enum repeats those numbers so callers can compare by name. Each GetList call builds a new
 * list.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		// List order and numeric order differ. Off sits at position 0 with 33004, and Auto at
		// position 1 with the smaller 32809, so position cannot stand in for the value.
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,33004u,new LocalizedString("DeviceModelResources","Off","b6aa1cf4-ddca-adaa-b8b3-bef8cf357f7f","Off","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,32809u,new LocalizedString("DeviceModelResources","Auto","b6aa1cf4-ddca-9fb9-c6c3-ced3dea9ee7f","Auto","no description available"))
		});
	}
	public PowerLineSyncMode_ENUM16() : base () { }
	public enum PowerLineSyncMode_ENUM16_List : uint {
		 PowerLineSyncMode_Off = 33004,
		 PowerLineSyncMode_Auto = 32809
	}
}
}
