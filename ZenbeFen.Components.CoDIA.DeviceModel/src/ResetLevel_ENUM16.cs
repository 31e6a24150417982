/*
 * Builds the nineteen-entry selection list of reset and storage actions, each a raw uint with a
 * localized label, and mirrors every raw number in a nested enum. GetList creates the whole list
 * anew on each call. To add an action, give it the next free position in the array and a matching
 * enum member with the same number, or named checks and the list will disagree.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		// Positions run 0 to 18 in array order, while the raw values are unsorted and fall in two
		// bands: 33052 to 33125 (plus 32823 for Cancel) and 995 to 2673. For example, position 7
		// carries 995.
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,32823u,new LocalizedString("DeviceModelResources","Cancel","b4cb10f5-e6c0-9da5-c2b7-d007694e6554","Cancel","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,33056u,new LocalizedString("DeviceModelResources","ToSWDefaults","07166a36-5534-302d-c0c8-def9bdbdb8bc","To SW-defaults","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,33052u,new LocalizedString("DeviceModelResources","ToDeliverySettings","a5e57769-4d4e-2529-47fa-4570521d3321","To delivery settings","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,33125u,new LocalizedString("DeviceModelResources","RestartDevice","f835906d-5228-ccb8-b3a6-d00eddafd7dc","Restart device","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,33089u,new LocalizedString("DeviceModelResources","StartFactoryDefault","9999dfcd-a198-302d-0a28-48533e27401e","Start factory default","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,33087u,new LocalizedString("DeviceModelResources","StartCustomerSettings","969fd9dd-919e-ab88-9da9-148230284946","Start customer settings","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,33096u,new LocalizedString("DeviceModelResources","ToStop","c7cc1def-ced0-adb8-c3c4-6b9a694e6564","Stop","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,995u,new LocalizedString("DeviceModelResources","ProductionReset","2a42747a-4745-3206-281a-4483c89ed7d0","Production reset","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,1006u,new LocalizedString("DeviceModelResources","DeletePowerfailStorage","8797c4bd-b490-9097-8417-4173382d0d29","Delete powerfail data","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9,1005u,new LocalizedString("DeviceModelResources","DeleteAmplifierStorage","8da8d8e0-aae3-3525-0623-42763e2e180e","Delete Amplifier storage","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10,1004u,new LocalizedString("DeviceModelResources","DeleteDat","1a3e1205-dfa5-bbb8-b398-d007cec2ca99","Delete DAT","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11,1409u,new LocalizedString("DeviceModelResources","DeleteOnBoardDataCPUModem","cfc9d6b3-c179-7255-975b-86bb6871ae6a","Delete OnBoard Data CPU Modem","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12,1408u,new LocalizedString("DeviceModelResources","DeleteTDAT","0d0e5359-dfb5-9ea5-c8b3-af00d5b3d9ba","Delete T-DAT","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13,2349u,new LocalizedString("DeviceModelResources","DeleteEmbeddedHistoROM","8477dabc-b981-777e-70fc-3e5043223c1c","Delete HistoROM backup","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14,2363u,new LocalizedString("DeviceModelResources","FaultyDeviceParameters","898ddcd1-929c-9c7f-8971-a1f27da1c10b","Reset faulty parameters","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15,2157u,new LocalizedString("DeviceModelResources","DeleteDeliverySettings","7d82ebda-b383-94eb-2e30-478a1322530a","Delete delivery settings","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16,2672u,new LocalizedString("DeviceModelResources","UniversalFiller_CreateSDatImage","a691e5de-b77b-4473-8350-b2c99d8b24ec","CreateSDatImage","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17,2673u,new LocalizedString("DeviceModelResources","RestoreSDATBackup","7b369474-5c39-13db-f90a-094a2c193638","Restore S-DAT backup","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18,2126u,new LocalizedString("DeviceModelResources","UniversalFiller_DeleteSDatImage","8c9fedde-b77b-4473-8350-b2c99d8b24ee","DeleteSDatImage","no description available"))
		});
	}
	public ResetLevel_ENUM16() : base () { }
	/// <summary>
	/// The enum has one member for each of the nineteen list entries. Names often differ from label
	/// keys, so pairing depends on the number alone.
	/// </summary>
	public enum ResetLevel_ENUM16_List : uint {
		 ResetLevel_Cancel = 32823,
		 ResetLevel_ToSWDefaults = 33056,
		 ResetLevel_ToDeliveryState = 33052,
		 /// <summary>
		 /// 33125 is named Warmstart here but keyed "RestartDevice" in the list.
		 /// </summary>
		 ResetLevel_Warmstart = 33125,
		 ResetLevel_StartFactoryDefault = 33089,
		 ResetLevel_StartCustomerSettings = 33087,
		 ResetLevel_Stop = 33096,
		 /// <summary>
		 /// 995 is named ProductionRst here and keyed "ProductionReset" in the list.
		 /// </summary>
		 ResetLevel_ProductionRst = 995,
		 ResetLevel_DeletePowerfailArea = 1006,
		 ResetLevel_DeleteAmpEeprom = 1005,
		 ResetLevel_DeleteDat = 1004,
		 ResetLevel_DeleteOnBoardDataCPUModem = 1409,
		 ResetLevel_DeleteTDat = 1408,
		 /// <summary>
		 /// 2349 is named DeleteDeviceStorage, while its label reads "Delete HistoROM backup".
		 /// </summary>
		 ResetLevel_DeleteDeviceStorage = 2349,
		 /// <summary>
		 /// 2363 is named ResetFunctionBlockFailure, while its label reads "Reset faulty
		 /// parameters".
		 /// </summary>
		 ResetLevel_ResetFunctionBlockFailure = 2363,
		 ResetLevel_DeleteFactoryData = 2157,
		 /// <summary>
		 /// 2672 and 2673 are adjacent, but the related DeleteSDatImage below is 2126, so numbers
		 /// are not grouped by function and no range check can stand in for a name check.
		 /// </summary>
		 ResetLevel_CreateSDatImage = 2672,
		 ResetLevel_RestoreSDatImage = 2673,
		 ResetLevel_DeleteSDatImage = 2126
	}
}
}
