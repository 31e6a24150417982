/*
 * Supplies a fixed menu list through IEDDMenuItemsListProvider: fourteen parameter entries, then a
 * column break, then fifteen string entries built from localized texts. The string entries come in
 * five groups of three, and each group names one of the parameters listed before the break in its
 * string array. That shared name is what ties the text to the parameter. The class keeps no state,
 * and GetList builds the whole array from literals on every call. Every parameter reference ends
 * in the suffix _1.
 */
using System.Drawing;

using CoDIA.BDT.Base;
using CoDIA.BDT.Service;
using CoDIA.DDS;
using CoDIA.DDS.EDDL;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtractionInterfaces.DeviceModel;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Design;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Every instance yields identical content, since nothing in the class depends on fields or
	/// arguments.
	/// </summary>
	internal class Online_EventClassConfigurationPage_1454187039_1307216816_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 30 items in one new array. Indices 0 to 13 are the parameters, index 14 is the
		/// column break, and indices 15 to 29 are the text groups, three per referenced parameter.
		/// The groups follow the same relative order as their parameters appear before the break.
		/// For example, the group at 15 to 17 points to SPV_EventClassCoilBalance_1 at index 0, and
		/// the group at 27 to 29 points to SPV_EventClassElectrodeVoltage_1 at index 13.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Within each group, the first entry passes a Font with its first and third flags set,
			// while the second and third entries pass all three flags false. All fifteen string
			// entries pass 0 as the first argument and true as the fourth. Nine parameters, such
			// as SPV_Diag302_SevStatusClass_1 and SPV_EventClassCoilElectrode_1, have no matching
			// text group. Renaming a parameter means changing both its ParameterMenuListItem and
			// every "Parameters."-prefixed reference to it, or the two strings no longer match. A
			// new group should keep all three entries on the same reference.
			return new MenuListItem[]{new ParameterMenuListItem("SPV_EventClassCoilBalance_1"),new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),new ParameterMenuListItem("SPV_EventClassCoilSignal_1"),new ParameterMenuListItem("SPV_EventClassCoilElectrode_1"),new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1"),new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),new ParameterMenuListItem("SPV_EventClassCoilNotStable_1"),new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),new ColumnbreakMenuListItem(0),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_043", "91f7f50b-d8f6-565f-7d6a-696b84253b65", "Assign behavior of diagnostic no. 043", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilBalance_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo043_OH", "6695aae2-8ca1-3631-2295-49623d161853", "Select behavior for diagnostic event \"043 Sensor @1 short circuit detected\".", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilBalance_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 043WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 043Test "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilBalance_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_376", "91f7f50b-d8f6-5962-806a-696b84253b65", "Assign behavior of diagnostic no. 376", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilSignal_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo376_OH", "6a9db9b9-8989-73e0-7245-456745ed3c4b", "Select behavior for diagnostic event \"376 Main electronics faulty\".", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilSignal_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 376WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 376Test "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilSignal_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_842", "91f7f50b-d8f6-5e5f-7c6a-696b84253b65", "Assign behavior of diagnostic no. 842", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassFlowMonitoring_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_OH", "7d94c1e3-b7cb-991d-6259-99668f0a395a", "Select behavior for diagnostic event \"842 Process value above limit\".", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassFlowMonitoring_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 842WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 842Test "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassFlowMonitoring_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_938", "91f7f50b-d8f6-5f5e-826a-696b84253b65", "Assign behavior of diagnostic no. 938", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilNotStable_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo938_OH", "56b8bfc0-b7d1-591e-3a95-49b63c093857", "Select behavior for diagnostic event \"938 EMC interference\".", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilNotStable_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 938WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 938Test "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassCoilNotStable_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_961", "91f7f50b-d8f6-5f61-7b6a-696b84253b65", "Assign behavior of diagnostic no. 961", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassElectrodeVoltage_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo961_OH", "97b7c6c2-bdbf-823d-9a7a-84778e0a8345", "Select behavior for diagnostic event \"961 Electrode potential out of specification\".", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassElectrodeVoltage_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 961WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 961Test "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SPV_EventClassElectrodeVoltage_1"})};
		}
	}
	
}
