/*
 * Supplies the decorator attribute sets for a group of online EDD menus: setup, communication,
 * display, analog output, totalizer, device information, electrode cleaning and heartbeat pages,
 * plus the records that sit under them. Each static method builds a new array on every call. The
 * array holds a menu constraint marker, a style, Read access, a value list pointing at a nested
 * MenuItemsList type, and a resource-backed label given as resource set, key, GUID, fallback text
 * and description. Menu and Dialog entries also carry a UserLevelValidityAttribute bound to the
 * shared local user level field, while Record entries carry none. The heartbeat page alone uses a
 * dynamic value list and adds a dependency.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.VariableModifier;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Every UserLevelValidityAttribute in this class takes this one field as its second
        /// argument. All menu level checks therefore read from the same source, and only the first
        /// argument varies per menu (1 or 2).
        /// </summary>
        /// <summary>
        /// Requires user level 2, one step above the level 1 used by most pages here. The Dialog
        /// style sets it apart from the plain Menu pages, and access is Read only, as for every
        /// entry in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_643535388_1325467972_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_643535388_1325467972_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "d60a5024-0d3b-c4fd-e335-3e590ac3cb94", "Verification report", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Plain Menu page at user level 1. Its label reuses the SetupX key and "Setup" text that
        /// the Setup dialog built below also uses. The two labels differ only in their GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SetupPage_679376078_690660610_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_679376078_690660610_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetupX", "73a7d8f1-c4d1-becb-a7a9-3c5558243c2a", "Setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Menu page at user level 1. As with most entries here, the only values specific to this
        /// entry are the items list type, the resource key, the GUID and the fallback text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_685401495_1699053804_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_685401495_1699053804_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "105e762a-1627-ecf6-d109-16bbcaa0aedd", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Dialog-styled counterpart of the SetupPage entry above, at level 1 rather than the level
        /// 2 of the verification report dialog. Apart from the style, the items list type and the
        /// GUID, it matches SetupPage in access, label key, text and level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Setup_690660610_0_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_690660610_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetupX", "3d76a892-717b-194e-2557-7a91984606f9", "Setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Offered as a Menu at level 1, the same level as the ordinary setup pages. When looking
        /// it up in DeviceModelResources, search by the key ResetAccessCode, not by the method
        /// name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_695664034_1320141597_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_695664034_1320141597_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "d20c3d27-1ddc-fcf3-d7bf-9bf000b8d96c", "Reset access code", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// One of the few labels whose last argument is an actual description ("Tooling Page
        /// #28.1") rather than "no description available". Its key ends in _1, matching the _1
        /// suffix of the method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Display_1_697077513_604140337_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_697077513_604140337_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "61addeec-b1e6-d5be-6fb2-b5a4bb503a2a", "Display 1", "Tooling Page #28.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// First of two analog output pages built the same way. The _2 method below differs only in
        /// items list type, key suffix (_1__3 against _2__3), one GUID group and the fallback text
        /// ("1-3" against "2-3"). Keep the pair in step when editing either one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_706752215_768915963_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_706752215_768915963_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "33bb90a7-7e99-3e3f-3751-413c1b2c361a", "Analog output 1-3", "Tooling Page #87.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Record-styled entry for the first analog output. Like every Record entry in this file it
        /// has no UserLevelValidityAttribute, so it adds no level check of its own. Its description
        /// argument is the literal "Record".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_879569573_706752215_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_879569573_706752215_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "72e4fa75-5a7c-293b-4864-2e7b70254464", "Rcas out", "Record")}; }
        /// <summary>
        /// Position record for the first analog output. It has the same shape as the Rcas out
        /// record above, with the same "Record" description and no level check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_Position_406690976_706752215_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_406690976_706752215_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "f8e3ed11-faf1-9a90-b1da-aab2f286c4c5", "Position", "Record")}; }
        /// <summary>
        /// Second analog output page. It matches the first except for its items list type, the key
        /// suffix, one GUID group and the "2-3" fallback text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_706752215_768915963_2_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_706752215_768915963_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "33bb90a7-7e99-3e40-3751-413c1b2c361a", "Analog output 2-3", "Tooling Page #87.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Rcas out record for the second output. It reuses the RcasOut key and text of the first
        /// one, and the two GUIDs differ in a single character. Take care not to paste one over the
        /// other when copying entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_879569573_706752215_2_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_879569573_706752215_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "72e4fa75-5a7c-293b-4864-2f7b70254464", "Rcas out", "Record")}; }
        /// <summary>
        /// Position record for the second output. It shares key and text with the first Position
        /// record and differs only in items list type and GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_Position_406690976_706752215_2_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_406690976_706752215_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "f8e3ed11-faf1-9a90-b1da-aab3f286c4c5", "Position", "Record")}; }
        /// <summary>
        /// Dialog at level 1, like the Setup dialog. It is one of five Dialog-styled entries in
        /// this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_710210761_1066910235_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_710210761_1066910235_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "34569694-77d1-6e77-8875-b28a29f60be4", "Electrode cleaning cycle", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Totalizer page at level 1. The three Total records below also use "Totalizer" wording in
        /// their labels, but they carry no level check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_714699192_253937996_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_714699192_253937996_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "fd567150-3632-fdf9-d598-82cdd189d7c2", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_714699192_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_714699192_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")}; }
        /// <summary>
        /// Second Total record. It is identical to the first apart from its items list type and
        /// GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_714699192_2_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_714699192_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")}; }
        /// <summary>
        /// Third and last Total record in this file, with the same shape as the two above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_714699192_3_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_714699192_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")}; }
        /// <summary>
        /// Device information shown as a Dialog at level 1. The Menu-styled DeviceInfoPage further
        /// down uses the same DeviceInformationX key and text with a different GUID. The two share
        /// wording but keep separate items lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_738320675_1072628779_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_738320675_1072628779_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d21c4332-0750-e41b-aeca-c8b2a1939e9f", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// The only entry here with a DynamicEDDMenuValueListAttribute instead of a constant one.
        /// It passes the items list type plus two identical bool arrays of five entries each, with
        /// only the fourth entry set to true. It also adds a DependencyAttribute naming a GlobalDep
        /// type and four parameter paths: two software option overviews, the coating mode and the
        /// conductivity enable flag. The paths are plain strings, so renaming those parameters
        /// needs a matching edit here. Like the verification report, this entry requires user level
        /// 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_755509120_275368114_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_755509120_275368114_1_MenuItemsList), new bool[]{false, false, false, true, false}, new bool[]{false, false, false, true, false}), new DependencyAttribute(typeof(Online_HeartbeatExpert_755509120_275368114_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1", "Parameters.MID_ConductivityEnable_1"}), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "c90f3f17-111a-e7ef-e903-365968d2eebb", "Heartbeat Technology", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
        /// <summary>
        /// Menu-styled device information page at level 1, the page counterpart of the DeviceInfo
        /// dialog above. Its GUID differs entirely from that dialog's.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_757943360_861965919_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_757943360_861965919_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d20e532f-071c-d700-0714-14f3f8b6ca7b", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "15095a28-1354-f2cf-fa15-1d03e7a7be8d", "Extended order code @1", "Record")}; }
    }
}
