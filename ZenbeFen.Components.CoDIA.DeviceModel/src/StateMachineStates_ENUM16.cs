/*
 * Provides three status choices, ok, busy and not ok, each as a raw uint with a localized label,
 * and repeats the numbers in a nested enum for named checks. GetList builds new objects on each
 * call.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,33005u,new LocalizedString("DeviceModelResources","Ok","a6d10e05-e0e3-a7a2-90b4-b6f26c4b7476","Ok","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,33242u,new LocalizedString("DeviceModelResources","Busy","a6d10e05-e0e3-a795-bac8-e0e6aec0e7ef","Busy","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,32995u,new LocalizedString("DeviceModelResources","NotOK","f51d0e05-e0e3-a7a1-b4c9-b6d2cb99e3ea","Not ok","no description available"))
		});
	}
	public StateMachineStates_ENUM16() : base () { }
	public enum StateMachineStates_ENUM16_List : uint {
		 /// <summary>
		 /// List order Ok, Busy, Not ok does not follow the numbers 33005, 33242 and 32995, so
		 /// comparisons must use these values, not positions.
		 /// </summary>
		 StateMachineStates_OK = 33005,
		 StateMachineStates_Busy = 33242,
		 StateMachineStates_NotOK = 32995
	}
}
}
