/*
 * Lists two lock flags, each a single bit, so both can be set at once: 256 | 512 = 768. The enum
 * names the bits, and GetList pairs each with an index and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked = 256u,
			/// <summary>
			/// The list item for the 512 bit uses the TemporarilyLocked key and the text
			/// "Temporarily locked", while this member is named SoftwareLocked. Search by both
			/// names when changing it.
			/// </summary>
			LockingStates_SoftwareLocked = 512u
		}
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "HardwareLocked", "26055664-4b47-231e-2128-294a471444da", "Hardware locked", "no description available", new object[0])),
				new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "8b75656d-4b4f-340d-2e45-2660281e4346", "Temporarily locked", "no description available", new object[0]))
			});
		}
	}
}
