/*
 * Gives two choices for where a name comes from, the device tag or a user-defined value, each as a
 * raw uint with a localized label, and mirrors the numbers in a nested enum. GetList builds new
 * objects per call.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class SSIDSource_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,2179u,new LocalizedString("DeviceModelResources","DeviceTag","100a5629-422d-9986-98cb-dcfdc68bcada","Device tag","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,2178u,new LocalizedString("DeviceModelResources","UserDefined","10155641-dcb1-958f-92cc-eefbd98bcaca","User-defined","no description available"))
		});
	}
	public SSIDSource_ENUM16() : base () { }
	/// <summary>
	/// Positions run opposite to numeric order: position 0 holds 2179 and position 1 holds 2178.
	/// The name SSIDLabel pairs with the label "User-defined" only through 2178.
	/// </summary>
	public enum SSIDSource_ENUM16_List : uint {
		 SSIDSource_SSIDDeviceTag = 2179,
		 SSIDSource_SSIDLabel = 2178
	}
}
}
