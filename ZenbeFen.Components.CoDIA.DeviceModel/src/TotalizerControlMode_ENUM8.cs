/*
 * GetList builds a new EnumItemsList on each call from three totalizer control codes, each paired
 * with a position from 0 and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TotalizerControlMode_ENUM8 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// Each code equals its list position (0, 1, 2), so code and position cannot be told apart
		/// in this list; Reset and Preset are shown as Reset + hold and Preset + hold, under keys
		/// that differ from the enum names.
		/// </summary>
		public enum TotalizerControlMode_ENUM8_List : uint
		{
		TotalizerControlMode_Totalize = 0,
		TotalizerControlMode_Reset = 1,
		TotalizerControlMode_Preset = 2,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TotalizerControlMode_ENUM8_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources", "Totalize", "2d2f706c-3e3c-2c0f-262b-effdd791def9", "Totalize", "no description available")),
				new EnumListItem(1, (uint)TotalizerControlMode_ENUM8_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "2d438171-0b49-24ed-1b30-4afcdb99d4d1", "Reset + hold", "no description available")),
				new EnumListItem(2, (uint)TotalizerControlMode_ENUM8_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources", "PresetAndHold", "18428170-2f4f-0114-100a-625b4e8ae9de", "Preset + hold", "no description available")));
		}

	}
}
