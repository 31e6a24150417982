/*
 * Builds a page of three parameter entries, a column-break entry and then two text groups. Each
 * group is a heading, a help text and a separator, and all three name the same
 * "Parameters."-prefixed path. The layout matches the device information page. Installation
 * direction and integration time have groups, and the measuring period has none. A fresh array is
 * built on each call.
 */
using CoDIA.Infrastructure.Devices;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.HelpSystem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication.Requests;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication.Responses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SpecialFunctionsManagers;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_SensorAdjustmentExpertPage_758154566_130993743_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 10 is 3 parameters + 1 break + 2 groups × 3 texts. Adding a text group
			// means raising it to 13, or the new assignments throw IndexOutOfRangeException.
			// Unassigned slots would stay null.
			MenuListItem[] x = new MenuListItem[10];
			x[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			x[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
			// MID_MeasuringPeriod_1 gets no text group after the break, so only two groups follow
			// the three parameter entries.
			x[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
			// Divides the list at slot 3 between the parameter entries and the text block.
			x[3] = new ColumnbreakMenuListItem(0);
			// This heading opens the FLOW_InstallationDirection_1 group. Only the heading passes
			// the Font flags (true, false, true); the two entries after it pass (false, false,
			// false).
			x[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InstallationDirection","8ef21116-e895-4627-486e-6c8a62493765","Installation direction","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_InstallationDirection_1"});
			x[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InstallationDirection_OH","393e5083-3a76-1cf9-f953-526b6303f820","Select sign of flow direction","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_InstallationDirection_1"});
			// The separator key joins the heading's default text with WizardEmptyLine, the same
			// pattern as on the device information page.
			x[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Installation directionWizardEmptyLine","","\n*    *    *","Installation directionTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_InstallationDirection_1"});
			// Slots 7 to 9 all name MID_IntegrationTime_1, the parameter at slot 1, keeping the
			// group's order in line with the parameter entries.
			x[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IntegrationTime","2b7ea897-809b-3b3a-3d74-6b70874d2a00","Integration time","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_IntegrationTime_1"});
			// The help text is one string whose \n characters separate its paragraphs.
			x[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IntegrationTimeNew_OH","1d1d2c86-6143-f0ad-a3f7-d3fc0171cbe7","Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_IntegrationTime_1"});
			x[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Integration timeWizardEmptyLine","","\n*    *    *","Integration timeTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_IntegrationTime_1"});
			return x;
		}
	}
}
