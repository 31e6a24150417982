/*
 * Builds the seven-entry selection list of operation codes, each pairing a raw uint with a
 * localized label. The nested enum repeats every raw number under a name. GetList returns a new
 * list on every call, and the enum is the only link between a numeric value and its meaning in
 * code.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		// Positions run 0 to 6 in array order, but the raw values run 3, 5, 2, 1, 4, 128, 0. For
		// example, "Passive" is last at position 6 yet carries 0, so callers must read the second
		// argument, not the position.
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,3u,new LocalizedString("DeviceModelResources","AbortUpDownload","063f854b-4805-2c07-003c-575951aab6e1","Abort up-/download","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,5u,new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","4e9df3d1-b433-2ad3-0354-5558511f4732","Confirm download status","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,2u,new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","6ca7dec7-819e-a842-75c7-a4bfa60e2758","Download to different device","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,1u,new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","659ef9be-7f91-a042-75c7-a4bfa60e3356","Download to identical device","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,4u,new LocalizedString("DeviceModelResources","TerminateUpDownload","6a98d4bc-ae2e-26fd-0647-504852fd466b","Terminate up-/download","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,128u,new LocalizedString("DeviceModelResources","InitiateUpload","6f32703f-462a-31f8-072e-2749522c4e42","Initiate upload","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,0u,new LocalizedString("DeviceModelResources","Passive","e62e8469-4137-228f-a0ce-ebf8e1c1dade","Passive","no description available"))
		});
	}
	public PtaOperationCode_ENUM8() : base () { }
	/// <summary>
	/// Enum names and label keys differ and match only through the shared number. For example, 1 is
	/// PtaStartStrict here and "DownloadToIdenticalDevice" in the list, and 2 is PtaStartSmooth and
	/// "DownloadToDifferentDevice". All values fit in 8 bits, with 128 the only one outside 0 to 5.
	/// </summary>
	public enum PtaOperationCode_ENUM8_List : uint {
		 PtaOperationCode_PtaAbort = 3,
		 PtaOperationCode_PtaConfirm = 5,
		 PtaOperationCode_PtaStartSmooth = 2,
		 PtaOperationCode_PtaStartStrict = 1,
		 PtaOperationCode_PtaTerminate = 4,
		 PtaOperationCode_PtaULInitiate = 128,
		 PtaOperationCode_PtaPassive = 0
	}
}
}
