/*
 * Gives three fluctuation levels as an EDD enumeration list. GetList pairs each raw code from the
 * nested enum with an index and a localized label, and builds a new list on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names and shown labels differ: FastReading (255) is labelled Slight,
        /// StableReading (257) Moderate and ReverseFlowCompensation (33036) Strong. Match on the
        /// code, not on the wording of the name.
        /// </summary>
        public enum FluctuationLevel_ENUM16_List : uint
        { 
            FluctuationLevel_FastReading = 255,
            FluctuationLevel_StableReading = 257,
            FluctuationLevel_ReverseFlowCompensation = 33036,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)FluctuationLevel_ENUM16_List.FluctuationLevel_FastReading,new LocalizedString("DeviceModelResources", "Slight", "18277e66-3517-32b5-c8cf-ccf9d1bae2c4", "Slight", "no description available", new object[0])),
                    new EnumListItem(1,(uint)FluctuationLevel_ENUM16_List.FluctuationLevel_StableReading,new LocalizedString("DeviceModelResources", "Moderate", "273b714a-3d20-3616-185e-32ead2b2d8c6", "Moderate", "no description available", new object[0])),
                    new EnumListItem(2,(uint)FluctuationLevel_ENUM16_List.FluctuationLevel_ReverseFlowCompensation,new LocalizedString("DeviceModelResources", "Strong", "6bb1e66d-3329-351a-2e59-4a6c13115847", "Strong", "no description available", new object[0]))
                    }
            );
        }

    }
}
