/*
 * Supplies the Restore and Clone choices for a 16-bit download parameter. GetList returns a new
 * EnumItemsList whose two EnumListItem entries take their device values from
 * DownloadDataset_ENUM16_List.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    /// <summary>
    /// Translation
    /// Deutsch:	"Restore"
    /// English: 	"Restore"
    /// </summary>
    /// <summary>
    /// Translation
    /// Deutsch: 	"Clone"
    /// English: 	"Clone"
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Holds the two names as single-bit values 0x01 and 0x02, unlike the 0 and 1 of
        /// DownloadDataset_ENUM16_List.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore 	= 0x01, 
            BitDownloadDataset_Clone 	= 0x02
        }

        /// <summary>
        /// No underlying type is given, so this enum is int-based and its values are cast to uint
        /// for EnumListItem. Restore is 0 and Clone is 1, equal to their list positions.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone 	= 1
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] enums =
            {
                new EnumListItem(
                    0,
                    (uint) DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                    new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "9db2d5eb-c1d0-b5c1-ba7b-71835f265c4b", "Restore", "no description available")),
                new EnumListItem(
                    1, (uint) DownloadDataset_ENUM16_List.DownloadDataset_Clone,
                    new LocalizedString(
                        "DeviceModelResources", "Dataset_DuplicateMeasurement", "a5a3d5f2-c1a9-b5b0-baf0-e3e8cf94cedb", "Clone", "no description available"))
            };

            return new EnumItemsList(enums);
        }
    }
}
