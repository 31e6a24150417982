/*
 * Lists four choices, a cancel entry and three temperature-related targets, each as a raw uint
 * with a localized label, plus a nested enum holding the same numbers. GetList creates a new list
 * each time it is called.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,32823u,new LocalizedString("DeviceModelResources","Cancel","f7377155-4c43-bfb7-b38c-cbf6b4b0e0bd","Cancel","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,242u,new LocalizedString("DeviceModelResources","MainElectronicTemperature","f51bfd38-2f1d-e999-8c73-a9ba86729e91","Main electronics temperature","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,241u,new LocalizedString("DeviceModelResources","MediumTemperature","829fd5b3-bc94-9f86-946c-a9d196734c28","Medium temperature","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,295u,new LocalizedString("DeviceModelResources","All","05456c60-5b3c-322b-13cb-4361a5b0e1ce","All","no description available"))
		});
	}
	public ResetAddMinMaxValues_ENUM16() : base () { }
	/// <summary>
	/// Enum names differ from the label keys and pair with them only by number. For example, 242 is
	/// MainboardTempPointer here but "Main electronics temperature" in the list, and 295 is
	/// AllTempPointers versus "All".
	/// </summary>
	public enum ResetAddMinMaxValues_ENUM16_List : uint {
		 ResetAddMinMaxValues_Cancel = 32823,
		 ResetAddMinMaxValues_MainboardTempPointer = 242,
		 ResetAddMinMaxValues_MeasuredTempPointer = 241,
		 ResetAddMinMaxValues_AllTempPointers = 295
	}
}
}
