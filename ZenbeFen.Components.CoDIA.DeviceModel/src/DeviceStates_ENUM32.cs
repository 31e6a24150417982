/*
 * Builds a localized enumeration list from a nested uint enum of device state codes by reading the
 * enum's constants through reflection. GetList takes the public static fields of
 * DeviceStates_ENUM32_List and turns each into an EnumListItem holding its array position and its
 * numeric code. Each item also gets a LocalizedString from the DeviceModelResources set, keyed by
 * the member name. The codes follow a layout visible in the names: at most one category bit
 * (Failure 0x01000000, Check 0x02000000, Maintenance 0x04000000, Out_of_specification 0x08000000,
 * Information 0x10000000, NotCategorized 0x20000000), 0x00800000 on Sim_ names, 0x80000000 on
 * _come names, and a low event number shared by one event's variants. Nothing is cached, so each
 * call rebuilds the list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists the members of the nested enum in their declared order: position, code, and the
        /// member name as key and fallback text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // BindingFlags.Static matters here: an enum also carries a non-static instance field
            // that stores its value, and asking for static fields only leaves just the named
            // constants. The array length is therefore the count of declared members, and the item
            // order follows whatever order reflection returns the fields in.
            System.Reflection.FieldInfo[] members = typeof(DeviceStates_ENUM32_List).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            // One slot per constant, filled by index in the loop below, so no resizing is needed;
            // an enum with no members would simply yield an empty list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[members.Length];
            // Each item gets its array index as its position, so positions run from 0 upward and
            // have no relation to the code. The code comes from GetValue(null), which takes null
            // because the fields are static, and Convert.ToUInt32 reads the boxed enum's uint
            // value. If reflection returns the fields in declared order, Check_Trim_1_come becomes
            // position 2 with code 0x82000004, which is 2181038084. The resource set name and the
            // description text passed to LocalizedString are the same for every item; only the
            // member name varies.
            for (int i = 0; i < members.Length; i++)
                items[i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(i, System.Convert.ToUInt32(members[i].GetValue(null)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", members[i].Name, "", members[i].Name, "no description available"));
            // A new EnumItemsList wraps the array on each call, so each caller receives its own
            // instance and the list always matches the enum's current members, with no stored copy
            // kept between calls.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
        }

        /// <summary>
        /// The enum uses a uint base because many codes exceed int.MaxValue (0x7FFFFFFF). Any value
        /// with the 0x80000000 bit set, such as 0x82000004, would not compile in an int-based enum
        /// without casts. GetList reflects over this type alone, so adding, removing or reordering
        /// a member changes the list and its positions directly, and renaming one also changes the
        /// resource key it is looked up under.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
    {
        /// <summary>
        /// The single member without any category bit or event number. Its code is 0, so it is the
        /// smallest value and also equals default(DeviceStates_ENUM32_List).
        /// </summary>
        Information_DeviceOK_1 = 0,
        /// <summary>
        /// Event number 0x04 appears in eight variants: Check and NotCategorized, each in a plain
        /// and a Sim_ form, each with _go and _come. The codes are built by OR-ing the parts. For
        /// example, 0x02000000 (Check) | 0x00800000 (Sim_) | 0x80000000 (_come) | 0x04 =
        /// 0x82800004, which is the value of Sim_Check_Trim_1_come.
        /// </summary>
        Check_Trim_1_go = 0x02000004,
        Check_Trim_1_come = 0x82000004,
        NotCategorized_Trim_1_go = 0x20000004,
        NotCategorized_Trim_1_come = 0xA0000004,
        Sim_Check_Trim_1_go = 0x02800004,
        Sim_Check_Trim_1_come = 0x82800004,
        Sim_NotCategorized_Trim_1_go = 0x20800004,
        Sim_NotCategorized_Trim_1_come = 0xA0800004,
        /// <summary>
        /// The same eight-variant shape, with Failure (0x01000000) in place of Check.
        /// Failure_InputSignal_1_go is 0x01000000 | 0x31 = 0x01000031, and its NotCategorized
        /// counterpart keeps 0x31 under 0x20000000.
        /// </summary>
        Failure_InputSignal_1_go = 0x01000031,
        Failure_InputSignal_1_come = 0x81000031,
        NotCategorized_InputSignal_1_go = 0x20000031,
        NotCategorized_InputSignal_1_come = 0xA0000031,
        Sim_Failure_InputSignal_1_go = 0x01800031,
        Sim_Failure_InputSignal_1_come = 0x81800031,
        Sim_NotCategorized_InputSignal_1_go = 0x20800031,
        Sim_NotCategorized_InputSignal_1_come = 0xA0800031,
        /// <summary>
        /// Information codes come as single members with no _go, _come or Sim_ forms, each being
        /// 0x10000000 plus the event number. Information_PowerOn_1, for example, is 0x10000000 +
        /// 0x59. Events 0x59 to 0x5C are consecutive here, and none of them has a Failure or Check
        /// variant.
        /// </summary>
        Information_SensorChange_1 = 0x1000004F,
        Information_PowerOn_1 = 0x10000059,
        Information_ParameterReset_1 = 0x1000005A,
        Information_ParameterChanged_1 = 0x1000005B,
        Information_TrendReset_1 = 0x1000005C,
        /// <summary>
        /// A long member name only lengthens the resource key; the code is still 0x01000000 | 0x60.
        /// The _come and Sim_ forms add 0x80000000 and 0x00800000 on top, as in the groups above.
        /// </summary>
        Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,
        Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,
        NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060,
        NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060,
        Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01800060,
        Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81800060,
        Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20800060,
        Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0800060,
        /// <summary>
        /// Event 0x67 repeats the Failure/NotCategorized eight-variant pattern. A lookup by code
        /// needs the full 32-bit value, since 0x67 alone matches eight members.
        /// </summary>
        Failure_IncompatibleSWConfiguration_1_go = 0x01000067,
        Failure_IncompatibleSWConfiguration_1_come = 0x81000067,
        NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067,
        NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067,
        Sim_Failure_IncompatibleSWConfiguration_1_go = 0x01800067,
        Sim_Failure_IncompatibleSWConfiguration_1_come = 0x81800067,
        Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 0x20800067,
        Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0800067,
        /// <summary>
        /// Here the category is Maintenance (0x04000000).
        /// Maintenance_LastParaDownloadWithWarnings_1_come is 0x04000000 | 0x80000000 | 0x6A =
        /// 0x8400006A, and its Sim_ form is 0x8480006A.
        /// </summary>
        Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A,
        Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A,
        NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A,
        NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A,
        Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 0x0480006A,
        Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 0x8480006A,
        Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2080006A,
        Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA080006A,
        /// <summary>
        /// Event 0x6B follows directly after 0x6A. Members are listed by ascending event number,
        /// with the variants of one event kept together, so sorting by full code would interleave
        /// them differently.
        /// </summary>
        Failure_IncompatibleHWConfiguration_1_go = 0x0100006B,
        Failure_IncompatibleHWConfiguration_1_come = 0x8100006B,
        NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B,
        NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B,
        Sim_Failure_IncompatibleHWConfiguration_1_go = 0x0180006B,
        Sim_Failure_IncompatibleHWConfiguration_1_come = 0x8180006B,
        Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 0x2080006B,
        Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 0xA080006B,
        /// <summary>
        /// Event 0x79 comes after a jump from 0x6B. Event numbers are not contiguous, so a code
        /// cannot be turned into a position by arithmetic; positions come only from GetList's array
        /// index.
        /// </summary>
        Failure_InternalCriticalError_1_go = 0x01000079,
        Failure_InternalCriticalError_1_come = 0x81000079,
        NotCategorized_InternalCriticalError_1_go = 0x20000079,
        NotCategorized_InternalCriticalError_1_come = 0xA0000079,
        Sim_Failure_InternalCriticalError_1_go = 0x01800079,
        Sim_Failure_InternalCriticalError_1_come = 0x81800079,
        Sim_NotCategorized_InternalCriticalError_1_go = 0x20800079,
        Sim_NotCategorized_InternalCriticalError_1_come = 0xA0800079,
        /// <summary>
        /// Four adjacent events, 0x7A to 0x7D, each with the full Failure/NotCategorized
        /// eight-variant set. Their Failure _go codes therefore run 0x0100007A, 0x0100007B,
        /// 0x0100007C, 0x0100007D in the same order as the blocks.
        /// </summary>
        Failure_ROMDefectOnIOModule_1_go = 0x0100007A,
        Failure_ROMDefectOnIOModule_1_come = 0x8100007A,
        NotCategorized_ROMDefectOnIOModule_1_go = 0x2000007A,
        NotCategorized_ROMDefectOnIOModule_1_come = 0xA000007A,
        Sim_Failure_ROMDefectOnIOModule_1_go = 0x0180007A,
        Sim_Failure_ROMDefectOnIOModule_1_come = 0x8180007A,
        Sim_NotCategorized_ROMDefectOnIOModule_1_go = 0x2080007A,
        Sim_NotCategorized_ROMDefectOnIOModule_1_come = 0xA080007A,
        Failure_RAMDefectOnIOModule_1_go = 0x0100007B,
        Failure_RAMDefectOnIOModule_1_come = 0x8100007B,
        NotCategorized_RAMDefectOnIOModule_1_go = 0x2000007B,
        NotCategorized_RAMDefectOnIOModule_1_come = 0xA000007B,
        Sim_Failure_RAMDefectOnIOModule_1_go = 0x0180007B,
        Sim_Failure_RAMDefectOnIOModule_1_come = 0x8180007B,
        Sim_NotCategorized_RAMDefectOnIOModule_1_go = 0x2080007B,
        Sim_NotCategorized_RAMDefectOnIOModule_1_come = 0xA080007B,
        Failure_ROMDefectOnMB_1_go = 0x0100007C,
        Failure_ROMDefectOnMB_1_come = 0x8100007C,
        NotCategorized_ROMDefectOnMB_1_go = 0x2000007C,
        NotCategorized_ROMDefectOnMB_1_come = 0xA000007C,
        Sim_Failure_ROMDefectOnMB_1_go = 0x0180007C,
        Sim_Failure_ROMDefectOnMB_1_come = 0x8180007C,
        Sim_NotCategorized_ROMDefectOnMB_1_go = 0x2080007C,
        Sim_NotCategorized_ROMDefectOnMB_1_come = 0xA080007C,
        Failure_RAMDefectOnMB_1_go = 0x0100007D,
        Failure_RAMDefectOnMB_1_come = 0x8100007D,
        NotCategorized_RAMDefectOnMB_1_go = 0x2000007D,
        NotCategorized_RAMDefectOnMB_1_come = 0xA000007D,
        Sim_Failure_RAMDefectOnMB_1_go = 0x0180007D,
        Sim_Failure_RAMDefectOnMB_1_come = 0x8180007D,
        Sim_NotCategorized_RAMDefectOnMB_1_go = 0x2080007D,
        Sim_NotCategorized_RAMDefectOnMB_1_come = 0xA080007D,
        /// <summary>
        /// Only four variants here: Failure and NotCategorized, each with _go and _come, but no
        /// Sim_ forms. GetList lists just what is declared, so a code such as 0x01800080 would have
        /// no entry in the produced list.
        /// </summary>
        Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080,
        Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080,
        NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 0x20000080,
        NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 0xA0000080,
        /// <summary>
        /// Event 0x81 has the same reduced four-member set, with 0x20000081 and 0xA0000081 as its
        /// NotCategorized pair.
        /// </summary>
        Failure_DSDefectOnIOModule_1_go = 0x01000081,
        Failure_DSDefectOnIOModule_1_come = 0x81000081,
        NotCategorized_DSDefectOnIOModule_1_go = 0x20000081,
        NotCategorized_DSDefectOnIOModule_1_come = 0xA0000081,
        /// <summary>
        /// An Information event sits between the error blocks in event-number order: 0x89 falls
        /// between 0x81 and 0x8B. Its full code, 0x10000089, is still numerically larger than the
        /// Failure codes around it.
        /// </summary>
        Information_ElectronicChange_1 = 0x10000089,
        /// <summary>
        /// Event 0x8B is a Failure block with Sim_ forms and eight members. Its Sim_NotCategorized
        /// _come code, 0xA080008B, combines three flag bits at once.
        /// </summary>
        Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B,
        Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B,
        NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B,
        NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B,
        Sim_Failure_LastParaDownloadNotSuccessful_1_go = 0x0180008B,
        Sim_Failure_LastParaDownloadNotSuccessful_1_come = 0x8180008B,
        Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2080008B,
        Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA080008B,
        /// <summary>
        /// The Check category returns for event 0x90, with Sim_Check_SimulationFailsafe_1_go at
        /// 0x02000000 | 0x00800000 | 0x90 = 0x02800090.
        /// </summary>
        Check_SimulationFailsafe_1_go = 0x02000090,
        Check_SimulationFailsafe_1_come = 0x82000090,
        NotCategorized_SimulationFailsafe_1_go = 0x20000090,
        NotCategorized_SimulationFailsafe_1_come = 0xA0000090,
        Sim_Check_SimulationFailsafe_1_go = 0x02800090,
        Sim_Check_SimulationFailsafe_1_come = 0x82800090,
        Sim_NotCategorized_SimulationFailsafe_1_go = 0x20800090,
        Sim_NotCategorized_SimulationFailsafe_1_come = 0xA0800090,
        /// <summary>
        /// FlowMonitoring carries the widest set, twenty members: five categories (Failure,
        /// NotCategorized, Maintenance, Check, Out_of_specification), each plain and Sim_, each _go
        /// and _come. The outermost example is Sim_Out_of_specification_FlowMonitoring_1_come =
        /// 0x08000000 | 0x00800000 | 0x80000000 | 0x91 = 0x88800091. Within the block, Failure and
        /// NotCategorized come first and the other categories follow, so positions from GetList do
        /// not follow the order of the category bits.
        /// </summary>
        Failure_FlowMonitoring_1_go = 0x01000091,
        Failure_FlowMonitoring_1_come = 0x81000091,
        NotCategorized_FlowMonitoring_1_go = 0x20000091,
        NotCategorized_FlowMonitoring_1_come = 0xA0000091,
        Sim_Failure_FlowMonitoring_1_go = 0x01800091,
        Sim_Failure_FlowMonitoring_1_come = 0x81800091,
        Sim_NotCategorized_FlowMonitoring_1_go = 0x20800091,
        Sim_NotCategorized_FlowMonitoring_1_come = 0xA0800091,
        /// <summary>
        /// The Maintenance, Check and Out_of_specification members come in groups of four: plain
        /// _go, plain _come, Sim_ _go, Sim_ _come. The Failure/NotCategorized part above uses a
        /// different order, putting both plain categories before both Sim_ ones.
        /// </summary>
        Maintenance_FlowMonitoring_1_go = 0x04000091,
        Maintenance_FlowMonitoring_1_come = 0x84000091,
        Sim_Maintenance_FlowMonitoring_1_go = 0x04800091,
        Sim_Maintenance_FlowMonitoring_1_come = 0x84800091,
        Check_FlowMonitoring_1_go = 0x02000091,
        Check_FlowMonitoring_1_come = 0x82000091,
        Sim_Check_FlowMonitoring_1_go = 0x02800091,
        Sim_Check_FlowMonitoring_1_come = 0x82800091,
        Out_of_specification_FlowMonitoring_1_go = 0x08000091,
        Out_of_specification_FlowMonitoring_1_come = 0x88000091,
        Sim_Out_of_specification_FlowMonitoring_1_go = 0x08800091,
        Sim_Out_of_specification_FlowMonitoring_1_come = 0x88800091,
        /// <summary>
        /// Event 0x92 mirrors the twenty-member FlowMonitoring layout line for line, so each code
        /// here is its FlowMonitoring counterpart plus one; for example, 0x04000091 becomes
        /// 0x04000092.
        /// </summary>
        Failure_DensityMonitoring_1_go = 0x01000092,
        Failure_DensityMonitoring_1_come = 0x81000092,
        NotCategorized_DensityMonitoring_1_go = 0x20000092,
        NotCategorized_DensityMonitoring_1_come = 0xA0000092,
        Sim_Failure_DensityMonitoring_1_go = 0x01800092,
        Sim_Failure_DensityMonitoring_1_come = 0x81800092,
        Sim_NotCategorized_DensityMonitoring_1_go = 0x20800092,
        Sim_NotCategorized_DensityMonitoring_1_come = 0xA0800092,
        Maintenance_DensityMonitoring_1_go = 0x04000092,
        Maintenance_DensityMonitoring_1_come = 0x84000092,
        Sim_Maintenance_DensityMonitoring_1_go = 0x04800092,
        Sim_Maintenance_DensityMonitoring_1_come = 0x84800092,
        Check_DensityMonitoring_1_go = 0x02000092,
        Check_DensityMonitoring_1_come = 0x82000092,
        Sim_Check_DensityMonitoring_1_go = 0x02800092,
        Sim_Check_DensityMonitoring_1_come = 0x82800092,
        Out_of_specification_DensityMonitoring_1_go = 0x08000092,
        Out_of_specification_DensityMonitoring_1_come = 0x88000092,
        Sim_Out_of_specification_DensityMonitoring_1_go = 0x08800092,
        Sim_Out_of_specification_DensityMonitoring_1_come = 0x88800092,
        /// <summary>
        /// Event 0x93 returns to the Check/NotCategorized eight-variant set used for Trim and
        /// SimulationFailsafe.
        /// </summary>
        Check_SimulationFlow_1_go = 0x02000093,
        Check_SimulationFlow_1_come = 0x82000093,
        NotCategorized_SimulationFlow_1_go = 0x20000093,
        NotCategorized_SimulationFlow_1_come = 0xA0000093,
        Sim_Check_SimulationFlow_1_go = 0x02800093,
        Sim_Check_SimulationFlow_1_come = 0x82800093,
        Sim_NotCategorized_SimulationFlow_1_go = 0x20800093,
        Sim_NotCategorized_SimulationFlow_1_come = 0xA0800093,
        /// <summary>
        /// Event 0x94 has the same Check shape; its plain Check _go code is 0x02000094.
        /// </summary>
        Check_PositiveZeroReturn_1_go = 0x02000094,
        Check_PositiveZeroReturn_1_come = 0x82000094,
        NotCategorized_PositiveZeroReturn_1_go = 0x20000094,
        NotCategorized_PositiveZeroReturn_1_come = 0xA0000094,
        Sim_Check_PositiveZeroReturn_1_go = 0x02800094,
        Sim_Check_PositiveZeroReturn_1_come = 0x82800094,
        Sim_NotCategorized_PositiveZeroReturn_1_go = 0x20800094,
        Sim_NotCategorized_PositiveZeroReturn_1_come = 0xA0800094,
        /// <summary>
        /// Information event 0x97 lies between the Check block at 0x94 and the Failure block at
        /// 0x98; events 0x95 and 0x96 have no members.
        /// </summary>
        Information_HistoryReset_1 = 0x10000097,
        /// <summary>
        /// A Failure block for event 0x98 with all eight variants, the last before three
        /// Information events.
        /// </summary>
        Failure_MemoryHardwareError_1_go = 0x01000098,
        Failure_MemoryHardwareError_1_come = 0x81000098,
        NotCategorized_MemoryHardwareError_1_go = 0x20000098,
        NotCategorized_MemoryHardwareError_1_come = 0xA0000098,
        Sim_Failure_MemoryHardwareError_1_go = 0x01800098,
        Sim_Failure_MemoryHardwareError_1_come = 0x81800098,
        Sim_NotCategorized_MemoryHardwareError_1_go = 0x20800098,
        Sim_NotCategorized_MemoryHardwareError_1_come = 0xA0800098,
        /// <summary>
        /// Three consecutive Information events, 0x9B to 0x9D, each 0x10000000 plus its number,
        /// with no further variants.
        /// </summary>
        Information_ResetTemperaturePointer_1 = 0x1000009B,
        Information_MemoryContentErrorTrend_1 = 0x1000009C,
        Information_MemoryContentErrorEventList_1 = 0x1000009D,
        /// <summary>
        /// Event 0x9F has only the four non-Sim members, while the neighbouring event 0xA0 below
        /// has eight. Whether a Sim_ form exists is decided per event, not per category.
        /// </summary>
        Failure_MemoryContentErrorMainboard_1_go = 0x0100009F,
        Failure_MemoryContentErrorMainboard_1_come = 0x8100009F,
        NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009F,
        NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009F,
        /// <summary>
        /// Event 0xA0 is Failure/NotCategorized with Sim_ forms; 0x018000A0 is its Sim_Failure _go
        /// code.
        /// </summary>
        Failure_MemoryContentErrorSensor_1_go = 0x010000A0,
        Failure_MemoryContentErrorSensor_1_come = 0x810000A0,
        NotCategorized_MemoryContentErrorSensor_1_go = 0x200000A0,
        NotCategorized_MemoryContentErrorSensor_1_come = 0xA00000A0,
        Sim_Failure_MemoryContentErrorSensor_1_go = 0x018000A0,
        Sim_Failure_MemoryContentErrorSensor_1_come = 0x818000A0,
        Sim_NotCategorized_MemoryContentErrorSensor_1_go = 0x208000A0,
        Sim_NotCategorized_MemoryContentErrorSensor_1_come = 0xA08000A0,
        /// <summary>
        /// A second twenty-member block, for event 0xC1, ordered the same way as FlowMonitoring:
        /// eight Failure/NotCategorized members, then four each for Maintenance, Check and
        /// Out_of_specification.
        /// </summary>
        Failure_ElecTempTooLow_1_go = 0x010000C1,
        Failure_ElecTempTooLow_1_come = 0x810000C1,
        NotCategorized_ElecTempTooLow_1_go = 0x200000C1,
        NotCategorized_ElecTempTooLow_1_come = 0xA00000C1,
        Sim_Failure_ElecTempTooLow_1_go = 0x018000C1,
        Sim_Failure_ElecTempTooLow_1_come = 0x818000C1,
        Sim_NotCategorized_ElecTempTooLow_1_go = 0x208000C1,
        Sim_NotCategorized_ElecTempTooLow_1_come = 0xA08000C1,
        Maintenance_ElecTempTooLow_1_go = 0x040000C1,
        Maintenance_ElecTempTooLow_1_come = 0x840000C1,
        Sim_Maintenance_ElecTempTooLow_1_go = 0x048000C1,
        Sim_Maintenance_ElecTempTooLow_1_come = 0x848000C1,
        Check_ElecTempTooLow_1_go = 0x020000C1,
        Check_ElecTempTooLow_1_come = 0x820000C1,
        Sim_Check_ElecTempTooLow_1_go = 0x028000C1,
        Sim_Check_ElecTempTooLow_1_come = 0x828000C1,
        Out_of_specification_ElecTempTooLow_1_go = 0x080000C1,
        Out_of_specification_ElecTempTooLow_1_come = 0x880000C1,
        Sim_Out_of_specification_ElecTempTooLow_1_go = 0x088000C1,
        Sim_Out_of_specification_ElecTempTooLow_1_come = 0x888000C1,
        /// <summary>
        /// Event 0xC3 has twenty members; the gap after 0xC1 means 0xC2 has none.
        /// </summary>
        Failure_ElecTempTooHigh_1_go = 0x010000C3,
        Failure_ElecTempTooHigh_1_come = 0x810000C3,
        NotCategorized_ElecTempTooHigh_1_go = 0x200000C3,
        NotCategorized_ElecTempTooHigh_1_come = 0xA00000C3,
        Sim_Failure_ElecTempTooHigh_1_go = 0x018000C3,
        Sim_Failure_ElecTempTooHigh_1_come = 0x818000C3,
        Sim_NotCategorized_ElecTempTooHigh_1_go = 0x208000C3,
        Sim_NotCategorized_ElecTempTooHigh_1_come = 0xA08000C3,
        Maintenance_ElecTempTooHigh_1_go = 0x040000C3,
        Maintenance_ElecTempTooHigh_1_come = 0x840000C3,
        Sim_Maintenance_ElecTempTooHigh_1_go = 0x048000C3,
        Sim_Maintenance_ElecTempTooHigh_1_come = 0x848000C3,
        Check_ElecTempTooHigh_1_go = 0x020000C3,
        Check_ElecTempTooHigh_1_come = 0x820000C3,
        Sim_Check_ElecTempTooHigh_1_go = 0x028000C3,
        Sim_Check_ElecTempTooHigh_1_come = 0x828000C3,
        Out_of_specification_ElecTempTooHigh_1_go = 0x080000C3,
        Out_of_specification_ElecTempTooHigh_1_come = 0x880000C3,
        Sim_Out_of_specification_ElecTempTooHigh_1_go = 0x088000C3,
        Sim_Out_of_specification_ElecTempTooHigh_1_come = 0x888000C3,
        /// <summary>
        /// Events 0xC5 and 0xC6 are adjacent twenty-member blocks. Their Check _go codes differ
        /// only in the last digit: 0x020000C5 and 0x020000C6.
        /// </summary>
        Failure_FluidTempTooHigh_1_go = 0x010000C5,
        Failure_FluidTempTooHigh_1_come = 0x810000C5,
        NotCategorized_FluidTempTooHigh_1_go = 0x200000C5,
        NotCategorized_FluidTempTooHigh_1_come = 0xA00000C5,
        Sim_Failure_FluidTempTooHigh_1_go = 0x018000C5,
        Sim_Failure_FluidTempTooHigh_1_come = 0x818000C5,
        Sim_NotCategorized_FluidTempTooHigh_1_go = 0x208000C5,
        Sim_NotCategorized_FluidTempTooHigh_1_come = 0xA08000C5,
        Maintenance_FluidTempTooHigh_1_go = 0x040000C5,
        Maintenance_FluidTempTooHigh_1_come = 0x840000C5,
        Sim_Maintenance_FluidTempTooHigh_1_go = 0x048000C5,
        Sim_Maintenance_FluidTempTooHigh_1_come = 0x848000C5,
        Check_FluidTempTooHigh_1_go = 0x020000C5,
        Check_FluidTempTooHigh_1_come = 0x820000C5,
        Sim_Check_FluidTempTooHigh_1_go = 0x028000C5,
        Sim_Check_FluidTempTooHigh_1_come = 0x828000C5,
        Out_of_specification_FluidTempTooHigh_1_go = 0x080000C5,
        Out_of_specification_FluidTempTooHigh_1_come = 0x880000C5,
        Sim_Out_of_specification_FluidTempTooHigh_1_go = 0x088000C5,
        Sim_Out_of_specification_FluidTempTooHigh_1_come = 0x888000C5,
        Failure_FluidTempTooLow_1_go = 0x010000C6,
        Failure_FluidTempTooLow_1_come = 0x810000C6,
        NotCategorized_FluidTempTooLow_1_go = 0x200000C6,
        NotCategorized_FluidTempTooLow_1_come = 0xA00000C6,
        Sim_Failure_FluidTempTooLow_1_go = 0x018000C6,
        Sim_Failure_FluidTempTooLow_1_come = 0x818000C6,
        Sim_NotCategorized_FluidTempTooLow_1_go = 0x208000C6,
        Sim_NotCategorized_FluidTempTooLow_1_come = 0xA08000C6,
        Maintenance_FluidTempTooLow_1_go = 0x040000C6,
        Maintenance_FluidTempTooLow_1_come = 0x840000C6,
        Sim_Maintenance_FluidTempTooLow_1_go = 0x048000C6,
        Sim_Maintenance_FluidTempTooLow_1_come = 0x848000C6,
        Check_FluidTempTooLow_1_go = 0x020000C6,
        Check_FluidTempTooLow_1_come = 0x820000C6,
        Sim_Check_FluidTempTooLow_1_go = 0x028000C6,
        Sim_Check_FluidTempTooLow_1_come = 0x828000C6,
        Out_of_specification_FluidTempTooLow_1_go = 0x080000C6,
        Out_of_specification_FluidTempTooLow_1_come = 0x880000C6,
        Sim_Out_of_specification_FluidTempTooLow_1_go = 0x088000C6,
        Sim_Out_of_specification_FluidTempTooLow_1_come = 0x888000C6,
        /// <summary>
        /// Event 0xD5 has eight members, while its neighbour 0xD6 below stops at four, without Sim_
        /// forms.
        /// </summary>
        Failure_MeasTempCircOpen_1_go = 0x010000D5,
        Failure_MeasTempCircOpen_1_come = 0x810000D5,
        NotCategorized_MeasTempCircOpen_1_go = 0x200000D5,
        NotCategorized_MeasTempCircOpen_1_come = 0xA00000D5,
        Sim_Failure_MeasTempCircOpen_1_go = 0x018000D5,
        Sim_Failure_MeasTempCircOpen_1_come = 0x818000D5,
        Sim_NotCategorized_MeasTempCircOpen_1_go = 0x208000D5,
        Sim_NotCategorized_MeasTempCircOpen_1_come = 0xA08000D5,
        /// <summary>
        /// Four members: 0x010000D6, 0x810000D6, 0x200000D6 and 0xA00000D6.
        /// </summary>
        Failure_MeasTempCircShort_1_go = 0x010000D6,
        Failure_MeasTempCircShort_1_come = 0x810000D6,
        NotCategorized_MeasTempCircShort_1_go = 0x200000D6,
        NotCategorized_MeasTempCircShort_1_come = 0xA00000D6,
        /// <summary>
        /// Event 0xE1 has eight Failure/NotCategorized members with Sim_ forms.
        /// </summary>
        Failure_MemoryContentErrorPWD_1_go = 0x010000E1,
        Failure_MemoryContentErrorPWD_1_come = 0x810000E1,
        NotCategorized_MemoryContentErrorPWD_1_go = 0x200000E1,
        NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000E1,
        Sim_Failure_MemoryContentErrorPWD_1_go = 0x018000E1,
        Sim_Failure_MemoryContentErrorPWD_1_come = 0x818000E1,
        Sim_NotCategorized_MemoryContentErrorPWD_1_go = 0x208000E1,
        Sim_NotCategorized_MemoryContentErrorPWD_1_come = 0xA08000E1,
        /// <summary>
        /// Maintenance rather than Failure heads event 0xE2, while its NotCategorized pair still
        /// uses 0x20000000. NotCategorized members appear alongside Failure, Check or Maintenance
        /// members alike.
        /// </summary>
        Maintenance_MemoryContentErrorReset_1_go = 0x040000E2,
        Maintenance_MemoryContentErrorReset_1_come = 0x840000E2,
        NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2,
        NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2,
        Sim_Maintenance_MemoryContentErrorReset_1_go = 0x048000E2,
        Sim_Maintenance_MemoryContentErrorReset_1_come = 0x848000E2,
        Sim_NotCategorized_MemoryContentErrorReset_1_go = 0x208000E2,
        Sim_NotCategorized_MemoryContentErrorReset_1_come = 0xA08000E2,
        /// <summary>
        /// Events 0xE5 (four members) and 0xE7 (eight members) are separated by the absent 0xE6.
        /// </summary>
        Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5,
        Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5,
        NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000E5,
        NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000E5,
        Failure_MemoryHardwareErrorSensor_1_go = 0x010000E7,
        Failure_MemoryHardwareErrorSensor_1_come = 0x810000E7,
        NotCategorized_MemoryHardwareErrorSensor_1_go = 0x200000E7,
        NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA00000E7,
        Sim_Failure_MemoryHardwareErrorSensor_1_go = 0x018000E7,
        Sim_Failure_MemoryHardwareErrorSensor_1_come = 0x818000E7,
        Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 0x208000E7,
        Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA08000E7,
        /// <summary>
        /// Information event 0x100 is the first with an event number above 0xFF: 0x10000000 + 0x100
        /// = 0x10000100. Event numbers are therefore not limited to one byte.
        /// </summary>
        Information_DisplayUserLevelChanged_1 = 0x10000100,
        /// <summary>
        /// A Check block for event 0x10C with eight members. Its code 0x0280010C shows the
        /// 0x00800000 Sim_ bit sitting well above the event number, with no overlap.
        /// </summary>
        Check_FieldbusSimulationWarning_1_go = 0x0200010C,
        Check_FieldbusSimulationWarning_1_come = 0x8200010C,
        NotCategorized_FieldbusSimulationWarning_1_go = 0x2000010C,
        NotCategorized_FieldbusSimulationWarning_1_come = 0xA000010C,
        Sim_Check_FieldbusSimulationWarning_1_go = 0x0280010C,
        Sim_Check_FieldbusSimulationWarning_1_come = 0x8280010C,
        Sim_NotCategorized_FieldbusSimulationWarning_1_go = 0x2080010C,
        Sim_NotCategorized_FieldbusSimulationWarning_1_come = 0xA080010C,
        /// <summary>
        /// A Failure block for event 0x10D with eight members.
        /// </summary>
        Failure_FieldbusOOSAlarm_1_go = 0x0100010D,
        Failure_FieldbusOOSAlarm_1_come = 0x8100010D,
        NotCategorized_FieldbusOOSAlarm_1_go = 0x2000010D,
        NotCategorized_FieldbusOOSAlarm_1_come = 0xA000010D,
        Sim_Failure_FieldbusOOSAlarm_1_go = 0x0180010D,
        Sim_Failure_FieldbusOOSAlarm_1_come = 0x8180010D,
        Sim_NotCategorized_FieldbusOOSAlarm_1_go = 0x2080010D,
        Sim_NotCategorized_FieldbusOOSAlarm_1_come = 0xA080010D,
        /// <summary>
        /// A twenty-member block for event 0x119 in the FlowMonitoring order; Out_of_specification
        /// _go here is 0x08000119.
        /// </summary>
        Failure_ReferenceVoltage_1_go = 0x01000119,
        Failure_ReferenceVoltage_1_come = 0x81000119,
        NotCategorized_ReferenceVoltage_1_go = 0x20000119,
        NotCategorized_ReferenceVoltage_1_come = 0xA0000119,
        Sim_Failure_ReferenceVoltage_1_go = 0x01800119,
        Sim_Failure_ReferenceVoltage_1_come = 0x81800119,
        Sim_NotCategorized_ReferenceVoltage_1_go = 0x20800119,
        Sim_NotCategorized_ReferenceVoltage_1_come = 0xA0800119,
        Maintenance_ReferenceVoltage_1_go = 0x04000119,
        Maintenance_ReferenceVoltage_1_come = 0x84000119,
        Sim_Maintenance_ReferenceVoltage_1_go = 0x04800119,
        Sim_Maintenance_ReferenceVoltage_1_come = 0x84800119,
        Check_ReferenceVoltage_1_go = 0x02000119,
        Check_ReferenceVoltage_1_come = 0x82000119,
        Sim_Check_ReferenceVoltage_1_go = 0x02800119,
        Sim_Check_ReferenceVoltage_1_come = 0x82800119,
        Out_of_specification_ReferenceVoltage_1_go = 0x08000119,
        Out_of_specification_ReferenceVoltage_1_come = 0x88000119,
        Sim_Out_of_specification_ReferenceVoltage_1_go = 0x08800119,
        Sim_Out_of_specification_ReferenceVoltage_1_come = 0x88800119,
        /// <summary>
        /// Event 0x11B has twenty members in the same order; its Check _come code is 0x8200011B.
        /// </summary>
        Failure_CoilNotStable_1_go = 0x0100011B,
        Failure_CoilNotStable_1_come = 0x8100011B,
        NotCategorized_CoilNotStable_1_go = 0x2000011B,
        NotCategorized_CoilNotStable_1_come = 0xA000011B,
        Sim_Failure_CoilNotStable_1_go = 0x0180011B,
        Sim_Failure_CoilNotStable_1_come = 0x8180011B,
        Sim_NotCategorized_CoilNotStable_1_go = 0x2080011B,
        Sim_NotCategorized_CoilNotStable_1_come = 0xA080011B,
        Maintenance_CoilNotStable_1_go = 0x0400011B,
        Maintenance_CoilNotStable_1_come = 0x8400011B,
        Sim_Maintenance_CoilNotStable_1_go = 0x0480011B,
        Sim_Maintenance_CoilNotStable_1_come = 0x8480011B,
        Check_CoilNotStable_1_go = 0x0200011B,
        Check_CoilNotStable_1_come = 0x8200011B,
        Sim_Check_CoilNotStable_1_go = 0x0280011B,
        Sim_Check_CoilNotStable_1_come = 0x8280011B,
        Out_of_specification_CoilNotStable_1_go = 0x0800011B,
        Out_of_specification_CoilNotStable_1_come = 0x8800011B,
        Sim_Out_of_specification_CoilNotStable_1_go = 0x0880011B,
        Sim_Out_of_specification_CoilNotStable_1_come = 0x8880011B,
        /// <summary>
        /// Event 0x11C has only the eight Failure/NotCategorized members.
        /// </summary>
        Failure_CoilOpen_1_go = 0x0100011C,
        Failure_CoilOpen_1_come = 0x8100011C,
        NotCategorized_CoilOpen_1_go = 0x2000011C,
        NotCategorized_CoilOpen_1_come = 0xA000011C,
        Sim_Failure_CoilOpen_1_go = 0x0180011C,
        Sim_Failure_CoilOpen_1_come = 0x8180011C,
        Sim_NotCategorized_CoilOpen_1_go = 0x2080011C,
        Sim_NotCategorized_CoilOpen_1_come = 0xA080011C,
        /// <summary>
        /// Event 0x120 has eight Failure/NotCategorized members.
        /// </summary>
        Failure_MeasurementError_1_go = 0x01000120,
        Failure_MeasurementError_1_come = 0x81000120,
        NotCategorized_MeasurementError_1_go = 0x20000120,
        NotCategorized_MeasurementError_1_come = 0xA0000120,
        Sim_Failure_MeasurementError_1_go = 0x01800120,
        Sim_Failure_MeasurementError_1_come = 0x81800120,
        Sim_NotCategorized_MeasurementError_1_go = 0x20800120,
        Sim_NotCategorized_MeasurementError_1_come = 0xA0800120,
        /// <summary>
        /// Events 0x149, 0x14A and 0x14B are three consecutive eight-member Failure blocks. Their
        /// Failure _go codes step up by one from 0x01000149.
        /// </summary>
        Failure_ISMDiagCommunicationError_1_go = 0x01000149,
        Failure_ISMDiagCommunicationError_1_come = 0x81000149,
        NotCategorized_ISMDiagCommunicationError_1_go = 0x20000149,
        NotCategorized_ISMDiagCommunicationError_1_come = 0xA0000149,
        Sim_Failure_ISMDiagCommunicationError_1_go = 0x01800149,
        Sim_Failure_ISMDiagCommunicationError_1_come = 0x81800149,
        Sim_NotCategorized_ISMDiagCommunicationError_1_go = 0x20800149,
        Sim_NotCategorized_ISMDiagCommunicationError_1_come = 0xA0800149,
        Failure_IPAddressConflict_1_go = 0x0100014A,
        Failure_IPAddressConflict_1_come = 0x8100014A,
        NotCategorized_IPAddressConflict_1_go = 0x2000014A,
        NotCategorized_IPAddressConflict_1_come = 0xA000014A,
        Sim_Failure_IPAddressConflict_1_go = 0x0180014A,
        Sim_Failure_IPAddressConflict_1_come = 0x8180014A,
        Sim_NotCategorized_IPAddressConflict_1_go = 0x2080014A,
        Sim_NotCategorized_IPAddressConflict_1_come = 0xA080014A,
        Failure_UnknownError_1_go = 0x0100014B,
        Failure_UnknownError_1_come = 0x8100014B,
        NotCategorized_UnknownError_1_go = 0x2000014B,
        NotCategorized_UnknownError_1_come = 0xA000014B,
        Sim_Failure_UnknownError_1_go = 0x0180014B,
        Sim_Failure_UnknownError_1_come = 0x8180014B,
        Sim_NotCategorized_UnknownError_1_go = 0x2080014B,
        Sim_NotCategorized_UnknownError_1_come = 0xA080014B,
        /// <summary>
        /// Information event 0x14F, a single code 0x1000014F.
        /// </summary>
        Information_FirmwareChange_1 = 0x1000014F,
        /// <summary>
        /// Events 0x153, 0x154 and 0x155 are three consecutive twenty-member blocks in the same
        /// layout. Members at the same offset within each block differ only by the event number.
        /// </summary>
        Failure_CoilBalance_1_go = 0x01000153,
        Failure_CoilBalance_1_come = 0x81000153,
        NotCategorized_CoilBalance_1_go = 0x20000153,
        NotCategorized_CoilBalance_1_come = 0xA0000153,
        Sim_Failure_CoilBalance_1_go = 0x01800153,
        Sim_Failure_CoilBalance_1_come = 0x81800153,
        Sim_NotCategorized_CoilBalance_1_go = 0x20800153,
        Sim_NotCategorized_CoilBalance_1_come = 0xA0800153,
        Maintenance_CoilBalance_1_go = 0x04000153,
        Maintenance_CoilBalance_1_come = 0x84000153,
        Sim_Maintenance_CoilBalance_1_go = 0x04800153,
        Sim_Maintenance_CoilBalance_1_come = 0x84800153,
        Check_CoilBalance_1_go = 0x02000153,
        Check_CoilBalance_1_come = 0x82000153,
        Sim_Check_CoilBalance_1_go = 0x02800153,
        Sim_Check_CoilBalance_1_come = 0x82800153,
        Out_of_specification_CoilBalance_1_go = 0x08000153,
        Out_of_specification_CoilBalance_1_come = 0x88000153,
        Sim_Out_of_specification_CoilBalance_1_go = 0x08800153,
        Sim_Out_of_specification_CoilBalance_1_come = 0x88800153,
        Failure_CoilSymmetry_1_go = 0x01000154,
        Failure_CoilSymmetry_1_come = 0x81000154,
        NotCategorized_CoilSymmetry_1_go = 0x20000154,
        NotCategorized_CoilSymmetry_1_come = 0xA0000154,
        Sim_Failure_CoilSymmetry_1_go = 0x01800154,
        Sim_Failure_CoilSymmetry_1_come = 0x81800154,
        Sim_NotCategorized_CoilSymmetry_1_go = 0x20800154,
        Sim_NotCategorized_CoilSymmetry_1_come = 0xA0800154,
        Maintenance_CoilSymmetry_1_go = 0x04000154,
        Maintenance_CoilSymmetry_1_come = 0x84000154,
        Sim_Maintenance_CoilSymmetry_1_go = 0x04800154,
        Sim_Maintenance_CoilSymmetry_1_come = 0x84800154,
        Check_CoilSymmetry_1_go = 0x02000154,
        Check_CoilSymmetry_1_come = 0x82000154,
        Sim_Check_CoilSymmetry_1_go = 0x02800154,
        Sim_Check_CoilSymmetry_1_come = 0x82800154,
        Out_of_specification_CoilSymmetry_1_go = 0x08000154,
        Out_of_specification_CoilSymmetry_1_come = 0x88000154,
        Sim_Out_of_specification_CoilSymmetry_1_go = 0x08800154,
        Sim_Out_of_specification_CoilSymmetry_1_come = 0x88800154,
        Failure_ElectrodeVoltage_1_go = 0x01000155,
        Failure_ElectrodeVoltage_1_come = 0x81000155,
        NotCategorized_ElectrodeVoltage_1_go = 0x20000155,
        NotCategorized_ElectrodeVoltage_1_come = 0xA0000155,
        Sim_Failure_ElectrodeVoltage_1_go = 0x01800155,
        Sim_Failure_ElectrodeVoltage_1_come = 0x81800155,
        Sim_NotCategorized_ElectrodeVoltage_1_go = 0x20800155,
        Sim_NotCategorized_ElectrodeVoltage_1_come = 0xA0800155,
        Maintenance_ElectrodeVoltage_1_go = 0x04000155,
        Maintenance_ElectrodeVoltage_1_come = 0x84000155,
        Sim_Maintenance_ElectrodeVoltage_1_go = 0x04800155,
        Sim_Maintenance_ElectrodeVoltage_1_come = 0x84800155,
        Check_ElectrodeVoltage_1_go = 0x02000155,
        Check_ElectrodeVoltage_1_come = 0x82000155,
        Sim_Check_ElectrodeVoltage_1_go = 0x02800155,
        Sim_Check_ElectrodeVoltage_1_come = 0x82800155,
        Out_of_specification_ElectrodeVoltage_1_go = 0x08000155,
        Out_of_specification_ElectrodeVoltage_1_come = 0x88000155,
        Sim_Out_of_specification_ElectrodeVoltage_1_go = 0x08800155,
        Sim_Out_of_specification_ElectrodeVoltage_1_come = 0x88800155,
        /// <summary>
        /// A Check block for event 0x15A with eight members; its Sim_NotCategorized _come code is
        /// 0xA080015A.
        /// </summary>
        Check_ElectrodeCleaningCircuitry_1_go = 0x0200015A,
        Check_ElectrodeCleaningCircuitry_1_come = 0x8200015A,
        NotCategorized_ElectrodeCleaningCircuitry_1_go = 0x2000015A,
        NotCategorized_ElectrodeCleaningCircuitry_1_come = 0xA000015A,
        Sim_Check_ElectrodeCleaningCircuitry_1_go = 0x0280015A,
        Sim_Check_ElectrodeCleaningCircuitry_1_come = 0x8280015A,
        Sim_NotCategorized_ElectrodeCleaningCircuitry_1_go = 0x2080015A,
        Sim_NotCategorized_ElectrodeCleaningCircuitry_1_come = 0xA080015A,
        /// <summary>
        /// Event 0x15E has four members, Check and NotCategorized with _go and _come, and no Sim_
        /// forms.
        /// </summary>
        Check_DiagnosticSimulation_1_go = 0x0200015E,
        Check_DiagnosticSimulation_1_come = 0x8200015E,
        NotCategorized_DiagnosticSimulation_1_go = 0x2000015E,
        NotCategorized_DiagnosticSimulation_1_come = 0xA000015E,
        /// <summary>
        /// Information events 0x15F, 0x161 and 0x169; 0x160 and the numbers from 0x162 to 0x168
        /// have no members.
        /// </summary>
        Information_EPDAdjFail_1 = 0x1000015F,
        Information_EPDAdjOK_1 = 0x10000161,
        Information_WrongWebserverLogin_1 = 0x10000169,
        /// <summary>
        /// Event 0x16A has ten members: the five categories of the twenty-member blocks, each with
        /// _go and _come, but no Sim_ forms. The order is Failure, NotCategorized, Maintenance,
        /// Check, Out_of_specification, two members each, so Check_InternalVoltage_1_go =
        /// 0x0200016A is the seventh member of the block.
        /// </summary>
        Failure_InternalVoltage_1_go = 0x0100016A,
        Failure_InternalVoltage_1_come = 0x8100016A,
        NotCategorized_InternalVoltage_1_go = 0x2000016A,
        NotCategorized_InternalVoltage_1_come = 0xA000016A,
        Maintenance_InternalVoltage_1_go = 0x0400016A,
        Maintenance_InternalVoltage_1_come = 0x8400016A,
        Check_InternalVoltage_1_go = 0x0200016A,
        Check_InternalVoltage_1_come = 0x8200016A,
        Out_of_specification_InternalVoltage_1_go = 0x0800016A,
        Out_of_specification_InternalVoltage_1_come = 0x8800016A,
        /// <summary>
        /// Event 0x16B returns to the full twenty-member layout with Sim_ forms.
        /// </summary>
        Failure_EPDNotAdjusted_1_go = 0x0100016B,
        Failure_EPDNotAdjusted_1_come = 0x8100016B,
        NotCategorized_EPDNotAdjusted_1_go = 0x2000016B,
        NotCategorized_EPDNotAdjusted_1_come = 0xA000016B,
        Sim_Failure_EPDNotAdjusted_1_go = 0x0180016B,
        Sim_Failure_EPDNotAdjusted_1_come = 0x8180016B,
        Sim_NotCategorized_EPDNotAdjusted_1_go = 0x2080016B,
        Sim_NotCategorized_EPDNotAdjusted_1_come = 0xA080016B,
        Maintenance_EPDNotAdjusted_1_go = 0x0400016B,
        Maintenance_EPDNotAdjusted_1_come = 0x8400016B,
        Sim_Maintenance_EPDNotAdjusted_1_go = 0x0480016B,
        Sim_Maintenance_EPDNotAdjusted_1_come = 0x8480016B,
        Check_EPDNotAdjusted_1_go = 0x0200016B,
        Check_EPDNotAdjusted_1_come = 0x8200016B,
        Sim_Check_EPDNotAdjusted_1_go = 0x0280016B,
        Sim_Check_EPDNotAdjusted_1_come = 0x8280016B,
        Out_of_specification_EPDNotAdjusted_1_go = 0x0800016B,
        Out_of_specification_EPDNotAdjusted_1_come = 0x8800016B,
        Sim_Out_of_specification_EPDNotAdjusted_1_go = 0x0880016B,
        Sim_Out_of_specification_EPDNotAdjusted_1_come = 0x8880016B,
        /// <summary>
        /// Events 0x16D and 0x16E have eight members each; 0x16F below has only four.
        /// </summary>
        Failure_MemoryHardwareErrorDAT_1_go = 0x0100016D,
        Failure_MemoryHardwareErrorDAT_1_come = 0x8100016D,
        NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2000016D,
        NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA000016D,
        Sim_Failure_MemoryHardwareErrorDAT_1_go = 0x0180016D,
        Sim_Failure_MemoryHardwareErrorDAT_1_come = 0x8180016D,
        Sim_NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2080016D,
        Sim_NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA080016D,
        Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0100016E,
        Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8100016E,
        NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2000016E,
        NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA000016E,
        Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0180016E,
        Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8180016E,
        Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2080016E,
        Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA080016E,
        /// <summary>
        /// Event 0x16F has four members and no Sim_ forms.
        /// </summary>
        Failure_MemoryContentErrorDAT_1_go = 0x0100016F,
        Failure_MemoryContentErrorDAT_1_come = 0x8100016F,
        NotCategorized_MemoryContentErrorDAT_1_go = 0x2000016F,
        NotCategorized_MemoryContentErrorDAT_1_come = 0xA000016F,
        /// <summary>
        /// Nine Information events, from 0x18D to 0x1CE, in ascending order with gaps. Each is a
        /// lone member with the 0x10000000 bit; for example, Information_VerificationPassed_1 =
        /// 0x100001BC.
        /// </summary>
        Information_BusUserLevelChanged_1 = 0x1000018D,
        Information_CdiUserLevelChanged_1 = 0x1000018E,
        Information_CoatingThicknessNotDetermined_1 = 0x100001BB,
        Information_VerificationPassed_1 = 0x100001BC,
        Information_VerificationFailed_1 = 0x100001BD,
        Information_VerificationFailMeasuringError_1 = 0x100001C9,
        Information_VerificationFailModuleIO_1 = 0x100001CB,
        Information_VerificationFailSensor_1 = 0x100001CD,
        Information_VerificationFailSensorElectronicModule_1 = 0x100001CE,
        /// <summary>
        /// Event 0x1EE has twenty members in the FlowMonitoring order; its highest code is
        /// Sim_Out_of_specification _come at 0x888001EE.
        /// </summary>
        Failure_VerificationActive_1_go = 0x010001EE,
        Failure_VerificationActive_1_come = 0x810001EE,
        NotCategorized_VerificationActive_1_go = 0x200001EE,
        NotCategorized_VerificationActive_1_come = 0xA00001EE,
        Sim_Failure_VerificationActive_1_go = 0x018001EE,
        Sim_Failure_VerificationActive_1_come = 0x818001EE,
        Sim_NotCategorized_VerificationActive_1_go = 0x208001EE,
        Sim_NotCategorized_VerificationActive_1_come = 0xA08001EE,
        Maintenance_VerificationActive_1_go = 0x040001EE,
        Maintenance_VerificationActive_1_come = 0x840001EE,
        Sim_Maintenance_VerificationActive_1_go = 0x048001EE,
        Sim_Maintenance_VerificationActive_1_come = 0x848001EE,
        Check_VerificationActive_1_go = 0x020001EE,
        Check_VerificationActive_1_come = 0x820001EE,
        Sim_Check_VerificationActive_1_go = 0x028001EE,
        Sim_Check_VerificationActive_1_come = 0x828001EE,
        Out_of_specification_VerificationActive_1_go = 0x080001EE,
        Out_of_specification_VerificationActive_1_come = 0x880001EE,
        Sim_Out_of_specification_VerificationActive_1_go = 0x088001EE,
        Sim_Out_of_specification_VerificationActive_1_come = 0x888001EE,
        /// <summary>
        /// Four consecutive Information events, 0x200 to 0x203, directly followed by the Check
        /// block for 0x204.
        /// </summary>
        Information_ParaDownloadStarted_1 = 0x10000200,
        Information_ParaDownloadFinished_1 = 0x10000201,
        Information_ParaUploadStarted_1 = 0x10000202,
        Information_ParaUploadFinished_1 = 0x10000203,
        /// <summary>
        /// Event 0x204 is Check/NotCategorized with Sim_ forms, eight members.
        /// </summary>
        Check_ParaDownloadProcessing_1_go = 0x02000204,
        Check_ParaDownloadProcessing_1_come = 0x82000204,
        NotCategorized_ParaDownloadProcessing_1_go = 0x20000204,
        NotCategorized_ParaDownloadProcessing_1_come = 0xA0000204,
        Sim_Check_ParaDownloadProcessing_1_go = 0x02800204,
        Sim_Check_ParaDownloadProcessing_1_come = 0x82800204,
        Sim_NotCategorized_ParaDownloadProcessing_1_go = 0x20800204,
        Sim_NotCategorized_ParaDownloadProcessing_1_come = 0xA0800204,
        /// <summary>
        /// Eleven Information events, from 0x26E to 0x27B. 0x276 is skipped, so the codes jump from
        /// 0x10000275 to 0x10000277.
        /// </summary>
        Information_CalibrationChanged_1 = 0x1000026E,
        Information_WriteLockActivated_1 = 0x10000271,
        Information_WritelockDeactivated_1 = 0x10000272,
        Information_SuccessfulWebserverLogin_1 = 0x10000273,
        Information_SuccessfulDisplayLogin_1 = 0x10000274,
        Information_SuccessfulCDILogin_1 = 0x10000275,
        Information_WebserverUserLevelChanged_1 = 0x10000277,
        Information_WrongDisplayLogin_1 = 0x10000278,
        Information_WrongCDILogin_1 = 0x10000279,
        Information_ParameterFactoryReset_1 = 0x1000027A,
        Information_ParameterDeliveryReset_1 = 0x1000027B,
        /// <summary>
        /// Event 0x288 has eight Failure/NotCategorized members and is followed by two Information
        /// events, at 0x289 and 0x28A.
        /// </summary>
        Failure_MemoryContentDeviceStorageIncompatible_1_go = 0x01000288,
        Failure_MemoryContentDeviceStorageIncompatible_1_come = 0x81000288,
        NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 0x20000288,
        NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 0xA0000288,
        Sim_Failure_MemoryContentDeviceStorageIncompatible_1_go = 0x01800288,
        Sim_Failure_MemoryContentDeviceStorageIncompatible_1_come = 0x81800288,
        Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 0x20800288,
        Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 0xA0800288,
        Information_HWWriteProtectionActivated_1 = 0x10000289,
        Information_HWWriteProtectionDeactivated_1 = 0x1000028A,
        /// <summary>
        /// Event 0x2C0 has four members and no Sim_ forms.
        /// </summary>
        Failure_IncompatibleDisplayConfiguration_1_go = 0x010002C0,
        Failure_IncompatibleDisplayConfiguration_1_come = 0x810002C0,
        NotCategorized_IncompatibleDisplayConfiguration_1_go = 0x200002C0,
        NotCategorized_IncompatibleDisplayConfiguration_1_come = 0xA00002C0,
        /// <summary>
        /// Events 0x2CB to 0x2D1 form a run of seven consecutive event numbers. 0x2CB and 0x2D1
        /// have eight members each, with Sim_ forms; the five events between them have four members
        /// each, without.
        /// </summary>
        Failure_InternalCriticalISEMError_1_go = 0x010002CB,
        Failure_InternalCriticalISEMError_1_come = 0x810002CB,
        NotCategorized_InternalCriticalISEMError_1_go = 0x200002CB,
        NotCategorized_InternalCriticalISEMError_1_come = 0xA00002CB,
        Sim_Failure_InternalCriticalISEMError_1_go = 0x018002CB,
        Sim_Failure_InternalCriticalISEMError_1_come = 0x818002CB,
        Sim_NotCategorized_InternalCriticalISEMError_1_go = 0x208002CB,
        Sim_NotCategorized_InternalCriticalISEMError_1_come = 0xA08002CB,
        Failure_RAMDefectOnISEM_1_go = 0x010002CC,
        Failure_RAMDefectOnISEM_1_come = 0x810002CC,
        NotCategorized_RAMDefectOnISEM_1_go = 0x200002CC,
        NotCategorized_RAMDefectOnISEM_1_come = 0xA00002CC,
        Failure_ROMDefectOnISEM_1_go = 0x010002CD,
        Failure_ROMDefectOnISEM_1_come = 0x810002CD,
        NotCategorized_ROMDefectOnISEM_1_go = 0x200002CD,
        NotCategorized_ROMDefectOnISEM_1_come = 0xA00002CD,
        Failure_CriticalISEMSWIsModifiedWithoutPermit_1_go = 0x010002CE,
        Failure_CriticalISEMSWIsModifiedWithoutPermit_1_come = 0x810002CE,
        NotCategorized_CriticalISEMSWIsModifiedWithoutPermit_1_go = 0x200002CE,
        NotCategorized_CriticalISEMSWIsModifiedWithoutPermit_1_come = 0xA00002CE,
        Failure_MemoryContentErrorISEM_1_go = 0x010002CF,
        Failure_MemoryContentErrorISEM_1_come = 0x810002CF,
        NotCategorized_MemoryContentErrorISEM_1_go = 0x200002CF,
        NotCategorized_MemoryContentErrorISEM_1_come = 0xA00002CF,
        Failure_MemoryHardwareErrorISEM_1_go = 0x010002D0,
        Failure_MemoryHardwareErrorISEM_1_come = 0x810002D0,
        NotCategorized_MemoryHardwareErrorISEM_1_go = 0x200002D0,
        NotCategorized_MemoryHardwareErrorISEM_1_come = 0xA00002D0,
        Failure_MemoryContentErrorISEMPWD_1_go = 0x010002D1,
        Failure_MemoryContentErrorISEMPWD_1_come = 0x810002D1,
        NotCategorized_MemoryContentErrorISEMPWD_1_go = 0x200002D1,
        NotCategorized_MemoryContentErrorISEMPWD_1_come = 0xA00002D1,
        Sim_Failure_MemoryContentErrorISEMPWD_1_go = 0x018002D1,
        Sim_Failure_MemoryContentErrorISEMPWD_1_come = 0x818002D1,
        Sim_NotCategorized_MemoryContentErrorISEMPWD_1_go = 0x208002D1,
        Sim_NotCategorized_MemoryContentErrorISEMPWD_1_come = 0xA08002D1,
        /// <summary>
        /// Information event 0x2D5 stands alone between the 0x2D1 and 0x2D8 blocks.
        /// </summary>
        Information_SensorElectronicChange_1 = 0x100002D5,
        /// <summary>
        /// Events 0x2D8 (eight members) and 0x2D9 (four members) differ in Sim_ support even though
        /// they are adjacent.
        /// </summary>
        Failure_CoilResistanceTooHigh_1_go = 0x010002D8,
        Failure_CoilResistanceTooHigh_1_come = 0x810002D8,
        NotCategorized_CoilResistanceTooHigh_1_go = 0x200002D8,
        NotCategorized_CoilResistanceTooHigh_1_come = 0xA00002D8,
        Sim_Failure_CoilResistanceTooHigh_1_go = 0x018002D8,
        Sim_Failure_CoilResistanceTooHigh_1_come = 0x818002D8,
        Sim_NotCategorized_CoilResistanceTooHigh_1_go = 0x208002D8,
        Sim_NotCategorized_CoilResistanceTooHigh_1_come = 0xA08002D8,
        Failure_CoilResistanceTooLow_1_go = 0x010002D9,
        Failure_CoilResistanceTooLow_1_come = 0x810002D9,
        NotCategorized_CoilResistanceTooLow_1_go = 0x200002D9,
        NotCategorized_CoilResistanceTooLow_1_come = 0xA00002D9,
        /// <summary>
        /// Events 0x2DA to 0x2DD and 0x2DF use the ten-member shape seen at 0x16A: five categories
        /// with _go and _come, no Sim_ forms, and two members per category in the order Failure,
        /// NotCategorized, Maintenance, Check, Out_of_specification.
        /// </summary>
        Failure_HoldVoltageFeedback_1_go = 0x010002DA,
        Failure_HoldVoltageFeedback_1_come = 0x810002DA,
        NotCategorized_HoldVoltageFeedback_1_go = 0x200002DA,
        NotCategorized_HoldVoltageFeedback_1_come = 0xA00002DA,
        Maintenance_HoldVoltageFeedback_1_go = 0x040002DA,
        Maintenance_HoldVoltageFeedback_1_come = 0x840002DA,
        Check_HoldVoltageFeedback_1_go = 0x020002DA,
        Check_HoldVoltageFeedback_1_come = 0x820002DA,
        Out_of_specification_HoldVoltageFeedback_1_go = 0x080002DA,
        Out_of_specification_HoldVoltageFeedback_1_come = 0x880002DA,
        Failure_ShotVoltageFeedback_1_go = 0x010002DB,
        Failure_ShotVoltageFeedback_1_come = 0x810002DB,
        NotCategorized_ShotVoltageFeedback_1_go = 0x200002DB,
        NotCategorized_ShotVoltageFeedback_1_come = 0xA00002DB,
        Maintenance_ShotVoltageFeedback_1_go = 0x040002DB,
        Maintenance_ShotVoltageFeedback_1_come = 0x840002DB,
        Check_ShotVoltageFeedback_1_go = 0x020002DB,
        Check_ShotVoltageFeedback_1_come = 0x820002DB,
        Out_of_specification_ShotVoltageFeedback_1_go = 0x080002DB,
        Out_of_specification_ShotVoltageFeedback_1_come = 0x880002DB,
        Failure_MeasCurrentLowSide_1_go = 0x010002DC,
        Failure_MeasCurrentLowSide_1_come = 0x810002DC,
        NotCategorized_MeasCurrentLowSide_1_go = 0x200002DC,
        NotCategorized_MeasCurrentLowSide_1_come = 0xA00002DC,
        Maintenance_MeasCurrentLowSide_1_go = 0x040002DC,
        Maintenance_MeasCurrentLowSide_1_come = 0x840002DC,
        Check_MeasCurrentLowSide_1_go = 0x020002DC,
        Check_MeasCurrentLowSide_1_come = 0x820002DC,
        Out_of_specification_MeasCurrentLowSide_1_go = 0x080002DC,
        Out_of_specification_MeasCurrentLowSide_1_come = 0x880002DC,
        Failure_ShotControlCircuit_1_go = 0x010002DD,
        Failure_ShotControlCircuit_1_come = 0x810002DD,
        NotCategorized_ShotControlCircuit_1_go = 0x200002DD,
        NotCategorized_ShotControlCircuit_1_come = 0xA00002DD,
        Maintenance_ShotControlCircuit_1_go = 0x040002DD,
        Maintenance_ShotControlCircuit_1_come = 0x840002DD,
        Check_ShotControlCircuit_1_go = 0x020002DD,
        Check_ShotControlCircuit_1_come = 0x820002DD,
        Out_of_specification_ShotControlCircuit_1_go = 0x080002DD,
        Out_of_specification_ShotControlCircuit_1_come = 0x880002DD,
        /// <summary>
        /// Event 0x2DE sits between ten-member neighbours but has the full twenty members with Sim_
        /// forms.
        /// </summary>
        Failure_ElectrodeSignalIntegrity_1_go = 0x010002DE,
        Failure_ElectrodeSignalIntegrity_1_come = 0x810002DE,
        NotCategorized_ElectrodeSignalIntegrity_1_go = 0x200002DE,
        NotCategorized_ElectrodeSignalIntegrity_1_come = 0xA00002DE,
        Sim_Failure_ElectrodeSignalIntegrity_1_go = 0x018002DE,
        Sim_Failure_ElectrodeSignalIntegrity_1_come = 0x818002DE,
        Sim_NotCategorized_ElectrodeSignalIntegrity_1_go = 0x208002DE,
        Sim_NotCategorized_ElectrodeSignalIntegrity_1_come = 0xA08002DE,
        Maintenance_ElectrodeSignalIntegrity_1_go = 0x040002DE,
        Maintenance_ElectrodeSignalIntegrity_1_come = 0x840002DE,
        Sim_Maintenance_ElectrodeSignalIntegrity_1_go = 0x048002DE,
        Sim_Maintenance_ElectrodeSignalIntegrity_1_come = 0x848002DE,
        Check_ElectrodeSignalIntegrity_1_go = 0x020002DE,
        Check_ElectrodeSignalIntegrity_1_come = 0x820002DE,
        Sim_Check_ElectrodeSignalIntegrity_1_go = 0x028002DE,
        Sim_Check_ElectrodeSignalIntegrity_1_come = 0x828002DE,
        Out_of_specification_ElectrodeSignalIntegrity_1_go = 0x080002DE,
        Out_of_specification_ElectrodeSignalIntegrity_1_come = 0x880002DE,
        Sim_Out_of_specification_ElectrodeSignalIntegrity_1_go = 0x088002DE,
        Sim_Out_of_specification_ElectrodeSignalIntegrity_1_come = 0x888002DE,
        Failure_ShieldDriver_1_go = 0x010002DF,
        Failure_ShieldDriver_1_come = 0x810002DF,
        NotCategorized_ShieldDriver_1_go = 0x200002DF,
        NotCategorized_ShieldDriver_1_come = 0xA00002DF,
        Maintenance_ShieldDriver_1_go = 0x040002DF,
        Maintenance_ShieldDriver_1_come = 0x840002DF,
        Check_ShieldDriver_1_go = 0x020002DF,
        Check_ShieldDriver_1_come = 0x820002DF,
        Out_of_specification_ShieldDriver_1_go = 0x080002DF,
        Out_of_specification_ShieldDriver_1_come = 0x880002DF,
        /// <summary>
        /// Event 0x2E0 has four members and no Sim_ forms.
        /// </summary>
        Failure_CoilShortCircuit_1_go = 0x010002E0,
        Failure_CoilShortCircuit_1_come = 0x810002E0,
        NotCategorized_CoilShortCircuit_1_go = 0x200002E0,
        NotCategorized_CoilShortCircuit_1_come = 0xA00002E0,
        /// <summary>
        /// Event 0x31C is Check/NotCategorized with Sim_ forms; its Check _go code is 0x0200031C.
        /// </summary>
        Check_MIDConfigurationError_1_go = 0x0200031C,
        Check_MIDConfigurationError_1_come = 0x8200031C,
        NotCategorized_MIDConfigurationError_1_go = 0x2000031C,
        NotCategorized_MIDConfigurationError_1_come = 0xA000031C,
        Sim_Check_MIDConfigurationError_1_go = 0x0280031C,
        Sim_Check_MIDConfigurationError_1_come = 0x8280031C,
        Sim_NotCategorized_MIDConfigurationError_1_go = 0x2080031C,
        Sim_NotCategorized_MIDConfigurationError_1_come = 0xA080031C,
        /// <summary>
        /// Events 0x38A and 0x3D0 both pair Maintenance with NotCategorized, eight members each,
        /// like event 0xE2.
        /// </summary>
        Maintenance_ConductivityFailed_1_go = 0x0400038A,
        Maintenance_ConductivityFailed_1_come = 0x8400038A,
        NotCategorized_ConductivityFailed_1_go = 0x2000038A,
        NotCategorized_ConductivityFailed_1_come = 0xA000038A,
        Sim_Maintenance_ConductivityFailed_1_go = 0x0480038A,
        Sim_Maintenance_ConductivityFailed_1_come = 0x8480038A,
        Sim_NotCategorized_ConductivityFailed_1_go = 0x2080038A,
        Sim_NotCategorized_ConductivityFailed_1_come = 0xA080038A,
        Maintenance_CoatingDetected_1_go = 0x040003D0,
        Maintenance_CoatingDetected_1_come = 0x840003D0,
        NotCategorized_CoatingDetected_1_go = 0x200003D0,
        NotCategorized_CoatingDetected_1_come = 0xA00003D0,
        Sim_Maintenance_CoatingDetected_1_go = 0x048003D0,
        Sim_Maintenance_CoatingDetected_1_come = 0x848003D0,
        Sim_NotCategorized_CoatingDetected_1_go = 0x208003D0,
        Sim_NotCategorized_CoatingDetected_1_come = 0xA08003D0,
        /// <summary>
        /// The last block, event 0x3F0, is Failure/NotCategorized with Sim_ forms and has the
        /// highest event number in the enum.
        /// </summary>
        Failure_ISEMSupplyVoltage_1_go = 0x010003F0,
        Failure_ISEMSupplyVoltage_1_come = 0x810003F0,
        NotCategorized_ISEMSupplyVoltage_1_go = 0x200003F0,
        NotCategorized_ISEMSupplyVoltage_1_come = 0xA00003F0,
        Sim_Failure_ISEMSupplyVoltage_1_go = 0x018003F0,
        Sim_Failure_ISEMSupplyVoltage_1_come = 0x818003F0,
        Sim_NotCategorized_ISEMSupplyVoltage_1_go = 0x208003F0,
        /// <summary>
        /// Sim_NotCategorized_ISEMSupplyVoltage_1_come = 0x20000000 | 0x00800000 | 0x80000000 |
        /// 0x3F0 = 0xA08003F0. This is the largest code in the enum, and it still fits within uint.
        /// </summary>
        Sim_NotCategorized_ISEMSupplyVoltage_1_come = 0xA08003F0
    }
    }

}
