/*
 * Supplies the two choices for a selectable value as a list that pairs each raw uint with a
 * localized label, and mirrors the same raw numbers in a nested enum so other code can test a
 * value by name. GetList builds new list objects on every call.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		// The first argument counts positions 0 and 1 in array order, and the second is the raw
		// value. For example, position 1 carries 576, the same number as
		// PowerLineCurrentSync_Asynchronous below.
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,575u,new LocalizedString("DeviceModelResources","UniversalFiller_Synchronous","a09ef5ea-8a8d-b47f-8b75-cde39c69a9cf","Synchronous","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,576u,new LocalizedString("DeviceModelResources","UniversalFiller_Asynchronous","1411f6df-b1a3-6389-947a-abe6bd59beab","Asynchronous","no description available"))
		});
	}
	public PowerLineCurrentSync_ENUM16() : base () { }
	public enum PowerLineCurrentSync_ENUM16_List : uint {
		 PowerLineCurrentSync_Synchronous = 575,
		 PowerLineCurrentSync_Asynchronous = 576
	}
}
}
