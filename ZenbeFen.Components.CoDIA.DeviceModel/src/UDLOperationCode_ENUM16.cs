/*
 * Lists the commands that start, abort, end or confirm an up-/download, pairing each raw code in
 * the nested enum with a localized label built by GetList. The enum lets code refer to a command
 * by name, while the list is what the provider hands out for display and selection. Both must hold
 * the same six values in the same order.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using Enum = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
using BitEnum = CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem;
using Union = CoDIA.Extension.EDDDataTypes.ListItem.UnionListItem;
using Feature = CoDIA.Extension.Frameworks.EDDDataObjects.FeatureAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DatabaseAccess.CustomAttributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two initiate-download members differ only by value. Their labels show that the
        /// smooth variant downloads to a different device and the strict variant to an identical
        /// one.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116u,
    UDLOperationCode_DLInitiateSmooth = 32868u,
    UDLOperationCode_DLInitiateStrict = 33426u,
    UDLOperationCode_UDLAbort = 33113u,
    UDLOperationCode_UDLTerminate = 33114u,
    UDLOperationCode_DLConfirm = 33462u,
        }
        /// <summary>
        /// Indices 0 to 5 follow the enum's declaration order, and each item repeats its member's
        /// value. The explicit array size of 6 must equal the number of items, or the code does not
        /// compile.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new Enum[6]
            {
    new Enum(0,33116u, new LocalizedString("DeviceModelResources", "InitiateUpload", "df3b7a6a-46f6-f3dc-1447-595e3b24dade","Initiate upload", "no description available")),
new Enum(1,32868u, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "48a5e6d0-aa56-2955-aa89-bed4a4879442","Download to different device", "no description available")),
new Enum(2,33426u, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "54a3dfc7-c54d-2748-a289-bed4a4879442","Download to identical device", "no description available")),
new Enum(3,33113u, new LocalizedString("DeviceModelResources", "AbortUpDownload", "063f854b-4dd9-e6f1-003c-575951aab6e1","Abort up-/download", "no description available")),
new Enum(4,33114u, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "6a98d4bc-b303-e0e8-0647-504852fd466b","Terminate up-/download", "no description available")),
new Enum(5,33462u, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "67afecd2-4ff1-c3e0-374a-4b5e4c1d2837","Confirm download status", "no description available"))});
        }
    }
}
