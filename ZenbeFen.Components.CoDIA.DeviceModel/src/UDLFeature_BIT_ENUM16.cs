/*
 * Describes a set of independent capability flags rather than a single choice. The nested enum and
 * the list returned by GetList carry the same three values, each a distinct power of two, so one
 * value can report any combination of them.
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
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Values 1, 2 and 4 occupy separate bits; for example 5 means upload and multibuffer
        /// support are both set while download is not.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1u,
    UDLFeature_DLSupport = 2u,
    UDLFeature_MBUFSupport = 4u,
        }
        /// <summary>
        /// Each item's index equals its bit position: 1u is bit 0, 2u is bit 1 and 4u is bit 2. A
        /// further flag would follow as index 3 with value 8u.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new BitEnum[3]
            {
    new BitEnum(0,1u, new LocalizedString("DeviceModelResources", "UploadSupport", "15219270-6024-a599-a4be-ea06e5a8c9b9","Upload support", "no description available")),
new BitEnum(1,2u, new LocalizedString("DeviceModelResources", "DownloadSupport", "04049771-5e1f-180e-a4ad-e911e4b3d4b6","Download support", "no description available")),
new BitEnum(2,4u, new LocalizedString("DeviceModelResources", "MultibufferSupport", "f728594a-5823-f60a-284e-495960b3d9c7","Multibuffer support", "no description available"))});
        }
    }
}
