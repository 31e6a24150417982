/*
 * Supplies, through one private static factory per device parameter, the array of decorator
 * attributes that describes that parameter. The attributes cover its PROFIBUS addressing, default,
 * allowed range or enumeration, validation rule, the parameters it depends on or lists for
 * refresh, its dataset affinity, resource-backed label and help text, and its user level. Each
 * method takes no arguments and builds a new array with new attribute objects on every call, so no
 * instance is shared between callers. Links between parameters here are plain name strings such as
 * "STD_LockingState_1" or "TOT_Unit_2", so renaming a parameter means updating every string that
 * cites it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Framework.DataStructures.StatusMessages;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Services.Framework.Interfaces;
using CoDIA.Services.PluggableModules.DeviceModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.StartupInformation;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes an enumerated byte parameter whose allowed values come from
        /// TotalizerControlMode_ENUM8 and are checked by EDDEnumValidationRule; keep the default
        /// 0x00 consistent with that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_2_Attrs()
        {
            // RefreshParametersAttribute names four parameters, TOT_Set_2 itself among them, while
            // TOT_Set_2_GlobalDep ties this parameter to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x1D), 
                    new ConstantHelpLinkAttribute("TOT_Set_2_1.html"),
                    new ConstantU8DefaultAttribute(0x00), 
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(TOT_Set_2_GlobalDep),"STD_LockingState_1"), 
                    new RefreshParametersAttribute("TOT_OutStatus_2","TOT_OutStatusEnumGoUnBa_2","TOT_OutValue_2","TOT_Set_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "b5c40610-f2c0-ab61-a2a5-718e8d413764", "Control Totalizer 2", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "96e1120c-b0fa-7c85-9a83-7a7e7f245774", "Control totalizer value", "no description available"), 
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Describes a 16-bit bit-enumerated value built from AlarmSumStructure_BIT_ENUM16 and
        /// checked by EDDBitEnumValidationRule; the default 0x0000 has no bits set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_2_Attrs()
        {
            // Unlike TOT_Set_2, this list carries DeviceReadableWritableAttribute(true, false), a
            // third true argument on the slot attribute, and UserLevelValidityAttribute instead of
            // UserLevelAttribute; the alarm entries below repeat this combination.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x7F, true), 
                    new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_2_1.html"),
                    new ConstantU16DefaultAttribute(0x0000), 
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "21226f93-f8ed-7a99-68e5-bf03f069c4c3", "Alarm summary", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Enumerated byte whose values come from AlarmStateLo_ENUM8, defaulting to 0x00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_2_Attrs()
        {
            // No dependency or refresh attribute appears here, so nothing in this list ties the
            // value to another parameter.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x95, true), 
                    new ConstantHelpLinkAttribute("TOT_LoAlmState_2_1.html"),
                    new ConstantU8DefaultAttribute(0x00), 
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "82c811c6-f9f7-a19f-3579-627b50342f64", "Lo alarm state", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// The range 0x00000000 to 0xFFFFFFFF spans every uint value, so U32MinMaxRule as
        /// configured here rejects no 32-bit unsigned value; no default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_2_Attrs()
        {
            // Dataset affinity 0x03 is shared with TOT_Mode_2, TOT_HiLim_2, TOT_Strategy_2 and
            // TOT_Unit_2, while TOT_TagDesc_2 uses 0x01; the user level takes two arguments here
            // instead of one.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x84), 
                    new ConstantHelpLinkAttribute("TOT_BatchID_2_1.html"),
                    new ConstantRangeAttribute(0x00000000, 0xFFFFFFFF), 
                    new ConstraintAttribute(typeof(U32MinMaxRule)), 
                    new DependencyAttribute(typeof(TOT_BatchID_2_GlobalDep),"STD_LockingState_1"), 
                    new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8a9695a6-7c91-230a-3337-5c5e7f49465d", "Batch ID", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// A byte shown and edited in hex through the "#x" formats; the default 0x80 lies inside
        /// the full byte range 0x00 to 0xFF, so U8MinMaxRule accepts any byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_2_Attrs()
        {
            // Depends on TOT_TargetMode_2 rather than STD_LockingState_1, and is one of the four
            // names TOT_Set_2 lists for refresh.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x89, true), 
                    new ConstantHelpLinkAttribute("TOT_OutStatus_2_1.html"),
                    new ConstantU8DefaultAttribute(0x80), 
                    new ConstantRangeAttribute(0x00, 0xFF), 
                    new ConstantEDDEditFormatAttribute("#x"),new ConstantEDDDisplayFormatAttribute("#x"), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new DependencyAttribute(typeof(TOT_OutStatus_2_GlobalDep),"TOT_TargetMode_2"), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_2", "a2cb1321-d110-8eae-aaec-c196e2a1b19b", "Totalizer status (Hex) 2", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerStatusHex_TT", "f1ee23ea-00dd-c298-bfe3-adb6ccb7bbb5", "Shows the current totalizer status (Hex)", "no description available"), 
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Enumerated byte drawn from TotalizerMode_ENUM8 with default 0x00, built like TOT_Set_2
        /// but with dataset affinity and a two-argument user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_2_Attrs()
        {
            // The help attribute uses the resource key TotalizerOperationMode_TT, with the quoted
            // sentence as its literal text.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x1E), 
                    new ConstantHelpLinkAttribute("TOT_Mode_2_1.html"),
                    new ConstantU8DefaultAttribute(0x00), 
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(TOT_Mode_2_GlobalDep),"STD_LockingState_1"), 
                    new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b3ac14fb-f0e9-808e-97e2-beeceea35d5a", "Totalizer operation mode", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperationMode_TT", "7eeffd0a-d9cf-a285-b5d0-d8dfe1a9a1c6", "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Float value shown with "6.4f"; FloatMinMaxRule receives 0.00001f besides its type, yet
        /// this list gives no range, default or unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_2_Attrs()
        {
            // Read-only style combination shared with the alarm-state entries: the (true, false)
            // readable/writable pair, the extra true on the slot attribute and
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xA0, true), 
                    new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_2_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "8dcbefed-c9d6-b389-8bd2-def683341554", "Lo Lo alarm value", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Float limit whose default and range use the Dynamic attribute variants rather than
        /// Constant ones, and whose unit comes from DynamicUnitAttribute; it depends on
        /// STD_LockingState_1 and TOT_Unit_2, and TOT_Unit_2 lists TOT_HiLim_2 in both its refresh
        /// and offline-unit lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_2_Attrs()
        {
            // The bounds of ±3.399999946977825E+038 sit just inside float.MaxValue (about
            // 3.4028235E+038), and the default 1.4E+021 lies within them; with the "e" format,
            // that default appears as 1.400000e+021.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x23), 
                    new ConstantHelpLinkAttribute("TOT_HiLim_2_1.html"),
                    new DynamicFloatDefaultAttribute(1.399999967431513E+021F), 
                    new DynamicRangeAttribute(-3.399999946977825E+038F, 3.399999946977825E+038F), 
                    new ConstantFormatStringAttribute("e"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4f6f6691-8e97-4343-012c-2c2f270a000a", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TOT_HiLim_2_GlobalDep),"STD_LockingState_1","TOT_Unit_2"), 
                    new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "HiLim", "41589d7e-8296-39f7-334d-66688742e2f4", "Hi Lim", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// String of at most 32 characters, enforced both by EDDStringSizeAttribute(32) and by the
        /// {0,32} quantifier in the regex; the default is a run of spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_2_Attrs()
        {
            // The regex allows printable ASCII U+0020 to U+007E and Latin-1 U+00A1 to U+00FF, so
            // "Pump A" matches while a tab, U+007F to U+00A0, or a 33-character string fails
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x12), 
                    new ConstantHelpLinkAttribute("TOT_TagDesc_2_1.html"),
                    new ConstantStringDefaultAttribute("                                "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(TOT_TagDesc_2_GlobalDep),"STD_LockingState_1"), 
                    new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b4c70803-cd03-b698-a137-5c707f3c275a", "Tag description", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Unsigned 16-bit value with range 0x0000 to 0xFFFF, the whole ushort span, checked by
        /// U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x13), 
                    new ConstantHelpLinkAttribute("TOT_Strategy_2_1.html"),
                    new ConstantRangeAttribute(0x0000, 0xFFFF), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new DependencyAttribute(typeof(TOT_Strategy_2_GlobalDep),"STD_LockingState_1"), 
                    new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "b5c8101e-7a9d-3f2d-4d64-2f7b71495556", "Strategy", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Unit selector taking dynamic values from TotalizerUnits_ENUM16 with default 0x040A; it
        /// depends on TOT_Channel_2 and STD_LockingState_1 and fans out to many unit-bearing
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Attrs()
        {
            // The refresh list starts with the number 0x00001388 and then names parameters of
            // totalizers 1, 2 and 3 plus DISP entries. The TOT_Unit_2_OfflineUnitDep dependency
            // starts with Placeholder.ContainerName and TOT_Unit_2_Local and names only the _2, _3
            // and DISP parameters; a new unit-bearing parameter is in neither list unless it is
            // added by name.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x1B), 
                    new ConstantHelpLinkAttribute("TOT_Unit_2_1.html"),
                    new ConstantU16DefaultAttribute(0x040A), 
                    new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(TOT_Unit_2_GlobalDep),"TOT_Channel_2","STD_LockingState_1"), 
                    new RefreshParametersAttribute(0x00001388, "TOT_LoLoLim_1","TOT_LoLoLim_2","TOT_LoLoLim_3","TOT_OutValue_1","TOT_OutValue_2","TOT_OutValue_3","DISP_Value01_0Percent_1","TOT_AlarmHys_1","TOT_AlarmHys_2","TOT_AlarmHys_3","TOT_PresetQuantity_1","TOT_PresetQuantity_2","TOT_PresetQuantity_3","TOT_HiHiLim_1","TOT_HiHiLim_2","TOT_HiHiLim_3","DISP_Value03_100Percent_1","TOT_HiLim_1","TOT_HiLim_2","TOT_HiLim_3","TOT_LoLim_1","TOT_LoLim_2","TOT_LoLim_3","DISP_Value03_0Percent_1","DISP_Value01_100Percent_1"), 
                    new DependencyAttribute(typeof(TOT_Unit_2_OfflineUnitDep), Placeholder.ContainerName,"TOT_Unit_2_Local","TOT_OutValue_2","TOT_OutValue_3","DISP_Value01_0Percent_1","TOT_HiHiLim_2","TOT_HiHiLim_3","TOT_PresetQuantity_2","TOT_PresetQuantity_3","TOT_LoLoLim_2","TOT_LoLoLim_3","TOT_LoLim_2","TOT_LoLim_3","DISP_Value03_100Percent_1","TOT_AlarmHys_2","TOT_AlarmHys_3","DISP_Value03_0Percent_1","TOT_HiLim_2","TOT_HiLim_3","DISP_Value01_100Percent_1","DISP_InputSelector01_1","DISP_InputSelector03_1"), 
                    new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "adce1d01-0088-0c25-2973-669072445756", "Unit totalizer", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "8cec071b-d7af-8d16-4783-697b7c4a4d72", "Select the unit for the process variable of the totalizer", "no description available"), 
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Shares the default 0x040A and the TotalizerUnits_ENUM16 list with TOT_Unit_2, which
        /// names it in its offline-unit dependency, so the two should stay in step. It has an empty
        /// help link and no slot, label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x040A), 
                    new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        /// <summary>
        /// The only list in this file with NotPersistentAttribute; U16MinMaxRule is attached
        /// without any range or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_2_Attrs()
        {
            // Carries the (true, false) readable/writable pair and UserLevelValidityAttribute, but
            // unlike the alarm entries its slot attribute has no third argument.
            return new DataObjectDecoratorAttributeBase[]{
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x11), 
                    new ConstantHelpLinkAttribute("TOT_StRev_2_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a6d912f7-e70f-a7f7-3358-717d923e4647", "Static revision", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Enumerated byte from AlarmStateHi_ENUM8 with default 0x00, built like TOT_LoAlmState_2
        /// apart from its slot index and enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x90, true), 
                    new ConstantHelpLinkAttribute("TOT_HiAlmState_2_1.html"),
                    new ConstantU8DefaultAttribute(0x00), 
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "82c40bc6-f9f7-a19f-3579-627b50342b5e", "Hi alarm state", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Uses 0x07 as the first slot argument, where the _2 entries use 0x06; it depends on
        /// TOT_TargetMode_3 and TOT_Unit_3, and TOT_Unit_2 also names TOT_OutValue_3 in both its
        /// refresh and offline-unit lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_3_Attrs()
        {
            // Dynamic float default of 0f inside the near-full float range, displayed and edited
            // with "6.4f", with a unit from DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x88, true), 
                    new ConstantHelpLinkAttribute("TOT_OutValue_3_1.html"),
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicRangeAttribute(-3.399999946977825E+038F, 3.399999946977825E+038F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "639ca997-785c-3944-4f75-802f2e162817", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TOT_OutValue_3_GlobalDep),"TOT_TargetMode_3","TOT_Unit_3"), 
                    new ConstantLabelAttribute("DeviceModelResources", "OutValue_3", "a2cb1f0c-cebd-463b-3964-307b6d4a574b", "Out value 3", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9a000efa-d0f6-bb9c-9c9a-c6b7d644496c", "Shows the current totalizer counter value", "no description available"), 
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Enumerated byte from AlarmStateHiHi_ENUM8, also with 0x07 as its first slot argument and
        /// the extra true argument shared by the alarm-state entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x8B, true), 
                    new ConstantHelpLinkAttribute("TOT_HiHiAlmState_3_1.html"),
                    new ConstantU8DefaultAttribute(0x00), 
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "89c1e5e3-c3d6-b386-9bda-d2f583341654", "Hi Hi alarm state", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
    }
}
#pragma warning restore 1591
