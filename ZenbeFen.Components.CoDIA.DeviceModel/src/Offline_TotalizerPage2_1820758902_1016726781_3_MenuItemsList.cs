/*
 * Builds the totalizer page list for instance 3 in the same fourteen-slot layout as instances 1
 * and 2. It holds a status parameter, batch and total record submenu links, seven more parameters,
 * a column break, and one help block for TOT_OutValue_3. The submenu names match the record list
 * classes above ending in _3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_TotalizerPage2_1820758902_1016726781_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Indices 0 to 13 are all filled below. A larger list needs this size raised, or an
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] obj_1820758902_1016726781_3 = new MenuListItem[14];
			obj_1820758902_1016726781_3[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3");
			obj_1820758902_1016726781_3[1] = new MenuMenuListItem("Offline_Record_Batch_1443169849_1820758902_3");
			// This names the instance 3 total record menu, which holds TOT_OutValue_3 and
			// TOT_OutStatus_3.
			obj_1820758902_1016726781_3[2] = new MenuMenuListItem("Offline_Record_Total_85853369_1820758902_3");
			obj_1820758902_1016726781_3[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
			obj_1820758902_1016726781_3[4] = new ParameterMenuListItem("TOT_Unit_3");
			obj_1820758902_1016726781_3[5] = new ParameterMenuListItem("TOT_Channel_3");
			obj_1820758902_1016726781_3[6] = new ParameterMenuListItem("TOT_Set_3");
			obj_1820758902_1016726781_3[7] = new ParameterMenuListItem("TOT_Mode_3");
			obj_1820758902_1016726781_3[8] = new ParameterMenuListItem("TOT_FailSafeMode_3");
			obj_1820758902_1016726781_3[9] = new ParameterMenuListItem("TOT_PresetQuantity_3");
			// The text lines after this break are bound to Parameters.TOT_OutValue_3, a parameter
			// reached only through the nested total record menu.
			obj_1820758902_1016726781_3[10] = new ColumnbreakMenuListItem(0);
			obj_1820758902_1016726781_3[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue_3", "3185a888-7a95-4f2b-3338-fc1c1edfc600", "Out value 3", "Wizard help text"), new Font(true, false, true, 100D, Color.Black), true, "Parameters.TOT_OutValue_3");
			// The help body reuses key TotalizerValueX_OH and its id, while the heading key
			// OutValue_3 and the separator key are specific to this instance.
			obj_1820758902_1016726781_3[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black), true, "Parameters.TOT_OutValue_3");
			obj_1820758902_1016726781_3[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out value 3WizardEmptyLine", "", "\n*    *    *", "Out value 3Test "), new Font(false, false, false, 100D, Color.Black), true, "Parameters.TOT_OutValue_3");
			// Each call builds and returns a fresh array.
			return obj_1820758902_1016726781_3;
		}
	}
}
