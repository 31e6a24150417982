/*
 * Lists nine choices, eight numbered result sets and a "no result data set" entry, each a raw uint
 * with a localized label. A nested enum repeats the numbers under names. GetList builds the list
 * fresh on each call, and the two sides stay linked only by the numbers.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class SelectVerificationResultSet_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		// Values here are consecutive, so in this list the position equals the value minus 1411.
		// For example, position 0 is 1411 for set 1 and position 8 is 1419 for no set. Nothing in
		// this code relies on that relation, and inserting an entry would break it.
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,1411u,new LocalizedString("DeviceModelResources","VerificationResultSet1UnitOrParam","5757c76b-8c50-3f3b-0521-0747b6ce242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,1412u,new LocalizedString("DeviceModelResources","VerificationResultSet2UnitOrParam","5757c76b-8c51-3f3b-0521-0747b7ce242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,1413u,new LocalizedString("DeviceModelResources","VerificationResultSet3UnitOrParam","5757c76b-8c52-3f3b-0521-0747b8ce242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,1414u,new LocalizedString("DeviceModelResources","VerificationResultSet4UnitOrParam","5757c76b-8c53-3f3b-0521-0747b9ce242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,1415u,new LocalizedString("DeviceModelResources","VerificationResultSet5UnitOrParam","5757c76b-8c54-3f3b-0521-0747bace242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,1416u,new LocalizedString("DeviceModelResources","VerificationResultSet6UnitOrParam","5757c76b-8c55-3f3b-0521-0747bbce242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,1417u,new LocalizedString("DeviceModelResources","VerificationResultSet7UnitOrParam","5757c76b-8c56-3f3b-0521-0747bcce242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,1418u,new LocalizedString("DeviceModelResources","VerificationResultSet8UnitOrParam","5757c76b-8c57-3f3b-0521-0747bdce242d","0","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,1419u,new LocalizedString("DeviceModelResources","NoResultDataSet","bc055835-0404-f472-68c2-8fccac949fb3","No result data set","no description available"))
		});
	}
	public SelectVerificationResultSet_ENUM16() : base () { }
	/// <summary>
	/// Members 1411 to 1418 map to result sets 1 to 8 in order, so set n is 1410 + n. For example,
	/// set 5 is 1415.
	/// </summary>
	public enum SelectVerificationResultSet_ENUM16_List : uint {
		 SelectVerificationResultSet_VerificationResultSet1 = 1411,
		 SelectVerificationResultSet_VerificationResultSet2 = 1412,
		 SelectVerificationResultSet_VerificationResultSet3 = 1413,
		 SelectVerificationResultSet_VerificationResultSet4 = 1414,
		 SelectVerificationResultSet_VerificationResultSet5 = 1415,
		 SelectVerificationResultSet_VerificationResultSet6 = 1416,
		 SelectVerificationResultSet_VerificationResultSet7 = 1417,
		 SelectVerificationResultSet_VerificationResultSet8 = 1418,
		 /// <summary>
		 /// The "no result" choice is 1419, the next number after set 8, not 0 or a separate range.
		 /// </summary>
		 SelectVerificationResultSet_NoVerificationResultSet = 1419
	}
}
}
