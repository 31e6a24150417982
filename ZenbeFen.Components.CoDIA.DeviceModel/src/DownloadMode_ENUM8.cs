/*
 * Supplies two download-mode choices for an 8-bit parameter. GetList builds an EnumListItem per
 * nested enum member and returns them in a new EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    ///<summary>
    /// Translation
    /// Deutsch: 	"Herunterladen auf unterschiedliches Gerät"
    /// English: 	"Download to different device"
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// No values are given, so C# numbers the members from zero: DLInitiateSmooth is 0 and
            /// DLInitiateStrict is 1, the same as their list positions. Reordering the members
            /// would swap the device values.
            /// </summary>
            public enum DownloadMode_ENUM8_List
            {
                Download_DLInitiateSmooth,
                Download_DLInitiateStrict
            };
            
            public EnumItemsList GetList()
            {
                // Unlike the other lists, each item here passes two LocalizedString arguments with
                // the same key and text but different identifier strings. Position 0 shows
                // "Download to different device" and position 1 shows "Download to identical
                // device".
                IEnumListItem[] enums = 
                {          
                    new EnumListItem(0, (uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, new LocalizedString(
                        "DeviceModelResources", "DownloadToDifferentDevice", "c0e0e7fc-04c8-91ad-92b7-897e4f4d6b6d", "Download to different device", "no description available"),new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "cab2efea-eaeb-9171-a5db-82e0f0aeccc0", "Download to different device", "no description available")),
                    new EnumListItem(1, (uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict, new LocalizedString(
                        "DeviceModelResources", "DownloadToIdenticalDevice", "cfd7e5ef-fbc8-91ad-92b7-897e54486a75", "Download to identical device", "no description available"),new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "cab7eae9-f2fa-886f-98d3-82e0f0aeccc0", "Download to identical device", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        };
}
