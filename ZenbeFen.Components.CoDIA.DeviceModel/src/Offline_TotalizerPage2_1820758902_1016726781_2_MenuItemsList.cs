/*
 * Builds the totalizer page list for instance 2. A status parameter comes first, then links to the
 * instance 2 batch and total record menus, seven configuration parameters, a column break, and a
 * heading, help and separator block for TOT_OutValue_2. Every name ends in _2, matching the record
 * list classes above with that suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_TotalizerPage2_1820758902_1016726781_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The fixed size of 14 covers indices 0 to 13 exactly. Inserting an item means
			// resizing and shifting every later index.
			MenuListItem[] obj_1820758902_1016726781_2 = new MenuListItem[14];
			obj_1820758902_1016726781_2[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_2");
			// This names the instance 2 batch record menu. Its four parameters appear only through
			// this nested link.
			obj_1820758902_1016726781_2[1] = new MenuMenuListItem("Offline_Record_Batch_1443169849_1820758902_2");
			obj_1820758902_1016726781_2[2] = new MenuMenuListItem("Offline_Record_Total_85853369_1820758902_2");
			obj_1820758902_1016726781_2[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
			obj_1820758902_1016726781_2[4] = new ParameterMenuListItem("TOT_Unit_2");
			obj_1820758902_1016726781_2[5] = new ParameterMenuListItem("TOT_Channel_2");
			obj_1820758902_1016726781_2[6] = new ParameterMenuListItem("TOT_Set_2");
			obj_1820758902_1016726781_2[7] = new ParameterMenuListItem("TOT_Mode_2");
			obj_1820758902_1016726781_2[8] = new ParameterMenuListItem("TOT_FailSafeMode_2");
			obj_1820758902_1016726781_2[9] = new ParameterMenuListItem("TOT_PresetQuantity_2");
			// After this break, the three text lines all point at Parameters.TOT_OutValue_2, which
			// itself sits in the nested total record menu.
			obj_1820758902_1016726781_2[10] = new ColumnbreakMenuListItem(0);
			obj_1820758902_1016726781_2[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue_2", "3185a888-7a95-4f2b-3337-fc1c1edfc500", "Out value 2", "Wizard help text"), new Font(true, false, true, 100D, Color.Black), true, "Parameters.TOT_OutValue_2");
			// The help text is shared by key and id with the pages for instances 1 and 3. Only its
			// Parameters path is specific to instance 2.
			obj_1820758902_1016726781_2[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black), true, "Parameters.TOT_OutValue_2");
			obj_1820758902_1016726781_2[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out value 2WizardEmptyLine", "", "\n*    *    *", "Out value 2Test "), new Font(false, false, false, 100D, Color.Black), true, "Parameters.TOT_OutValue_2");
			// A new array is returned on every call.
			return obj_1820758902_1016726781_2;
		}
	}
}
