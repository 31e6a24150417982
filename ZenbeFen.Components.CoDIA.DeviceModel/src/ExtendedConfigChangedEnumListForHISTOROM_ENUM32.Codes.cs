/*
 * Maps each named entry to a packed uint code: the upper 16 bits hold a group index and bits 8 to
 * 15 hold a zero-based instance number, while the low byte is always zero. The group index climbs
 * by one per distinct name stem, from 0 on the first member to 254 on the last, with no gaps. The
 * instance number is the trailing _n suffix minus one, so a group with one entry has only instance
 * 0 and groups with two, three, four or eight entries fill instances 0 to 7. The enum is nested in
 * a partial class that declares IEDDEnumerationListProvider, and the symbol defined on this line
 * affects conditional compilation in this file only.
 */
#define CODIALANGUAGE_EN
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    
    public partial class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A uint underlying type holds every code without overflow. The largest member is 16646144
        /// = 254 × 65536, which needs 24 bits, so the top byte is always zero. To split a code,
        /// take code &gt;&gt; 16 for the group and (code &gt;&gt; 8) &amp; 0xFF for the zero-based
        /// instance. A cast from a uint that matches no member still compiles and runs, giving an
        /// unnamed value, so numbers from outside can be checked with Enum.IsDefined before a name
        /// is relied on. Every member has an explicit value, so moving lines renumbers nothing, but
        /// editing a value changes which code that name stands for.
        /// </summary>
        public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : uint
        {
            /// <summary>
            /// Group 0, instance 0 packs to 0, which is also the enum's default value. A field that
            /// was never assigned, or a raw zero cast to this type, therefore reads as this member
            /// and not as an unnamed value, so zero alone cannot show that no entry was chosen.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DampingTime_1 = 0,
            /// <summary>
            /// Single-instance groups sit exactly 65536 apart: 65536 &gt;&gt; 16 = 1 and (65536
            /// &gt;&gt; 8) &amp; 0xFF = 0. DecimalPlaces01 takes group 1, while DecimalPlaces02 to
            /// 04 take groups 48 to 50 further down. Numbers follow position in the list, not the
            /// digits in a name.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1 = 65536,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1 = 131072,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasDesignation_1 = 196608,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1 = 262144,
            /// <summary>
            /// InputSelector1 to InputSelector4 are four separate groups, 5 to 8, not four
            /// instances of one group. Each keeps the suffix _1 and so has instance byte 0: 327680
            /// = 5 × 65536, and InputSelector4 at 524288 = 8 × 65536.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector1_1 = 327680,
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector2_1 = 393216,
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector3_1 = 458752,
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector4_1 = 524288,
            ExtendedConfigChangedEnumListForHISTOROM_HB_TrendInterval_1 = 589824,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_SeparationCharacter_1 = 655360,
            /// <summary>
            /// Group 11 is 11 × 65536 = 720896. Single-instance members here are plain multiples of
            /// 65536, so code / 65536 and code &gt;&gt; 16 give the same index for them.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 720896,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1 = 786432,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Contrast_1 = 851968,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_Strategy_1 = 917504,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_TargetMode_1 = 983040,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_TagDesc_1 = 1048576,
            /// <summary>
            /// The first multi-instance run starts here at group 17 = 1114112. Instances _1 to _4
            /// differ only in bits 8 to 15, adding 0, 256, 512 and 768. A four-instance group
            /// therefore uses codes 1114112 to 1114880 and leaves the rest of its 65536-wide band
            /// empty.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Strategy_1 = 1114112,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Strategy_2 = 1114368,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Strategy_3 = 1114624,
            /// <summary>
            /// _4 is 1114112 + 3 × 256 = 1114880, and (1114880 &gt;&gt; 8) &amp; 0xFF = 3, one
            /// below the suffix. The instance byte can reach 255 within a group, so a fifth
            /// instance under the same scheme would be 1114112 + 4 × 256 = 1115136. That is still
            /// below the next group at 1179648.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Strategy_4 = 1114880,
            /// <summary>
            /// A new group always starts at the next multiple of 65536, however many instances the
            /// one before it used. TagDesc is group 18 = 1179648, one band above Strategy's
            /// 1114112.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TagDesc_1 = 1179648,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TagDesc_2 = 1179904,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TagDesc_3 = 1180160,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TagDesc_4 = 1180416,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TargetMode_1 = 1245184,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TargetMode_2 = 1245440,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TargetMode_3 = 1245696,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_TargetMode_4 = 1245952,
            /// <summary>
            /// After the three four-instance groups 17 to 19, the list returns to single entries at
            /// group 20 = 1310720. A name with a block prefix can therefore hold either one
            /// instance or several, depending on where it sits.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_FactoryReset_1 = 1310720,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_Descriptor_1 = 1376256,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_Message_1 = 1441792,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_InstallDate_1 = 1507328,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_IdentNumberSelector_1 = 1572864,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_InstallationDirection_1 = 1638400,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityForcing_1 = 1703936,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceTemperature_1 = 1769472,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LinearExpansionCoeff_1 = 1835008,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_SquareExpansionCoeff_1 = 1900544,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowMonitoringSelector_1 = 1966080,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppression_1 = 2031616,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowHysteresis_1 = 2097152,
            ExtendedConfigChangedEnumListForHISTOROM_SU_VolumeFlow_1 = 2162688,
            ExtendedConfigChangedEnumListForHISTOROM_SU_MassFlow_1 = 2228224,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1 = 2293760,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 2359296,
            ExtendedConfigChangedEnumListForHISTOROM_SU_CorrVolumeFlow_1 = 2424832,
            /// <summary>
            /// APS2, APS3 and APS1 take groups 38, 39 and 40 in that order, so APS1 has the highest
            /// code, 2621440 = 40 × 65536. Sorting these names alphabetically would not reproduce
            /// their numeric order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 2490368,
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 2555904,
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 2621440,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1 = 2686976,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1 = 2752512,
            /// <summary>
            /// InputSelector04 is group 43 = 2818048 and InputSelector03 is group 44 = 2883584, so
            /// 04 comes before 03 numerically. Comparing codes with &lt; or &gt; follows list
            /// position, not the digit in the name.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1 = 2818048,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1 = 2883584,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_BackLight_1 = 2949120,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_FreeText_1 = 3014656,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowLimit_1 = 3080192,
            /// <summary>
            /// DecimalPlaces02 is group 48 = 3145728, far from DecimalPlaces01 at group 1. Members
            /// that look like one series are not guaranteed to be adjacent, so a range check such
            /// as first ≤ code ≤ last over a name series is not valid here.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1 = 3145728,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1 = 3211264,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1 = 3276800,
            /// <summary>
            /// Group 51 = 3342336 ends the run of single entries that began at group 20. The next
            /// line resumes the four-instance block at group 52.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 3342336,
            /// <summary>
            /// The four-instance block runs from this group, 52, through group 75 at BatchRUP.
            /// Worked example for LinType_3: 52 × 65536 = 3407872, plus 2 × 256 = 512, gives
            /// 3408384. Decoding, 3408384 &gt;&gt; 16 = 52 and (3408384 &gt;&gt; 8) &amp; 0xFF = 2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LinType_1 = 3407872,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LinType_2 = 3408128,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LinType_3 = 3408384,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LinType_4 = 3408640,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Channel_1 = 3473408,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Channel_2 = 3473664,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Channel_3 = 3473920,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_Channel_4 = 3474176,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVFTime_1 = 3538944,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVFTime_2 = 3539200,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVFTime_3 = 3539456,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVFTime_4 = 3539712,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeType_1 = 3604480,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeType_2 = 3604736,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeType_3 = 3604992,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeType_4 = 3605248,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeValue_1 = 3670016,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeValue_2 = 3670272,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeValue_3 = 3670528,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_FailSafeValue_4 = 3670784,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlarmHys_1 = 3735552,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlarmHys_2 = 3735808,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlarmHys_3 = 3736064,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlarmHys_4 = 3736320,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiHiLim_1 = 3801088,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiHiLim_2 = 3801344,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiHiLim_3 = 3801600,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiHiLim_4 = 3801856,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiLim_1 = 3866624,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiLim_2 = 3866880,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiLim_3 = 3867136,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_HiLim_4 = 3867392,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLim_1 = 3932160,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLim_2 = 3932416,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLim_3 = 3932672,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLim_4 = 3932928,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLoLim_1 = 3997696,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLoLim_2 = 3997952,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLoLim_3 = 3998208,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_LoLoLim_4 = 3998464,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnitText_1 = 4063232,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnitText_2 = 4063488,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnitText_3 = 4063744,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnitText_4 = 4064000,
            /// <summary>
            /// PVLowerRangeValue is group 63 = 4128768. PVUpperRangeValue, two lines on, is group
            /// 64 = 4194304 = 2^22. Its _1 code is a single set bit, but that is only where the
            /// count happens to land and carries no flag meaning, because codes are sequential
            /// group numbers and not bit flags.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVLowerRangeValue_1 = 4128768,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVLowerRangeValue_2 = 4129024,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVLowerRangeValue_3 = 4129280,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVLowerRangeValue_4 = 4129536,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVUpperRangeValue_1 = 4194304,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVUpperRangeValue_2 = 4194560,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVUpperRangeValue_3 = 4194816,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_PVUpperRangeValue_4 = 4195072,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutLowerRangeValue_1 = 4259840,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutLowerRangeValue_2 = 4260096,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutLowerRangeValue_3 = 4260352,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutLowerRangeValue_4 = 4260608,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUpperRangeValue_1 = 4325376,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUpperRangeValue_2 = 4325632,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUpperRangeValue_3 = 4325888,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUpperRangeValue_4 = 4326144,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutDecimalPoint_1 = 4390912,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutDecimalPoint_2 = 4391168,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutDecimalPoint_3 = 4391424,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutDecimalPoint_4 = 4391680,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnit_1 = 4456448,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnit_2 = 4456704,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnit_3 = 4456960,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_OutUnit_4 = 4457216,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateValue_1 = 4521984,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateValue_2 = 4522240,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateValue_3 = 4522496,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateValue_4 = 4522752,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateEnabled_1 = 4587520,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateEnabled_2 = 4587776,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateEnabled_3 = 4588032,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_SimulateEnabled_4 = 4588288,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlertKey_1 = 4653056,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlertKey_2 = 4653312,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlertKey_3 = 4653568,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_AlertKey_4 = 4653824,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchID_1 = 4718592,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchID_2 = 4718848,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchID_3 = 4719104,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchID_4 = 4719360,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchOperation_1 = 4784128,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchOperation_2 = 4784384,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchOperation_3 = 4784640,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchOperation_4 = 4784896,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchPhase_1 = 4849664,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchPhase_2 = 4849920,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchPhase_3 = 4850176,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchPhase_4 = 4850432,
            /// <summary>
            /// BatchRUP is group 75 and closes the four-instance block. BatchRUP_4 = 75 × 65536 +
            /// 768 = 4915968 is the highest code with instance byte 3 before the eight-instance
            /// groups near the end.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchRUP_1 = 4915200,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchRUP_2 = 4915456,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchRUP_3 = 4915712,
            ExtendedConfigChangedEnumListForHISTOROM_AIPA_BatchRUP_4 = 4915968,
            /// <summary>
            /// Group 76 = 4980736 is a single entry between the four-instance block and the
            /// two-instance block. The instance count changes from group to group and is never
            /// stored in the code itself.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_CondStatusDiag_1 = 4980736,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Volume_1 = 5046272,
            /// <summary>
            /// Two-instance groups start at group 78. _2 adds one step of 256, so Channel_2 =
            /// 5111808 + 256 = 5112064, and its instance byte is (5112064 &gt;&gt; 8) &amp; 0xFF =
            /// 1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_Channel_1 = 5111808,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_Channel_2 = 5112064,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_Invert_1 = 5177344,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_Invert_2 = 5177600,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_FailSafeType_1 = 5242880,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_FailSafeType_2 = 5243136,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_FailSafeValue_1 = 5308416,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_FailSafeValue_2 = 5308672,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_SimulateStatus_1 = 5373952,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_SimulateStatus_2 = 5374208,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_SimulateValueDigital_1 = 5439488,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_SimulateValueDigital_2 = 5439744,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_SimulateEnabled_1 = 5505024,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_SimulateEnabled_2 = 5505280,
            /// <summary>
            /// AOPA entries interleave with DIPA and DOPA entries inside the two-instance run.
            /// AOPA_PVLowerRangeValue is group 85 = 5570560, while DIPA groups continue after it.
            /// Members sharing a prefix therefore do not occupy one contiguous range of groups.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVLowerRangeValue_1 = 5570560,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVLowerRangeValue_2 = 5570816,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVUpperRangeValue_1 = 5636096,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVUpperRangeValue_2 = 5636352,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_SimulateEnabled_1 = 5701632,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_SimulateEnabled_2 = 5701888,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_SimulateStatus_1 = 5767168,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_SimulateStatus_2 = 5767424,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_SimulateValueDigital_1 = 5832704,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_SimulateValueDigital_2 = 5832960,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_AlertKey_1 = 5898240,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_AlertKey_2 = 5898496,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_Strategy_1 = 5963776,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_Strategy_2 = 5964032,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_TagDesc_1 = 6029312,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_TagDesc_2 = 6029568,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_TargetMode_1 = 6094848,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_TargetMode_2 = 6095104,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchID_1 = 6160384,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchID_2 = 6160640,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchOperation_1 = 6225920,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchOperation_2 = 6226176,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchPhase_1 = 6291456,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchPhase_2 = 6291712,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchRUP_1 = 6356992,
            ExtendedConfigChangedEnumListForHISTOROM_DIPA_BatchRUP_2 = 6357248,
            /// <summary>
            /// DOPA_InChannel is group 98 = 6422528. The two-instance run continues without
            /// interruption from group 78 to group 123.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_InChannel_1 = 6422528,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_InChannel_2 = 6422784,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_OutChannel_1 = 6488064,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_OutChannel_2 = 6488320,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_Invert_1 = 6553600,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_Invert_2 = 6553856,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_FailSafeType_1 = 6619136,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_FailSafeType_2 = 6619392,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_FailSafeTime_1 = 6684672,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_FailSafeTime_2 = 6684928,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_FailSafeValue_1 = 6750208,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_FailSafeValue_2 = 6750464,
            /// <summary>
            /// AOPA_FailSafeValue is group 104 = 6815744, and its _2 is 6816000. Decoding 6816000
            /// gives group 6816000 &gt;&gt; 16 = 104 and instance byte 1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_FailSafeValue_1 = 6815744,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_FailSafeValue_2 = 6816000,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_FailSafeType_1 = 6881280,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_FailSafeType_2 = 6881536,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_FailSafeTime_1 = 6946816,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_FailSafeTime_2 = 6947072,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_InChannel_1 = 7012352,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_InChannel_2 = 7012608,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutChannel_1 = 7077888,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutChannel_2 = 7078144,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_SimulateEnabled_1 = 7143424,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_SimulateEnabled_2 = 7143680,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_SimulateStatus_1 = 7208960,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_SimulateStatus_2 = 7209216,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_IncreaseClose_1 = 7274496,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_IncreaseClose_2 = 7274752,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutDecimalPoint_1 = 7340032,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutDecimalPoint_2 = 7340288,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutLowerRangeValue_1 = 7405568,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutLowerRangeValue_2 = 7405824,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutUnit_1 = 7471104,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutUnit_2 = 7471360,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutUpperRangeValue_1 = 7536640,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_OutUpperRangeValue_2 = 7536896,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_AlertKey_1 = 7602176,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_AlertKey_2 = 7602432,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_Strategy_1 = 7667712,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_Strategy_2 = 7667968,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_TagDesc_1 = 7733248,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_TagDesc_2 = 7733504,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_TargetMode_1 = 7798784,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_TargetMode_2 = 7799040,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchID_1 = 7864320,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchID_2 = 7864576,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchOperation_1 = 7929856,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchOperation_2 = 7930112,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchPhase_1 = 7995392,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchPhase_2 = 7995648,
            /// <summary>
            /// Group 123 = 8060928 closes the two-instance run. BatchRUP_2 is 8061184, and the next
            /// line starts three-instance groups.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchRUP_1 = 8060928,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_BatchRUP_2 = 8061184,
            /// <summary>
            /// Three-instance groups run from group 124 = 8126464 to group 133. _3 adds 2 × 256, so
            /// AlertKey_3 = 8126464 + 512 = 8126976.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TOT_AlertKey_1 = 8126464,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_AlertKey_2 = 8126720,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_AlertKey_3 = 8126976,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Strategy_1 = 8192000,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Strategy_2 = 8192256,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Strategy_3 = 8192512,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_TagDesc_1 = 8257536,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_TagDesc_2 = 8257792,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_TagDesc_3 = 8258048,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_TargetMode_1 = 8323072,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_TargetMode_2 = 8323328,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_TargetMode_3 = 8323584,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchID_1 = 8388608,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchID_2 = 8388864,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchID_3 = 8389120,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchOperation_1 = 8454144,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchOperation_2 = 8454400,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchOperation_3 = 8454656,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchPhase_1 = 8519680,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchPhase_2 = 8519936,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchPhase_3 = 8520192,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchRUP_1 = 8585216,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchRUP_2 = 8585472,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_BatchRUP_3 = 8585728,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Unit_1 = 8650752,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Unit_2 = 8651008,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Unit_3 = 8651264,
            /// <summary>
            /// TOT_Channel is group 133 = 8716288, the last of this three-instance run. Its codes
            /// span 8716288 to 8716800.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Channel_1 = 8716288,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Channel_2 = 8716544,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_Channel_3 = 8716800,
            /// <summary>
            /// Group 134 = 8781824 is a single entry between the TOT run and more DOPA pairs.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_AlertKey_1 = 8781824,
            /// <summary>
            /// DOPA pairs appear again here at groups 135 to 138, after earlier DOPA groups in the
            /// 87 to 123 range and before later ones at 166 to 169. A lookup by prefix has to scan
            /// all members rather than one numeric range.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_TagDesc_1 = 8847360,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_TagDesc_2 = 8847616,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_TargetMode_1 = 8912896,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_TargetMode_2 = 8913152,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_AlertKey_1 = 8978432,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_AlertKey_2 = 8978688,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_Strategy_1 = 9043968,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_Strategy_2 = 9044224,
            /// <summary>
            /// Group 139 = 9109504 is a single entry that separates two TOT runs.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 9109504,
            /// <summary>
            /// The second three-instance TOT run covers groups 140 to 146. HiHiLim_2 = 140 × 65536
            /// + 256 = 9175296.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TOT_HiHiLim_1 = 9175040,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_HiHiLim_2 = 9175296,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_HiHiLim_3 = 9175552,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_HiLim_1 = 9240576,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_HiLim_2 = 9240832,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_HiLim_3 = 9241088,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_LoLim_1 = 9306112,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_LoLim_2 = 9306368,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_LoLim_3 = 9306624,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_LoLoLim_1 = 9371648,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_LoLoLim_2 = 9371904,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_LoLoLim_3 = 9372160,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_AlarmHys_1 = 9437184,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_AlarmHys_2 = 9437440,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_AlarmHys_3 = 9437696,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_PresetQuantity_1 = 9502720,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_PresetQuantity_2 = 9502976,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_PresetQuantity_3 = 9503232,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_FailSafeMode_1 = 9568256,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_FailSafeMode_2 = 9568512,
            ExtendedConfigChangedEnumListForHISTOROM_TOT_FailSafeMode_3 = 9568768,
            /// <summary>
            /// Group 147 = 9633792 is a single entry, followed by three AOPA pairs at groups 148 to
            /// 150.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_DeviceBusAddressConfig_1 = 9633792,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVDecimalPoint_1 = 9699328,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVDecimalPoint_2 = 9699584,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVUnit_1 = 9764864,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_PVUnit_2 = 9765120,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_SimulateValue_1 = 9830400,
            ExtendedConfigChangedEnumListForHISTOROM_AOPA_SimulateValue_2 = 9830656,
            ExtendedConfigChangedEnumListForHISTOROM_PHYS_AdjustBaseCurrentIOModule_1 = 9895936,
            /// <summary>
            /// The MTRDPA entries occupy four single-instance groups, 152 to 155. Unlike the other
            /// block prefixes, each has only _1, so its code is a plain multiple of 65536, e.g.
            /// 9961472 = 152 × 65536.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MTRDPA_TagDesc_1 = 9961472,
            ExtendedConfigChangedEnumListForHISTOROM_MTRDPA_Strategy_1 = 10027008,
            ExtendedConfigChangedEnumListForHISTOROM_MTRDPA_AlertKey_1 = 10092544,
            ExtendedConfigChangedEnumListForHISTOROM_MTRDPA_TargetMode_1 = 10158080,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1 = 10223616,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_ResetAllTotalizers_1 = 10289152,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_DateTimeFormat_1 = 10354688,
            ExtendedConfigChangedEnumListForHISTOROM_SU_CorrVolume_1 = 10420224,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_FluctuationLevel_1 = 10485760,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_CalTimeString_1 = 10551296,
            /// <summary>
            /// Value01_0Percent is group 162, Value03_0Percent is 163, Value03_100Percent is 164
            /// and Value01_100Percent is 165. The two Value01 entries are not adjacent, because the
            /// order follows the list and not the name.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value01_0Percent_1 = 10616832,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value03_0Percent_1 = 10682368,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value03_100Percent_1 = 10747904,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value01_100Percent_1 = 10813440,
            /// <summary>
            /// DOPA pairs return at groups 166 to 169. BatchRUP_2 = 169 × 65536 + 256 = 11075840.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchID_1 = 10878976,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchID_2 = 10879232,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchOperation_1 = 10944512,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchOperation_2 = 10944768,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchPhase_1 = 11010048,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchPhase_2 = 11010304,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchRUP_1 = 11075584,
            ExtendedConfigChangedEnumListForHISTOROM_DOPA_BatchRUP_2 = 11075840,
            /// <summary>
            /// A long run of single entries goes from group 170 here to group 221 at FixedDensity.
            /// Each member in it has instance byte 0.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringDelay_1 = 11141120,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringSelector_1 = 11206656,
            /// <summary>
            /// Out1Scale to Out7Scale are groups 172 to 178, and Out1Offset to Out7Offset are
            /// groups 179 to 185. OutNOffset therefore lies exactly 7 × 65536 = 458752 above
            /// OutNScale. Example: Out3Scale 11403264 + 458752 = Out3Offset 11862016.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out1Scale_1 = 11272192,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out2Scale_1 = 11337728,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out3Scale_1 = 11403264,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out4Scale_1 = 11468800,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out5Scale_1 = 11534336,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out6Scale_1 = 11599872,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out7Scale_1 = 11665408,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out1Offset_1 = 11730944,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out2Offset_1 = 11796480,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out3Offset_1 = 11862016,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out4Offset_1 = 11927552,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out5Offset_1 = 11993088,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out6Offset_1 = 12058624,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out7Offset_1 = 12124160,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_In3DampingTime_1 = 12189696,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_In5DampingTime_1 = 12255232,
            /// <summary>
            /// Diag835, Diag834, Diag832 and Diag833 take groups 188, 189, 190 and 191 in that
            /// order. The number inside the name does not predict the group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag835_SevStatusClass_1 = 12320768,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag834_SevStatusClass_1 = 12386304,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag832_SevStatusClass_1 = 12451840,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag833_SevStatusClass_1 = 12517376,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Conductivity_1 = 12582912,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ResetMinMaxRecords_1 = 12648448,
            /// <summary>
            /// The four address-related CDIIP entries are groups 194 to 197. DeviceIPAddress = 194
            /// × 65536 = 12713984.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceIPAddress_1 = 12713984,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceSubnetMask_1 = 12779520,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceStandardGateway_1 = 12845056,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DHCPClientOnOff_1 = 12910592,
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterMode_1 = 12976128,
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDepth_1 = 13041664,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCOffOn_1 = 13107200,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_FirstNameServer_1 = 13172736,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_ScndNameServer_1 = 13238272,
            /// <summary>
            /// DomainNameLength is group 203 = 13303808 and DomainName is group 204. They sit in
            /// adjacent groups, each as a separate single entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DomainNameLength_1 = 13303808,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DomainName_1 = 13369344,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDEmptyAdjustValue_1 = 13434880,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDFullAdjustValue_1 = 13500416,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDThreshold_1 = 13565952,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRepetitionTime_1 = 13631488,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCDuration_1 = 13697024,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRecoveryTime_1 = 13762560,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDAdjustControl_1 = 13828096,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverLanguage_1 = 13893632,
            ExtendedConfigChangedEnumListForHISTOROM_MID_PowerLineSyncMode_1 = 13959168,
            ExtendedConfigChangedEnumListForHISTOROM_MID_FilterDepthMedian_1 = 14024704,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverOnOff_1 = 14090240,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ConductivityEnable_1 = 14155776,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElectrodeVoltage_1 = 14221312,
            ExtendedConfigChangedEnumListForHISTOROM_MID_FlowFilter_1 = 14286848,
            ExtendedConfigChangedEnumListForHISTOROM_MID_DensityMode_1 = 14352384,
            ExtendedConfigChangedEnumListForHISTOROM_MID_TemperatureMode_1 = 14417920,
            ExtendedConfigChangedEnumListForHISTOROM_MID_FixedDensity_1 = 14483456,
            /// <summary>
            /// This is the first eight-instance group, 222 = 14548992. The instance byte runs 0 to
            /// 7, so _8 = 14548992 + 7 × 256 = 14550784, and (14550784 &gt;&gt; 8) &amp; 0xFF = 7.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_1 = 14548992,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_2 = 14549248,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_3 = 14549504,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_4 = 14549760,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_5 = 14550016,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_6 = 14550272,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_7 = 14550528,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_8 = 14550784,
            /// <summary>
            /// The next group starts at 223 × 65536 = 14614528, whatever the instance count before
            /// it. The eight instances of group 222 used only offsets 0 to 1792 of their 65536-wide
            /// band.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensity_1 = 14614528,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_CustomerName_1 = 14680064,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_PlantSection_1 = 14745600,
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDelimiter_1 = 14811136,
            /// <summary>
            /// HBT_ExternalDeviceInfo is a single entry at group 227. The similarly named
            /// MIDHBTR_ExternalDeviceInfo two lines down is a separate eight-instance group at 229,
            /// so a matching name tail does not mean a shared group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBT_ExternalDeviceInfo_1 = 14876672,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag302_SevStatusClass_1 = 14942208,
            /// <summary>
            /// Group 229 = 15007744 holds eight instances. ExternalDeviceInfo_5 = 15007744 + 4 ×
            /// 256 = 15008768.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_1 = 15007744,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_2 = 15008000,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_3 = 15008256,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_4 = 15008512,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_5 = 15008768,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_6 = 15009024,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_7 = 15009280,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_8 = 15009536,
            /// <summary>
            /// Group 230 = 15073280 is a single entry after the last eight-instance group. Single
            /// entries continue to the end of the list.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_CoatingMode_1 = 15073280,
            /// <summary>
            /// WLAN entries take groups 231 to 240 and then 248 to 251, with CDIIP, FLOW and SPV
            /// entries between them. AntennaSelect = 231 × 65536 = 15138816.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_AntennaSelect_1 = 15138816,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_EnableBroadcastSSID_1 = 15204352,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_EnableWLAN_1 = 15269888,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_OperatingChannel_1 = 15335424,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SecurityMode_1 = 15400960,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SecurityPassphrase_1 = 15466496,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SSIDLabel_1 = 15532032,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SSIDSource_1 = 15597568,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SubNetID_1 = 15663104,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_IPAddress_1 = 15728640,
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverLoginPage_1 = 15794176,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ConductivityTempCoeff_1 = 15859712,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensityComp_1 = 15925248,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilSignal_1 = 15990784,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilNotStable_1 = 16056320,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilBalance_1 = 16121856,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilElectrode_1 = 16187392,
            /// <summary>
            /// The second WLAN stretch starts at group 248 = 16252928, after SPV entries at groups
            /// 244 to 247.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_Mode_1 = 16252928,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_Name_1 = 16318464,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_UserName_1 = 16384000,
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_Password_1 = 16449536,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFlowMonitoring_1 = 16515072,
            ExtendedConfigChangedEnumListForHISTOROM_MID_NoiseFilterMode_1 = 16580608,
            /// <summary>
            /// This is the last member and the highest code, at group 254 = 16646144. A group
            /// appended under the same scheme would be 255 × 65536 = 16711680. Its instances would
            /// add 256 each, and group numbers up to 65535 still fit in the upper 16 bits of the
            /// uint.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_PipePartiallyFilled_1 = 16646144,
        }
    }
}
