/*
 * Supplies the actions Cancel, Start and Clear data as an enumeration list. GetList pairs
 * positions 0 to 2 with codes from the nested enum and localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // The member named DeleteData is shown under the resource key "ClearData" with the
            // text "Clear data", so its label and member name differ.
            return new EnumItemsList(
                new EnumListItem(0, (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel, 
                    new LocalizedString("DeviceModelResources", "Cancel", "1e2f716a-4ed0-c7a4-92db-e1ddcec0ceba", "Cancel", "no description available")), 
                new EnumListItem(1, (uint)PerformVerification_ENUM16_List.PerformVerification_Start, 
                    new LocalizedString("DeviceModelResources", "Start", "1e338205-e1d0-c7a4-a2ee-d4ecddb3c2eb", "Start", "no description available")), 
                new EnumListItem(2, (uint)PerformVerification_ENUM16_List.PerformVerification_DeleteData, 
                    new LocalizedString("DeviceModelResources", "ClearData", "31226d48-4e36-2917-d741-5441ddb9b3d8", "Clear data", "no description available")));
        }
        public enum PerformVerification_ENUM16_List : uint
        {
            /// <summary>
            /// The codes 32823, 33158 and 32846 do not rise with list position. Cancel shares 32823
            /// with OKCancel_ENUM16.
            /// </summary>
            PerformVerification_Cancel = (uint)32823,
            PerformVerification_Start = (uint)33158,
            PerformVerification_DeleteData = (uint)32846,
        }
    }
}
