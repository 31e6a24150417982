/*
 * Chooses where the temperature value comes from, as a three-item EDD enumeration list. GetList
 * builds it fresh on each call from the nested enum codes and their localized labels.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 2640, not 0, and the three codes are unordered, so a zero value matches no item.
        /// </summary>
        public enum InputSelectorTemperature_ENUM16_List : uint
        { 
            InputSelectorTemperature_InternalMeasuredTemperature = 733,
            InputSelectorTemperature_TemperatureOff = 2640,
            InputSelectorTemperature_ExternalTemperature = 307,
        }

        /// <summary>
        /// InternalMeasuredTemperature is shown as "Internal temperature sensor" through the
        /// MeasuredTemperature key, and ExternalTemperature is shown as "External value". The
        /// labels do not mirror the member names.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_InternalMeasuredTemperature,new LocalizedString("DeviceModelResources", "MeasuredTemperature", "00dd582e-33f7-14dd-1009-2822a058c0c7", "Internal temperature sensor", "no description available", new object[0])),
                    new EnumListItem(1,(uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_TemperatureOff,new LocalizedString("DeviceModelResources", "Off", "3617845f-5645-3c1b-1837-4455180046ed", "Off", "no description available", new object[0])),
                    new EnumListItem(2,(uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_ExternalTemperature,new LocalizedString("DeviceModelResources", "ExternalValue", "8a69f8d3-b396-9d84-a58c-b1c3b265655a", "External value", "no description available", new object[0]))
                    }
            );
        }

    }
}
