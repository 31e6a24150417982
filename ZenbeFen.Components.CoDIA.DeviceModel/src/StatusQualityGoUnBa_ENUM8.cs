/*
 * Lists three quality levels, good, uncertain and bad, each a raw uint with a localized label, and
 * mirrors the numbers in a nested enum. A new list is built on each GetList call.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,128u,new LocalizedString("DeviceModelResources","GoodLangNeutral","9d757b2d-5922-0efe-0a5e-205c40372b67","Good","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,64u,new LocalizedString("DeviceModelResources","Uncertain","9e0a8e5a-4b1c-1812-fd5e-1c734d36265d","Uncertain","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,0u,new LocalizedString("DeviceModelResources","Bad","31045e47-4eb2-a9b2-a8ef-b80edac1b1e6","Bad","no description available"))
		});
	}
	public StatusQualityGoUnBa_ENUM8() : base () { }
	/// <summary>
	/// The values 128, 64 and 0 all fit in 8 bits and are listed in descending order, with Bad at
	/// 0. For example, position 2 carries 0, the same number as StatusQualityGoUnBa_StatusBad.
	/// </summary>
	public enum StatusQualityGoUnBa_ENUM8_List : uint {
		 StatusQualityGoUnBa_StatusGood = 128,
		 StatusQualityGoUnBa_StatusUncertain = 64,
		 StatusQualityGoUnBa_StatusBad = 0
	}
}
}
