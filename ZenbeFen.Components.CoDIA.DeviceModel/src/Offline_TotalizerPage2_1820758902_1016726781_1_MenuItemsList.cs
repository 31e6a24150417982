/*
 * Builds the totalizer page list for instance 1. It holds one parameter entry, two links to record
 * submenus, seven more parameter entries, a column break, and one three-line help block for
 * TOT_OutValue_1. The two links name the batch and total record menus whose list classes appear
 * above with suffix _1. Their suffix must stay in step with this page's.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_TotalizerPage2_1820758902_1016726781_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// There are fourteen slots, indices 0 to 13. Every slot is assigned below, so a new
			// entry needs a larger size or it throws.
			MenuListItem[] obj_1820758902_1016726781_1 = new MenuListItem[14];
			obj_1820758902_1016726781_1[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_1");
			// The page nests the batch record menu for instance 1 rather than listing its four
			// batch parameters directly.
			obj_1820758902_1016726781_1[1] = new MenuMenuListItem("Offline_Record_Batch_1443169849_1820758902_1");
			obj_1820758902_1016726781_1[2] = new MenuMenuListItem("Offline_Record_Total_85853369_1820758902_1");
			obj_1820758902_1016726781_1[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
			obj_1820758902_1016726781_1[4] = new ParameterMenuListItem("TOT_Unit_1");
			obj_1820758902_1016726781_1[5] = new ParameterMenuListItem("TOT_Channel_1");
			obj_1820758902_1016726781_1[6] = new ParameterMenuListItem("TOT_Set_1");
			obj_1820758902_1016726781_1[7] = new ParameterMenuListItem("TOT_Mode_1");
			obj_1820758902_1016726781_1[8] = new ParameterMenuListItem("TOT_FailSafeMode_1");
			obj_1820758902_1016726781_1[9] = new ParameterMenuListItem("TOT_PresetQuantity_1");
			// After the break, only TOT_OutValue_1 gets help text. That parameter itself is listed
			// only inside the nested total record menu at index 2.
			obj_1820758902_1016726781_1[10] = new ColumnbreakMenuListItem(0);
			obj_1820758902_1016726781_1[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue_1", "3185a888-7a95-4f2b-3336-fc1c1edfc400", "Out value 1", "Wizard help text"), new Font(true, false, true, 100D, Color.Black), true, "Parameters.TOT_OutValue_1");
			// The help body uses key TotalizerValueX_OH with the same id as on the instance 2 and
			// 3 pages. The heading and separator keys carry the instance number instead.
			obj_1820758902_1016726781_1[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black), true, "Parameters.TOT_OutValue_1");
			obj_1820758902_1016726781_1[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out value 1WizardEmptyLine", "", "\n*    *    *", "Out value 1Test "), new Font(false, false, false, 100D, Color.Black), true, "Parameters.TOT_OutValue_1");
			// Each call returns a freshly built array of fourteen items.
			return obj_1820758902_1016726781_1;
		}
	}
}
