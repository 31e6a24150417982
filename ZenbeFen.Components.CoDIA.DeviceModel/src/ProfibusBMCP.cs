/*
 * Describes a modular PROFIBUS device to the EDD framework as a container of thirteen ChannelSlot
 * objects, a channel configuration menu and a set of device-wide default members. Each slot is
 * built from its own static attribute provider and from the one shared _ModuleData table. That
 * table lists the selectable modules, each with a name template, byte data and channel parameter
 * paths. A slot's provider fixes its default module, the module positions it may take, its label
 * and its user levels. ChannelSlotMenuItemlistProvider points the menu at each slot's
 * CurrentModule by path, and both constructors hand GSDDefaultProvider to the base class, whose
 * Max_Module default of 13 matches the slot count.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;
using CoDIA.Infrastructure.DesignByContract;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// device model for eDDL
	/// implementation of 'device/template based container type'
	/// </summary>
    public class ProfibusBMCP : ProfibusBMCPBase
    {

        /// <summary>
        /// channel slot 1
        /// </summary>
        public ChannelSlot ChannelSlot_1 = new ChannelSlot(ChannelSlot_1_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 2
        /// </summary>
        public ChannelSlot ChannelSlot_2 = new ChannelSlot(ChannelSlot_2_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 3
        /// </summary>
        public ChannelSlot ChannelSlot_3 = new ChannelSlot(ChannelSlot_3_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 4
        /// </summary>
        public ChannelSlot ChannelSlot_4 = new ChannelSlot(ChannelSlot_4_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 5
        /// </summary>
        public ChannelSlot ChannelSlot_5 = new ChannelSlot(ChannelSlot_5_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 6
        /// </summary>
        public ChannelSlot ChannelSlot_6 = new ChannelSlot(ChannelSlot_6_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 7
        /// </summary>
        public ChannelSlot ChannelSlot_7 = new ChannelSlot(ChannelSlot_7_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 8
        /// </summary>
        public ChannelSlot ChannelSlot_8 = new ChannelSlot(ChannelSlot_8_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 9
        /// </summary>
        public ChannelSlot ChannelSlot_9 = new ChannelSlot(ChannelSlot_9_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 10
        /// </summary>
        public ChannelSlot ChannelSlot_10 = new ChannelSlot(ChannelSlot_10_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 11
        /// </summary>
        public ChannelSlot ChannelSlot_11 = new ChannelSlot(ChannelSlot_11_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 12
        /// </summary>
        public ChannelSlot ChannelSlot_12 = new ChannelSlot(ChannelSlot_12_AttrProvider, _ModuleData);

        /// <summary>
        /// channel slot 13
        /// </summary>
        public ChannelSlot ChannelSlot_13 = new ChannelSlot(ChannelSlot_13_AttrProvider, _ModuleData);


        /// <summary>
        /// menu for channel module assignment.
        /// </summary>
        [ConstantLabel("DeviceModelResources", "ChannelMenuSetup", "ee3b856c-193a-a6e4-d316-f328fdaaf8b8", "Channel Configuration", "label of channel assignment menu")]
        [DynamicEDDMenuValueList(typeof(ChannelSlotMenuItemlistProvider))]
        [ConstantHelpLink("")]
        public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();


        /// <summary>
        /// Code for providing available items list above
        /// </summary>
        internal class ChannelSlotMenuItemlistProvider : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns thirteen parameter items, one per slot, in slot order, so the menu lists
            /// slots 1 to 13 from top to bottom. A new array is built on every call. The items
            /// refer to slots only by path string, so renaming a ChannelSlot field or the
            /// ProfibusBMCP root, or adding a slot, needs a matching edit here, or the path no
            /// longer names an existing member.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Each path runs from the $ root through ProfibusBMCP and a slot field to that
                // slot's CurrentModule member. This is the same member that the slot attribute
                // providers give a default, a label and user levels. For example, the entry for
                // slot 5 edits the module choice whose default is 3 and whose label is Totalizer
                // 1.
                return new MenuListItem[] {
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_1.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_2.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_3.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_4.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_5.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_6.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_7.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_8.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_9.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_10.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_11.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_12.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_13.CurrentModule"),
                };
            }
        }


        /// <summary>
        /// Parameterless constructor. GSDDefaultProvider is passed as a method group, so the base
        /// class receives a delegate and gets the 32 default member attributes by calling it. C#
        /// runs instance field initializers before the base constructor call, so all thirteen
        /// ChannelSlot fields already exist when the base constructor runs.
        /// </summary>
        public ProfibusBMCP() : base(GSDDefaultProvider) { }

        /// <summary>
        /// Overload that takes an AttributesProvider delegate but never applies what it returns.
        /// The base still receives GSDDefaultProvider, so every instance gets the same defaults
        /// whichever constructor is used.
        /// </summary>
        public ProfibusBMCP(AttributesProvider myAttributes)
            : base(GSDDefaultProvider)
        {
            // The delegate is invoked here only to check that its result has length zero; any
            // non-empty result fails the condition given to DbC.Assert. A null delegate throws
            // NullReferenceException on this call before the condition is evaluated.
            DbC.Assert(this, myAttributes().Length == 0, "restriction: constructor attributes ignored.");
        }

        /// <summary>
        /// dataobject container member attributes (and default values) given below are derived from GSD ProfibusBMCP.GSD
        /// If this data is to be followed, they shouldn't be modified.
        /// However this is just a starting point, so feel free to modify if need be.
        /// </summary>
        private static DataObjectContainerAttributeBase[] GSDDefaultProvider() { return new DataObjectContainerAttributeBase[] {
            new ContainerMemberAttribute("Max_Module", new ConstantU8DefaultAttribute(13)),
            new ContainerMemberAttribute("Ident_Number", new ConstantU16DefaultAttribute(0x1562)),
            new ContainerMemberAttribute("DPV1_Slave", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("C1_Max_Data_Len", new ConstantU8DefaultAttribute(150)),
            new ContainerMemberAttribute("Isochron_Mode_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Fail_Safe", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Sync_Mode_supp", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("Check_Cfg_Mode", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Max_Data_Len", new ConstantU16DefaultAttribute(182)),
            new ContainerMemberAttribute("Prm_Block_Structure_supp", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("Freeze_Mode_supp", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("PrmCmd_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Max_Diag_Data_Len", new ConstantU8DefaultAttribute(69)),
            new ContainerMemberAttribute("DPV1_Data_Types", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("PrmData_WatchDog2", new ConstantU8DefaultAttribute(100)),
            new ContainerMemberAttribute("Publisher_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Pull_Plug_Alarm_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Extra_Alarm_SAP_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Modular_Station", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("Update_Alarm_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("PrmData_WatchDog1", new ConstantU8DefaultAttribute(5)),
            new ContainerMemberAttribute("Status_Alarm_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("WD_Base_1ms_supp", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("C1_Read_Write_supp", new ConstantBooleanDefaultAttribute(true)),
            new ContainerMemberAttribute("Diagnostic_Alarm_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Process_Alarm_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Fail_Safe_required", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Diag_Update_Delay", new ConstantU8DefaultAttribute(0)),
            new ContainerMemberAttribute("Alarm_Sequence_Mode_Count", new ConstantU8DefaultAttribute(0)),
            new ContainerMemberAttribute("C1_Response_Timeout", new ConstantU16DefaultAttribute(100)),
            new ContainerMemberAttribute("Manufacturer_Specific_Alarm_supp", new ConstantBooleanDefaultAttribute(false)),
            new ContainerMemberAttribute("Ext_User_Prm_Data_Const", new ConstantByteArrayDefaultAttribute(new byte[] { 0x00, 0x00, 0x08, 0x05, 0x41, 0x00, 0x00,0x01})),
        }; }


        /// <summary>
        /// Module data structure provided for dataobjectcontainers
        /// </summary>
        private static readonly ModuleData[] _ModuleData = {
            null,
            new ModuleData("EMPTY_MODULE", new byte[] { 0x00 }),
            new ModuleData("AI [{0}]: OUT (Analog Input)", new byte[] { 0x42, 0x84, 0x08, 0x05 }, new ChannelParameterData("$.Parameters.AIPA_OutValue_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.AIPA_OutStatus_${ZeroBasedSlotOffset}")),
            new ModuleData("TOT: TOTAL [{0}] (Totalizer)", new byte[] { 0x41, 0x84, 0x85 }, new ChannelParameterData("$.Parameters.TOT_OutValue_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.TOT_OutStatus_${ZeroBasedSlotOffset}")),
            new ModuleData("TOT: TOTAL,SET_TOT [{0}]", new byte[] { 0xC1, 0x80, 0x84, 0x85 }, new ChannelParameterData("$.Parameters.TOT_Set_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.TOT_OutValue_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.TOT_OutStatus_${ZeroBasedSlotOffset}")),
            new ModuleData("TOT: TOTAL,SET_TOT,MODE_TOT [{0}]", new byte[] { 0xC1, 0x81, 0x84, 0x85 }, new ChannelParameterData("$.Parameters.TOT_Set_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.TOT_Mode_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.TOT_OutValue_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.TOT_OutStatus_${ZeroBasedSlotOffset}")),
            new ModuleData("AO [{0}]: SP (Analog Output)", new byte[] { 0x82, 0x84, 0x08, 0x05 }, new ChannelParameterData("$.Parameters.AOPA_SetPointValue_${ZeroBasedSlotOffset}", false), new ChannelParameterData("$.Parameters.AOPA_SetPointStatus_${ZeroBasedSlotOffset}", false)),
            new ModuleData("DI [{0}]: OUT (Digital Input)", new byte[] { 0x91 }, new ChannelParameterData("$.Parameters.DIPA_OutValueDigital_${ZeroBasedSlotOffset}"), new ChannelParameterData("$.Parameters.DIPA_OutStatus_${ZeroBasedSlotOffset}")),
            new ModuleData("DO [{0}]: SP (Digital Output)", new byte[] { 0xA1 }, new ChannelParameterData("$.Parameters.DOPA_SetPointValueDigital_${ZeroBasedSlotOffset}", false), new ChannelParameterData("$.Parameters.DOPA_SetPointStatus_${ZeroBasedSlotOffset}", false)),
        };

        /// <summary>
        /// Attribute Providers
        /// These are complete member attributes for each instance of ChannelSlot
        /// Designed to keep DIF declaration separate from customization
        /// </summary>

        private static DataObjectContainerAttributeBase[] ChannelSlot_1_AttrProvider()
        {
            // Five entries in this order, the same for all thirteen providers:
            // ChannelIndexReplacement, a default for CurrentModule, AllowedModuleSelections, then
            // a label and user levels that also target CurrentModule, so one member name carries
            // several attributes. Read as positions in _ModuleData, the default 2 is the analog
            // input entry, and the allowed bytes 0x02 and 0x01 are that entry and EMPTY_MODULE.
            // Position 0 holds null. The default also comes first in the allowed list.
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x02,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1","a8bcc6e1-e3d9-aada-cfa6-74585f4c616e", "Analog input 1", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Second analog input slot. It differs from slot 1 only in ChannelIndexReplacement 2 and
        /// in the label key ending _2, its text and its identifier string. Like every provider and
        /// _ModuleData, it is static, because in C# a field initializer such as the one for
        /// ChannelSlot_2 cannot reference instance members.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_2_AttrProvider()
        {
            // The module default 2 and the allowed positions 2 and 1 are the same as in slot 1, so
            // both analog input slots start on the same module entry.
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x02,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2","a8bcc6e1-e3d9-aada-cfa7-74585f4c616e", "Analog input 2", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Third analog input slot, ChannelIndexReplacement 3. All slots that select the same
        /// module share one _ModuleData entry. Its {0} name template and ${ZeroBasedSlotOffset}
        /// paths hold placeholders rather than a slot number, so the table itself needs no per-slot
        /// copies.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_3_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(3)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x02,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3","a8bcc6e1-e3d9-aada-cfa8-74585f4c616e", "Analog input 3", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Fourth and last analog input slot. Across slots 1 to 4, the analog input group takes
        /// ChannelIndexReplacement values 1 to 4, matching the label keys ending _1 to _4.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_4_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(4)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x02,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4","a8bcc6e1-e3d9-aada-cfa9-74585f4c616e", "Analog input 4", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// First totalizer slot. ChannelIndexReplacement restarts at 1 here, so the value counts
        /// within a slot group rather than across the device: slot 5 is totalizer 1, not 5. The
        /// same restart happens for each later group: slots 5 to 7, 8 and 9, 10 and 11, and 12 and
        /// 13.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_5_AttrProvider()
        {
            // The default module 3 lines up with the first TOT entry in _ModuleData. The allowed
            // bytes 0x03, 0x04 and 0x05 are the three TOT entries, carrying two, three and four
            // channel parameter paths in turn, and 0x01 is EMPTY_MODULE. This is the only group
            // with more than one non-empty choice.
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(3)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x03,0x04,0x05,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1","a2d4e9d5-deca-e6c4-a358-595f4c616e67", "Totalizer 1", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Second totalizer slot, ChannelIndexReplacement 2. It has the same default module and
        /// allowed positions as slot 5.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_6_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(3)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x03,0x04,0x05,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2","a2d4e9d5-deca-e6c4-a458-595f4c616e67", "Totalizer 2", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Third totalizer slot, ChannelIndexReplacement 3, which closes the totalizer group of
        /// slots 5 to 7.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_7_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(3)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(3)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x03,0x04,0x05,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3","a2d4e9d5-deca-e6c4-a558-595f4c616e67", "Totalizer 3", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// First analog output slot, with the index restarting at 1. The default 6 lines up with
        /// the AO entry in _ModuleData. That entry's two ChannelParameterData paths pass a second
        /// argument of false, while the input entries pass none.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_8_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(6)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x06,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1","afd5afd1-e4db-c1d6-e0cf-a674585f4c61", "Analog output 1", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Second analog output slot, ChannelIndexReplacement 2, with allowed positions 6 and 1 as
        /// in slot 8.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_9_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(6)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x06,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2","afd5afd1-e4db-c1d6-e0cf-a774585f4c61", "Analog output 2", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// First discrete input slot. The default 7 lines up with the DI entry in _ModuleData, and
        /// the allowed positions are 7 and 1.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_10_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(7)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x07,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1","a5d7dab1-d7da-e8d7-aada-cfa674585f4c", "Discrete input 1", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Second discrete input slot, ChannelIndexReplacement 2, with the same default and allowed
        /// positions as slot 10.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_11_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(7)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x07,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2","a5d7dab1-d7da-e8d7-aada-cfa774585f4c", "Discrete input 2", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// First discrete output slot. The default 8 lines up with the last entry in _ModuleData,
        /// the DO entry. Like the AO entry, it passes false to both of its ChannelParameterData
        /// paths.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_12_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(8)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x08,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1","a3b5d4d1-d9b3-d9da-c3e7-d5dcd4a55859", "Discrete output 1", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }

        /// <summary>
        /// Second discrete output slot and last provider. Adding a slot touches several places: a
        /// new provider like this one, a new ChannelSlot field that names it, and a new path in
        /// ChannelSlotMenuItemlistProvider. The Max_Module default in GSDDefaultProvider, currently
        /// 13, equals the present slot count.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_13_AttrProvider()
        {
            // The user level attribute names the same two levels and the same
            // $.Parameters.LocalUserLevel path in every slot, so a change to slot access levels
            // has to be repeated in all thirteen providers.
            return new DataObjectContainerAttributeBase[] {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(8)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 0x08,0x01 })),
                new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2","a3b5d4d1-d9b3-d9da-c3e7-d5dcd4a65859", "Discrete output 2", "channel module slot")),
                new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(UserLevelAttribute.Levels.Operator, UserLevelAttribute.Levels.Maintenance, "$.Parameters.LocalUserLevel")),
            };
        }
    }
}
