/*
 * Offers two separator choices, point and comma, as raw uint values with localized labels whose
 * default text is the character itself, "." or ",". The nested enum holds the same numbers. Each
 * GetList call returns a new list.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,33025u,new LocalizedString("DeviceModelResources","Point","053f7762-6426-1a03-2144-54f0e7bfbbd8",".","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,32832u,new LocalizedString("DeviceModelResources","Comma","f73f7b61-5126-0d03-2543-41f0e7bfbbd8",",","no description available"))
		});
	}
	public SeparationCharacterSelector_ENUM16() : base () { }
	/// <summary>
	/// Point is 33025 and Comma is 32832, so list order (point first) does not follow numeric
	/// order.
	/// </summary>
	public enum SeparationCharacterSelector_ENUM16_List : uint {
		 SeparationCharacterSelector_Point = 33025,
		 SeparationCharacterSelector_Comma = 32832
	}
}
}
