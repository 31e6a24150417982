/*
 * GetList builds a new EnumItemsList on each call from three totalizer input codes, each paired
 * with a position from 0 and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TotalizerInputSelector_ENUM16 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// The three codes are far apart and unsorted (33122, 32961, 33093) but keep declaration
		/// order in the list, so VolumeFlow is position 0; StdVolumeFlow is shown as Corrected
		/// volume flow under the key CorrectedVolumeFlow.
		/// </summary>
		public enum TotalizerInputSelector_ENUM16_List : uint
		{
		TotalizerInputSelector_VolumeFlow = 33122,
		TotalizerInputSelector_MassFlow = 32961,
		TotalizerInputSelector_StdVolumeFlow = 33093,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TotalizerInputSelector_ENUM16_List.TotalizerInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "2e186c65-6030-1524-2859-4d452c045966", "Volume flow", "no description available")),
				new EnumListItem(1, (uint)TotalizerInputSelector_ENUM16_List.TotalizerInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "35417755-3632-3228-0250-4f4ed79ee7c7", "Mass flow", "no description available")),
				new EnumListItem(2, (uint)TotalizerInputSelector_ENUM16_List.TotalizerInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "9aabc3ca-9bb2-9b91-6193-bec65df42e65", "Corrected volume flow", "no description available")));
		}

	}
}
