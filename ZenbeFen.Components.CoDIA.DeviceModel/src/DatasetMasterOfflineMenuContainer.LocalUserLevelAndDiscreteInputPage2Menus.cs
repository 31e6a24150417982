// GenLabels and Rules 

using System;
using CoDIAMFIds = CoDIA.Extension.Frameworks.DataObjects.ManufacturingFormIds;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintModel;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects.ParameterRecord;
using CoDIA.Extension.Frameworks.DataObjects.ParameterArray;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintModel.MenuItemsSelection;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.RecordParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.PromoAM.ValueSelectors;
using LocalAttribs;
using LabelSpace;

using CoDIA.Extension.ExtensionImpl.Frameworks.DataObjects.LocalPropertyBase;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDParameterBaseClassAttributes;
using CoDIA.Extension.Interfaces.Model.ApplicationModules;
using CoDIA.Extension.Interfaces.Model.ProcessAutomation.Fieldbus.Profibus;
using CoDIA.Extension.Interfaces.Model.ProcessAutomation.Fieldbus.Profinet;
using CoDIA.Extension.Interfaces.Model.ProcessAutomation.FieldDevices;
using CoDIA.Extension.BasicDataTypes.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
{

		/// <summary>
		/// Builds, through static factory methods, the attribute arrays that describe offline menus
		/// of this device model. Each array holds a menu constraint marker, a display style, local
		/// static view access, the type that lists the menu's items, a resource-backed label and,
		/// in most cases, a user level check. The only state the methods share is the parameter
		/// path held here, which every user level check in this part names. The Batch, Out and
		/// Simulate record menus use table style and have no user level check. The Display menu is
		/// the only one whose item list is dynamic, and it is paired with a dependency on a module
		/// availability parameter.
		/// </summary>
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

		/// <summary>
		/// Describes a push-button menu whose items come from a fixed list type. Its label uses the
		/// EmptyPipeDetection resource key, which the Collection-style menu below also uses, but
		/// each carries its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1_Attrs()
		{

			// Each call builds a new array of new attribute objects, so changing a returned array
			// has no effect on later calls.
			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "6a726a9a-7f73-5c42-7d9b-913a6d39e808", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Describes the Display collection menu, the only menu in this part with a dynamic item
		/// list. The dynamic attribute takes the list type plus two one-element boolean arrays,
		/// both false. A dependency attribute then names a global dependency type and the
		/// Parameters.MDI_ModuleAvailable_4 path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1390990454_1851741386_1_Attrs()
		{

			// The label key here is DisplayX, not the DisplayX_1 key of the DisplayPage1 menu at
			// the end, so the two labels come from different resources.
			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1390990454_1851741386_1_MenuItemsList), new[]{false}, new[]{false}),
				new DependencyAttribute(typeof(Offline_Display_1390990454_1851741386_1_MenuItemsList_GlobalDep), new []{"Parameters.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "839eb9c2-e5b8-b5bc-d1cd-79c7b21d3937", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Collection counterpart of the empty pipe detection push-button menu above: it has the
		/// same label key and default text but its own item list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_1394971718_121892586_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_1394971718_121892586_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a2456678-3313-fbce-cd11-f2f4260b301b", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// The label key EventLevel and the text "Diagnostic behavior" do not match the method
		/// name, so search by label key when tracing this menu's texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1454187039_1307216816_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1454187039_1307216816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "626f963d-101f-eed0-22f8-32563c2fed02", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// First of two discrete input collection menus. It differs from the next method only in
		/// its item list type, the _1 suffix of its label key, its identifier string and its
		/// default text. Keep the pair in step when changing one of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1454630620_600231863_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1454630620_600231863_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "8c8a8967-8770-2cf5-e2dd-012c723b1333", "Discrete input 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Second discrete input menu: the same attributes as above, with the _2 list type, label
		/// key and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1454630620_600231863_2_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1454630620_600231863_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "8c8a8967-8770-2df5-e2dd-012c723b1333", "Discrete input 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Unlike every other user level check in this part, which uses 1, this menu's check passes
		/// 2. Its label key AddressShiftingConfiguration does not match the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RedirectionConfiguration_1460505481_1066486365_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_RedirectionConfiguration_1460505481_1066486365_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AddressShiftingConfiguration", "c6ed93a2-8671-7789-85c0-7c9fa91a8478", "Address shifting configuration", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Collection-style low flow cut off menu. Its label key and default text are the same as
		/// those of the LowFlowCutOffSelection push-button menu further down, but each has its own
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1520812589_121892586_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1520812589_121892586_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fae0303f-33e2-e78f-95a4-a8f90c98d4d1", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Sensor collection menu; its singular label key Sensor differs from the plural in the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1546256128_1074420664_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1546256128_1074420664_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "82a1c6bc-e0ca-b4c8-ced0-8a465c203635", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// First discrete input page menu, styled as push buttons. Its description string is
		/// "Tooling Page #86.2" rather than "no description available", and it shares that
		/// description with the _2 page menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1547986215_1454630620_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1547986215_1454630620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "84b27eac-768b-6339-5a5b-5a62844943f4", "Discrete input 1-2", "Tooling Page #86.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Batch record menu for the first page variant. Table style is used, and no user level
		/// check is attached, unlike the menus that carry a page label. Its description string is
		/// "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1312862935_1547986215_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1312862935_1547986215_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d922845f0", "Batch", "Record")
			};
			return attribs;
		}

		/// <summary>
		/// Output discrete record menu for the first page variant. Apart from its list type, label
		/// key and identifier string, it has the same attributes as the Batch record above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_283829719_1547986215_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_283829719_1547986215_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0b25-237a-71606a263f56", "Output Discrete", "Record")
			};
			return attribs;
		}

		/// <summary>
		/// Simulate record menu for the first page variant, completing the Batch, Out and Simulate
		/// trio that is repeated with the _2 suffix below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1842409971_1547986215_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1842409971_1547986215_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d18465e", "Simulate", "Record")
			};
			return attribs;
		}

		/// <summary>
		/// Second discrete input page menu. It has the same attributes as the _1 page menu, but its
		/// own list type, label key, identifier string and default text "Discrete input 2-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1547986215_1454630620_2_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1547986215_1454630620_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "84b27eac-768b-6339-5a5b-5a63844943f4", "Discrete input 2-2", "Tooling Page #86.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Batch record menu for the second page variant. It mirrors the _1 version except for its
		/// item list type and identifier string, and it has no user level check either.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1312862935_1547986215_2_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1312862935_1547986215_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d922845f0", "Batch", "Record")
			};
			return attribs;
		}

		/// <summary>
		/// Output discrete record menu for the second page variant. It keeps the OutDLabel key and
		/// differs from its _1 twin only in its list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_283829719_1547986215_2_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_283829719_1547986215_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0c25-237a-71606a263f56", "Output Discrete", "Record")
			};
			return attribs;
		}

		/// <summary>
		/// Simulate record menu for the second page variant. It is a table with no user level
		/// check, matching its _1 twin apart from its list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1842409971_1547986215_2_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1842409971_1547986215_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d18465e", "Simulate", "Record")
			};
			return attribs;
		}

		/// <summary>
		/// Push-button menu for external compensation, with a fixed item list and a level 1 user
		/// level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1550496346_110339225_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1550496346_110339225_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "6f6497ad-b791-849b-8446-f71830cf0a12", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Push-button low flow cut off menu. It is paired by label key with the Collection-style
		/// low flow cut off menu above, so a change to that resource text affects both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1556484837_350179024_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1556484837_350179024_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e90c4e42-6e2b-0232-2eef-d4301af808ec", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// First display page menu, styled as push buttons. Like the discrete input page menus, it
		/// carries a tooling page description instead of the default "no description available"
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1581642111_1242220808_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushButtons),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1581642111_1242220808_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "fdf713ef-b8a4-8479-99b1-8ce6fd8dcd95", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}

		/// <summary>
		/// Physical block collection menu with a fixed item list, local static view access and a
		/// level 1 user level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1591145306_1667721650_1_Attrs()
		{

			DataObjectDecoratorAttributeBase[] attribs =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalStaticView),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1591145306_1667721650_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "e6033005-3019-ddec-7e9e-88d2fcc8e0cb", "Physical block", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attribs;
		}
}
}
