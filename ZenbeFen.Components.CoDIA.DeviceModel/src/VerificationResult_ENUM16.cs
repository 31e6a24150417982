/*
 * Supplies the possible results of a verification, each shown with a localized label and an image.
 * GetList returns four items whose values mirror the nested enum in order. Unlike the plain
 * label-only enumerations, every item here also passes a LocalizedImage. The first item
 * additionally passes a help text string before its image.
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
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names and labels differ: NotUsed is labelled Not supported, and Pass is labelled
        /// Passed. Code must refer to the members exactly as declared, including the lower-case
        /// failed.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            VerificationResult_NotUsed = 32996u,
    VerificationResult_Pass = 809u,
    VerificationResult_NotDone = 33161u,
    VerificationResult_failed = 275u,
        }
        /// <summary>
        /// The first item takes a label, a help text and an image after its value, whereas the
        /// other three take only a label and an image. That first item's description records that
        /// the text 'Not done' is to be used for it, although its own label reads Not supported.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new Enum[4]
            {
    new Enum(0,32996u, new LocalizedString("DeviceModelResources", "NotSupported", "1537737b-5b46-2809-2a4b-23f8ddafd4cd","Not supported", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "), new LocalizedString("DeviceModelResources", "VerificationResultNotUsed_OH", "5577b39b-7b66-4829-4a6b-43784635615e", "The result is for internal purposes.", "Enum help text"), new LocalizedImage("ImageResources", "NotPlugged.png")),
new Enum(1,809u, new LocalizedString("DeviceModelResources", "Passed", "0b272006-ead5-b898-a7e4-dce4c8ace8f2","Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
new Enum(2,33161u, new LocalizedString("DeviceModelResources", "NotDone", "15376475-593b-b896-b5e5-adf4e6b0d4cd","Not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png")),
new Enum(3,275u, new LocalizedString("DeviceModelResources", "VerificFailed", "182c866f-4e1c-1a18-1440-3aeadcaacbe4","Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png"))});
        }
    }
}
