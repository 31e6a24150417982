/*
 * Supplies a two-entry connection-state choice. The nested enum names the raw codes for use in
 * code, and GetList pairs each code with a position index and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class InterfaceState_ENUM16 : IEDDEnumerationListProvider
	{
		public enum InterfaceState_ENUM16_List : uint
		{
			InterfaceState_Connected = 2333u,
			InterfaceState_NotConnected = 33474u
		}
		/// <summary>
		/// Builds a new array and items on every call. Indexes 0 and 1 follow array order, and each
		/// value must equal one of the enum codes above.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 2333u, new LocalizedString("DeviceModelResources", "Connected_LN", "36286f48-463d-29f5-04e2-ccebc878e9e0", "Connected", "no description available", new object[0])),
				new EnumListItem(1, 33474u, new LocalizedString("DeviceModelResources", "NotConnected_LN", "16328022-504d-0d19-2451-324f3de62dd1", "Not connected", "no description available", new object[0]))
			});
		}
	}
}
