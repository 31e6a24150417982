/*
 * Defines the states an up-/download can report, from inactive through active transfer and
 * verification to success, warning or failure. The nested enum names each raw value, and GetList
 * returns the same eight values as localized items in the same order, so a value read back can be
 * matched to its label. Member names and label keys do not always agree; for example
 * DLVerificationActive carries a label covering both up- and download.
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
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are neither contiguous nor ordered: DLActive is 32863 and DLFailed 32864, yet
        /// they stand fourth and last. A value therefore cannot be turned into a list position by
        /// subtracting a base; it has to be matched against the items.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111u,
    UDLStatus_DLTemporarayImpossible = 32866u,
    UDLStatus_ULActive = 33115u,
    UDLStatus_DLActive = 32863u,
    UDLStatus_DLVerificationActive = 33112u,
    UDLStatus_DLSuccess = 32865u,
    UDLStatus_DLWarning = 32867u,
    UDLStatus_DLFailed = 32864u,
        }
        /// <summary>
        /// Every call allocates a new list of eight items. Each item's first argument is its
        /// position, 0 to 7, and its second is the enum value declared at that position.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new Enum[8]
            {
    new Enum(0,33111u, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "0c167c56-2a23-fd0c-2e32-466fbbb0d2c3","Up-/download inactive", "no description available")),
new Enum(1,32866u, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "8194f8c7-be70-4d89-94be-a6dbb5678fa3","Download temporary impossible", "no description available")),
new Enum(2,33115u, new LocalizedString("DeviceModelResources", "UploadActive", "fd3786f9-f3a5-9287-c4d5-e9fadb82bed1","Upload active", "no description available")),
new Enum(3,32863u, new LocalizedString("DeviceModelResources", "DownloadActive", "f7358a70-59a5-9276-c3e0-e806e6a2ae9e","Download active", "no description available")),
new Enum(4,33112u, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "898ee7b2-b562-6f7a-a580-bcdd86718939","Up-/Download verification active", "no description available")),
new Enum(5,32865u, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "f9487357-4819-0bf6-fcd8-f108e3b0abc1","Download succeeded", "no description available")),
new Enum(6,32867u, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "7192fada-b790-fb06-fd3d-497158190323","Download terminated with warnings", "no description available")),
new Enum(7,32864u, new LocalizedString("DeviceModelResources", "DownloadFailed", "fa288262-47a4-9276-c3e0-e806e6a2aea3","Download failed", "no description available"))});
        }
    }
}
