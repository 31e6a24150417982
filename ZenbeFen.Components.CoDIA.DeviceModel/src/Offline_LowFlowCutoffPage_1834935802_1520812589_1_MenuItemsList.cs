/*
 * Builds the item list for a low flow cutoff page. It holds four parameter entries, a column
 * break, and then four blocks of three text lines, one block per parameter. Each block is a
 * heading, a help paragraph and a separator line. Every line in a block is tied to its parameter
 * by the trailing "Parameters.<name>" path. The parameter order before the break matches the block
 * order after it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using System.Linq;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_LowFlowCutoffPage_1834935802_1520812589_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The size is fixed at 17 for indices 0 to 16. Adding an entry means raising this
			// count, or the assignment throws IndexOutOfRangeException. A slot left unassigned
			// would stay null.
			MenuListItem[] obj_1520812589_829198144_1 = new MenuListItem[17];
			// Indices 0 to 3 name the four parameters. The same names reappear in the Parameters.*
			// paths of the text items below, so renaming one means changing its three text lines
			// too.
			obj_1520812589_829198144_1[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			obj_1520812589_829198144_1[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			obj_1520812589_829198144_1[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			obj_1520812589_829198144_1[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			// The column break at index 4 starts a new column, so the help text that follows is
			// laid out apart from the parameter entries.
			obj_1520812589_829198144_1[4] = new ColumnbreakMenuListItem(0);
			// This is the heading line of the first block. It differs from the two lines after it
			// only in that the first and third Font flags are true.
			obj_1520812589_829198144_1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "8ce40a08-e597-2a38-4368-628f91362672", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100D, Color.Black), true, "Parameters.FLOW_FlowMonitoringSelector_1");
			// This is the help paragraph. Its resource key ends in _OH, as does every help body in
			// this list.
			obj_1520812589_829198144_1[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "8f8ab6d8-d6cb-6280-7089-b0c2bb472234", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_FlowMonitoringSelector_1");
			// The separator closes the block. Its default text is a newline followed by three
			// asterisks, and its key is the heading text with WizardEmptyLine appended.
			obj_1520812589_829198144_1[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_FlowMonitoringSelector_1");
			// The second block, at indices 8 to 10, is tied to FLOW_LowFlowLimit_1 and follows the
			// same heading, help, separator pattern.
			obj_1520812589_829198144_1[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "a5edf0f9-859e-3f12-437c-43888d570875", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100D, Color.Black), true, "Parameters.FLOW_LowFlowLimit_1");
			obj_1520812589_829198144_1[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "302c486d-551d-92a7-cfa1-d6fa0580cdd0", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_LowFlowLimit_1");
			obj_1520812589_829198144_1[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_LowFlowLimit_1");
			// The third block, at indices 11 to 13, belongs to FLOW_LowFlowHysteresis_1, the third
			// parameter listed before the break.
			obj_1520812589_829198144_1[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "a6ea0aee-e095-4f2b-2074-74628a4f3c43", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100D, Color.Black), true, "Parameters.FLOW_LowFlowHysteresis_1");
			obj_1520812589_829198144_1[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "32486b44-554a-1cf4-2023-3f3fe49de2b8", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_LowFlowHysteresis_1");
			obj_1520812589_829198144_1[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_LowFlowHysteresis_1");
			// The last block is at indices 14 to 16, and index 16 is the final slot the size of 17
			// allows.
			obj_1520812589_829198144_1[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "a2f4fe19-0008-bb99-276d-6c7f89333a70", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100D, Color.Black), true, "Parameters.FLOW_PressureShockSuppression_1");
			obj_1520812589_829198144_1[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "a6c1c8c9-9bc7-2413-1658-244778f64b47", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_PressureShockSuppression_1");
			obj_1520812589_829198144_1[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100D, Color.Black), true, "Parameters.FLOW_PressureShockSuppression_1");
			// The filled array is returned as is, and a new one is built on every call.
			return obj_1520812589_829198144_1;
		}
	}
}
