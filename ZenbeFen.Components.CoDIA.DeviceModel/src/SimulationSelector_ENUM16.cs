/*
 * Builds an eight-entry selection list of what to simulate, Off or one of seven measured
 * quantities, each a raw uint with a localized label, and repeats the numbers in a nested enum.
 * GetList creates a new list on each call.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		// Off is 33004, the same value used for Off in PowerLineSyncMode_ENUM16. The other values
		// fall in two bands, 32961 to 33122 and 708 to 1407, and follow no numeric order by
		// position.
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,33004u,new LocalizedString("DeviceModelResources","Off","bfc21005-ead7-b3a3-b2cf-d9dcd9b65976","Off","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,33122u,new LocalizedString("DeviceModelResources","VolumeFlow","37226674-574d-2110-0242-5f72d896c5e5","Volume flow","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,32961u,new LocalizedString("DeviceModelResources","MassFlow","0d248378-3144-2319-addc-edd3dfbfd0d5","Mass flow","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,33093u,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","72a4ece1-9087-9291-3333-3471452a1d4b","Corrected volume flow","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,708u,new LocalizedString("DeviceModelResources","FlowVelocity","29378964-3144-2312-0f3e-5e533c263d53","Flow velocity","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,1132u,new LocalizedString("DeviceModelResources","Conductivity","29378964-2e47-22fb-313b-536c4d2e3766","Conductivity","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,1407u,new LocalizedString("DeviceModelResources","CorrectedConductivity","e911e1dd-c59f-6b70-a0a9-d6cfaa71a4b6","Corrected conductivity","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,33101u,new LocalizedString("DeviceModelResources","Temperature","32286f59-5045-240e-2438-5f685817cdeb","Temperature","no description available"))
		});
	}
	public SimulationSelector_ENUM16() : base () { }
	/// <summary>
	/// Enum names pair with list entries only by number, and several differ from the label keys.
	/// For example, 33093 is StdVolumeFlow here but "CorrectedVolumeFlow" in the list.
	/// </summary>
	public enum SimulationSelector_ENUM16_List : uint {
		 SimulationSelector_Off = 33004,
		 SimulationSelector_VolumeFlow = 33122,
		 SimulationSelector_MassFlow = 32961,
		 SimulationSelector_StdVolumeFlow = 33093,
		 SimulationSelector_FlowVelocity = 708,
		 SimulationSelector_Conductivity = 1132,
		 /// <summary>
		 /// 1407 is CorrectedConductivity and 1132 is plain Conductivity, so the two conductivity
		 /// choices sit apart in number as well as in position.
		 /// </summary>
		 SimulationSelector_CorrectedConductivity = 1407,
		 SimulationSelector_Temperature = 33101
	}
}
}
