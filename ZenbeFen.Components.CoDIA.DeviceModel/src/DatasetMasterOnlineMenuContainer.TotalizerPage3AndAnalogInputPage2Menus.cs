/*
 * Supplies the attribute arrays for the online menus of a PROFIBUS device model: three totalizer
 * sub-pages, several single expert pages, and two analog-input sub-pages with four record menus
 * each. Every method is static, takes no input and builds a new array on each call, so a caller
 * that changes one result does not affect later calls. Each array starts with an EDD menu
 * constraint, then a style, an access value (0 in every method here), the item-list type and a
 * resource label, and most end with a user-level check against the same local user level
 * parameter. Two menus use a dynamic item list plus a dependency on one device parameter instead
 * of a constant list. No method keeps state, so they can be called in any order.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueMappers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Pact;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CrossReferenceDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.DataItems.DataItemConverter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Unit;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Shared by every page below as the second argument of UserLevelValidityAttribute. Being
		/// static readonly, it is set once for the type, so all pages read the same user-level
		/// parameter.
		/// </summary>
		/// <summary>
		/// Each *_Attrs method builds a fresh attribute array for one menu. The index suffix (_1,
		/// _2, _3) picks the instance, and it must match both the MenuItemsList type and the label
		/// key suffix. Style 2 is used for the numbered sub-pages. Minimum user level 1 is checked
		/// against the shared local user level parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_308953557_1016726781_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_308953557_1016726781_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__3", "5576826d-584e-e6ed-e309-0a5877f644f5", "Totalizer 1-3", "Tooling Page #89.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Second totalizer sub-page. It matches the first except for its own MenuItemsList type,
		/// label key, GUID and default text "Totalizer 2-3". A change meant for every sub-page has
		/// to be made in each of the three methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_308953557_1016726781_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_308953557_1016726781_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__3", "5576836d-584e-e6ed-e309-0a5877f644f5", "Totalizer 2-3", "Tooling Page #89.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Third totalizer sub-page. In the label key, the part before the double underscore is the
		/// instance suffix and the trailing 3 is the page number, so instance n gets
		/// TotalizerXY_LangNeutral_n__3. For example, instance 2 above gets
		/// TotalizerXY_LangNeutral_2__3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_308953557_1016726781_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_308953557_1016726781_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__3", "5576846d-584e-e6ed-e309-0a5877f644f5", "Totalizer 3-3", "Tooling Page #89.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Process-variables page. Unlike the numbered sub-pages it uses style 5, and its label
		/// description is the literal text "no description available". It keeps minimum user level
		/// 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_309280323_505233680_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_309280323_505233680_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0f597d53-0f16-f2e9-cff2-14263106cedc", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Event logbook is the only menu in these methods whose UserLevelValidityAttribute asks
		/// for level 3 instead of 1. It is checked against the same local user level parameter as
		/// every other page, only with the higher level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_316695119_275368114_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_316695119_275368114_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1070452d-1400-fafb-b792-a6bbccabecc4", "Event logbook", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// PROFIBUS DP info page. It uses style 5 with a constant item list and user level 1, like
		/// the other single expert pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PBInfo_318733560_1667721650_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_318733560_1667721650_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "d022cddd-b6d1-9162-5d7b-9c97aa7e859d", "PROFIBUS DP info", "Tooling Page #83"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Advanced setup uses style 2, the same value as the numbered sub-pages, rather than the 5
		/// used by the single pages on either side of it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_320961050_1066910235_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_320961050_1066910235_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f1433f14-0a09-ecf8-caf9-adc6f77fcbd7", "Advanced setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Sensor adjustment has a constant item list, style 5 and user level 1. It differs from
		/// the low flow cut-off menu below only in list type, label key, GUID and text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_343446379_1066910235_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_343446379_1066910235_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0c1a142b-113d-cef7-db00-1d64e8b8e2e1", "Sensor adjustment", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// The label key handed to the resource set is "LowFlowCutoff", spelled differently from
		/// the method name. The method name is never passed to the label, so renaming the method
		/// leaves the shown label unchanged.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_350179024_690660610_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_350179024_690660610_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fa308f44-2366-2fdf-c30c-002825dd9c96", "Low flow cut off", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Min/max values uses DynamicEDDMenuValueListAttribute instead of a constant list, passing
		/// two bool arrays of two entries each, both {true, false}. The paired DependencyAttribute
		/// names the GlobalDep type and the single path "Parameters.MID_TemperatureSensorType_1".
		/// The list type, both arrays and the dependency are passed separately, so an edit to one
		/// has to be checked against the others by hand.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_358939778_275368114_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_358939778_275368114_1_MenuItemsList), new bool[] {true, false}, new bool[] {true, false}), new DependencyAttribute(typeof(Online_MinMaxValues_358939778_275368114_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MID_TemperatureSensorType_1"}), new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "df164ef3-93c8-9e9d-a7d5-b8f000769e9b", "Min/max values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Data logging is also dynamic. Here new bool[1] gives two one-element arrays that each
		/// hold the default false, unlike the explicit {true, false} pairs in the min/max menu. Its
		/// dependency names "Parameters.STD_SWOptionActiveOverview_1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Trend_361348404_1072628779_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_361348404_1072628779_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Online_Trend_361348404_1072628779_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9dc7fa00-c6c7-8986-708d-aab560253d33", "Data logging", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// First analog-input sub-page, with style 2 and user level 1. The four record menus that
		/// follow carry instance suffix _1, and the same set is repeated with suffix _2 after the
		/// second sub-page method below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_365277137_57244531_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "64c9a3a4-7597-3937-2e55-3ff841fc2c0b", "Analog input 1-2", "Tooling Page #85.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Record menus use style 3 and, unlike the pages, add no UserLevelValidityAttribute. Their
		/// arrays therefore have five elements and end with the label, and no user-level check is
		/// attached to them here. The label description is the literal "Record".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_145932229_365277137_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d922545f0", "Batch", "Record")}; }
		/// <summary>
		/// Output record. Its label key is "OutLabel" and its default text is "Output", so the key,
		/// the text and the method name's "Out" are three different strings to keep in mind when
		/// searching resources.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_365277137_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24425d", "Output", "Record")}; }
		/// <summary>
		/// PV scale record. It has the same five attributes as the other records; only the list
		/// type, key "PVScale", GUID and text differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1219345794_365277137_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2e7b6e183054", "PV scale", "Record")}; }
		/// <summary>
		/// Out scale record for instance _1. Its key "OutScale" differs from the output record's
		/// "OutLabel", so the two records look up separate resource entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1931743527_365277137_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4d7d115265", "Out scale", "Record")}; }
		/// <summary>
		/// Second analog-input sub-page. Its key AnalogInputXY_LangNeutral_2__2 follows the same
		/// instance-then-page pattern as the totalizer keys: instance 2 of page 2 gives _2__2, just
		/// as instance 1 gave _1__2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_365277137_57244531_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "64c9a3a4-7597-3938-2e55-3ff841fc2c0b", "Analog input 2-2", "Tooling Page #85.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Batch record for instance _2. It reuses the label key "Batch" and the text of instance
		/// _1 but has its own GUID and MenuItemsList type, so both instances show the same caption
		/// while staying separate menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_145932229_365277137_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d922545f0", "Batch", "Record")}; }
		/// <summary>
		/// Output record for instance _2. The key "OutLabel" and text "Output" match instance _1,
		/// while the GUID and item-list type are its own.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_365277137_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24425d", "Output", "Record")}; }
		/// <summary>
		/// PV scale record for instance _2. It has the same key and text as instance _1, with its
		/// own GUID and list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1219345794_365277137_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2f7b6e183054", "PV scale", "Record")}; }
		/// <summary>
		/// Last record of instance _2. Together with the three records above it mirrors the
		/// instance _1 set one for one, so a record added to one instance needs a matching method
		/// for the other if the two are to stay alike.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1931743527_365277137_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4e7d115265", "Out scale", "Record")}; }
	}
}
