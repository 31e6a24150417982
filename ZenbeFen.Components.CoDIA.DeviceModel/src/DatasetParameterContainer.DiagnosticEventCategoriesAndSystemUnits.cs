/*
 * Supplies DatasetParameterContainer with static factory methods, each building a new array of
 * decorator attributes for one device parameter. The diagnostic event parameters share 46 as first
 * argument to CommunicationConfigPROFIBUSSlotAttribute, and the system unit parameters share 48.
 * Entries without a DeviceReadableWritableAttribute carry a dependency on STD_LockingState_1, a
 * UserLevelAttribute pair of 1 and 2, and a dataset affinity of MandatoryMustBeWrittenInDownload
 * under _String_UpDownloadDatasetParameter. Entries passing (true, false) to
 * DeviceReadableWritableAttribute get only a UserLevelValidityAttribute of 1. Several unit
 * parameters name a _Local twin in an offline-unit dependency, together with the values they list
 * for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for SPV_Diag302_SevStatusClass_1. It pairs
        /// EventClassAlarmWarning_ENUM8 with EDDEnumValidationRule as constraint and supplies 2 as
        /// the byte default, so keep the default and the enumeration consistent when either
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
        {
            // The second slot argument 0x8E is 142 in decimal. Unlike the event category entries
            // below, this one has no DeviceReadableWritableAttribute and has a help page link. It
            // is also tied to STD_LockingState_1 through SPV_Diag302_SevStatusClass_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(46, 0x8E),
                new ConstantHelpLinkAttribute(@"SPV_Diag302_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag302_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_302", @"365d8965-4e1f-e39c-da1d-127a33210539", @"Assign behavior of diagnostic no. 302", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_TT", @"53336767-0f33-b0c8-ef24-66245ff12c16", @"Select diagnostic behavior for the selected diagnostic number", @"no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for SPV_CurrentEventCategorySeparated_1. It is flagged (true,
        /// false) for device read and write, with EventCategory_ENUM8 values and a byte default of
        /// 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // This is the only entry here that passes a third argument, true, to
            // CommunicationConfigPROFIBUSSlotAttribute, here with second argument 0x70 (112). The
            // help link is empty. The label and help both carry the same extra description text
            // instead of the usual placeholder.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 0x70, true),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"StatusSignal", @"060e8d78-7957-21fd-e355-3260647ba49c", @"Status signal", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"StatusSignal_TT", @"df697a92-4770-12d1-2844-4c5519e5e3c4", @"Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute((uint)1)
            };
        }
        
        /// <summary>
        /// SPV_DiagItem2EventCategory_1 and SPV_DiagItem5EventCategory_1 share one layout:
        /// read-only flags, EventCategory_ENUM8 with default 16, and validity level 1. They differ
        /// only in second slot argument, label key and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // The second slot argument 0x39 is 57. The label key EventCategoryX_2 and the text
            // Event category 2 both carry the item number, so keep these and the slot argument in
            // step if the item changes.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 0x39),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_2", @"043d6862-5f57-41e2-d1c8-8709e8b0cc7d", @"Event category 2", @"no description available"),
                new UserLevelValidityAttribute((uint)1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for SPV_PreviousEventId_1, a read-only 16-bit value rather than an
        /// enumeration. It takes U16MinMaxRule as its constraint and supplies no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
        {
            // The second slot argument is 7 under slot 46. No enumerated list is attached, so
            // U16MinMaxRule is the only constraint declared for the value.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 7),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PreviousDiagnostics", @"10057a51-656b-bfa4-b6bf-e6c5f5a994c9", @"Previous diagnostics", @"no description available"),
                new UserLevelValidityAttribute((uint)1)
            };
        }
        
        /// <summary>
        /// Same shape as SPV_DiagItem2EventCategory_1_Attrs, with 0x57 (87) as second slot argument
        /// and the label key and text for item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 0x57),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_5", @"043d6862-5f57-41e2-d1ce-8709e8b0cc7d", @"Event category 5", @"no description available"),
                new UserLevelValidityAttribute((uint)1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for SU_CorrVolumeFlow_1, at second argument 5 under slot 48. Its
        /// 16-bit default of 1594 is paired with StdVolumeFlow_ENUM16 and constrained by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // Two dependencies are declared: the locking one and
            // SU_CorrVolumeFlow_1_OfflineUnitDep. The refresh list, with 5000 as first argument,
            // names seven values. The offline dependency names SU_CorrVolumeFlow_1_Local first,
            // then those same seven in another order, then four selectors;
            // FLOW_FlowMonitoringSelector_1 is the one that no other unit entry lists. Weigh a
            // value added to either list for the other as well.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 5),
                new ConstantHelpLinkAttribute(@"SU_CorrVolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1594),
                new ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "DISP_Value01_0Percent_1", "FLOW_Out4Value_1", "FLOW_LowFlowLimit_1", "FLOW_SimulationValue_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1"),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local", "DISP_Value01_0Percent_1", "FLOW_SimulationValue_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "FLOW_LowFlowLimit_1", "DISP_Value01_100Percent_1", "FLOW_Out4Value_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "FLOW_FlowMonitoringSelector_1"),
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit", @"ca2f858e-376c-1324-a6ce-99f7f9c0b596", @"Corrected volume flow unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit_TT", @"01619050-5c62-38f3-f500-e3eafea28989", @"Select corrected volume flow unit", @"no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for SU_CorrVolumeFlow_1_Local, which has no slot, label, user
        /// level or dataset affinity. It repeats the default 1594 and the enumeration of
        /// SU_CorrVolumeFlow_1, but uses DynamicEDDEnumeratedListAttribute where the parent uses
        /// the constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // The default and the enumeration type match those of SU_CorrVolumeFlow_1; change them
            // together.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1594),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        
        /// <summary>
        /// Builds the attributes for SU_CorrVolume_1: second slot argument 0x32 (50), with default
        /// 1573 paired with StdVolume_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // Only the locking dependency is declared here, with no refresh list and no
            // offline-unit dependency, so this entry names no other parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 0x32),
                new ConstantHelpLinkAttribute(@"SU_CorrVolume_1_1.html"),
                new ConstantU16DefaultAttribute(1573),
                new ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CorrVolumeUnit", @"97d51611-e406-ab90-afd3-d04d7d175872", @"Corrected volume unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"CorrectedVolumeUnit_TT", @"0b3a1bed-eceb-be9b-b2db-9ec3c3aed9b5", @"Select corrected volume unit", @"no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for SU_Mass_1: second slot argument 0x1A (26), with default 1088
        /// paired with Mass_ENUM16. It uses the same reduced layout as SU_CorrVolume_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The label and help keys MassUnit and MassUnit_TT follow the key-plus-_TT pairing
            // used by the other unit entries with help text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 0x1A),
                new ConstantHelpLinkAttribute(@"SU_Mass_1_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MassUnit", @"2f71a7a5-785a-3913-3578-70718c3d5d00", @"Mass unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"MassUnit_TT", @"9783a791-4a88-2723-4b82-5d7d7b4a5242", @"Select mass unit", @"no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for SU_Conductivity_1: second slot argument 0x4F (79), with
        /// default 1552 paired with Conductivity_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
        {
            // The refresh list names sixteen values, eight of them MIDHBTR_ConductivityActual_1
            // through _8. The offline-unit dependency repeats all sixteen in the same order after
            // SU_Conductivity_1_Local, then adds three selectors. Unlike the flow and density
            // dependencies, it passes Placeholder.All before the names, a form that only
            // conductivity and temperature use here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 0x4F),
                new ConstantHelpLinkAttribute(@"SU_Conductivity_1_1.html"),
                new ConstantU16DefaultAttribute(1552),
                new ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "FLOW_Out3Value_1", "DISP_Value01_0Percent_1", "MID_ConductivityValue_1", "FLOW_SimulationValue_1", "MIDHBTR_ConductivityActual_1", "MIDHBTR_ConductivityActual_2", "MIDHBTR_ConductivityActual_3", "MIDHBTR_ConductivityActual_4", "MIDHBTR_ConductivityActual_5", "MIDHBTR_ConductivityActual_6", "MIDHBTR_ConductivityActual_7", "MIDHBTR_ConductivityActual_8", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "FLOW_Out6Value_1", "DISP_Value01_100Percent_1"),
                new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep), Placeholder.All, "SU_Conductivity_1_Local", "FLOW_Out3Value_1", "DISP_Value01_0Percent_1", "MID_ConductivityValue_1", "FLOW_SimulationValue_1", "MIDHBTR_ConductivityActual_1", "MIDHBTR_ConductivityActual_2", "MIDHBTR_ConductivityActual_3", "MIDHBTR_ConductivityActual_4", "MIDHBTR_ConductivityActual_5", "MIDHBTR_ConductivityActual_6", "MIDHBTR_ConductivityActual_7", "MIDHBTR_ConductivityActual_8", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "FLOW_Out6Value_1", "DISP_Value01_100Percent_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1"),
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConductivityUnit", @"94ed070c-f101-b7a5-b3e2-eaeaeb6ebc43", @"Conductivity unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ConductivityUnit_TT", @"14e20e0b-f007-b9a1-b5fc-d6dcaca995a7", @"Select conductivity unit", @"no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the local twin of SU_Conductivity_1. It has the same default
        /// 1552 and enumeration, exposed through a dynamic list and without slot mapping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1552),
                new DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        
        /// <summary>
        /// Builds the attributes for SU_Density_1: second slot argument 0, with default 1103 paired
        /// with Density_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The offline-unit dependency names SU_Density_1_Local and the same five values as the
            // refresh list, reordered. It has no selector names and no Placeholder.All argument,
            // which makes it the shortest unit dependency here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 0),
                new ConstantHelpLinkAttribute(@"SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute(1103),
                new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "FLOW_Out8Value_1", "FLOW_ReferenceDensityComp_1", "MID_InputDensity_1", "MID_FixedDensity_1", "FLOW_ReferenceDensity_1"),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "FLOW_ReferenceDensityComp_1", "FLOW_Out8Value_1", "MID_FixedDensity_1", "FLOW_ReferenceDensity_1", "MID_InputDensity_1"),
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DensityUnit", @"9fca110f-f69d-5325-0564-41818c475274", @"Density unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DensityUnit_TT", @"9cec1110-ecf6-8df2-3753-6d7d853f675e", @"Select density unit", @"no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the local twin of SU_Density_1, with the same default and
        /// enumeration. Like the other twins, it has no constraint beyond EDDEnumValidationRule and
        /// no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        
        /// <summary>
        /// Builds the attributes for SU_Temperature_1: second slot argument 7 under slot 48, with
        /// default 1001 paired with Temperature_ENUM16. Slot 46 also uses 7, for
        /// SPV_PreviousEventId_1, so only the pair of arguments tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The refresh list has thirty names, including eight MIDHBTR_TemperatureActual and
            // eight MIDHBTR_ElectronicTemperatureActual entries. The offline-unit dependency,
            // again with Placeholder.All, names SU_Temperature_1_Local, all thirty in a different
            // order, and the three input selectors. When adding a temperature value to one list,
            // check whether it belongs in the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 7),
                new ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute(1001),
                new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "MID_InputTemperature_1", "DISP_Value01_0Percent_1", "MIDHBTR_TemperatureActual_1", "MIDHBTR_TemperatureActual_2", "MIDHBTR_TemperatureActual_3", "MIDHBTR_TemperatureActual_4", "MIDHBTR_TemperatureActual_5", "MIDHBTR_TemperatureActual_6", "MIDHBTR_TemperatureActual_7", "MIDHBTR_TemperatureActual_8", "MID_MediumTemperatureMax_1", "FLOW_SimulationValue_1", "MIDHBTR_ElectronicTemperatureActual_1", "MIDHBTR_ElectronicTemperatureActual_2", "MIDHBTR_ElectronicTemperatureActual_3", "MIDHBTR_ElectronicTemperatureActual_4", "MIDHBTR_ElectronicTemperatureActual_5", "MIDHBTR_ElectronicTemperatureActual_6", "MIDHBTR_ElectronicTemperatureActual_7", "MIDHBTR_ElectronicTemperatureActual_8", "MID_ElecTempMin_1", "DISP_Value03_100Percent_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "DISP_Value03_0Percent_1", "FLOW_ReferenceTemperature_1", "MID_ElecTempMax_1", "MID_ElectronicsTemperature_1", "DISP_Value01_100Percent_1", "FLOW_Out5Value_1"),
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.All, "SU_Temperature_1_Local", "MID_InputTemperature_1", "DISP_Value01_0Percent_1", "MIDHBTR_TemperatureActual_1", "MIDHBTR_TemperatureActual_2", "MIDHBTR_TemperatureActual_3", "MIDHBTR_TemperatureActual_4", "MIDHBTR_TemperatureActual_5", "MIDHBTR_TemperatureActual_6", "MIDHBTR_TemperatureActual_7", "MIDHBTR_TemperatureActual_8", "MID_MediumTemperatureMax_1", "FLOW_SimulationValue_1", "MIDHBTR_ElectronicTemperatureActual_1", "MIDHBTR_ElectronicTemperatureActual_2", "MIDHBTR_ElectronicTemperatureActual_3", "MIDHBTR_ElectronicTemperatureActual_4", "MIDHBTR_ElectronicTemperatureActual_5", "MIDHBTR_ElectronicTemperatureActual_6", "MIDHBTR_ElectronicTemperatureActual_7", "MIDHBTR_ElectronicTemperatureActual_8", "MID_ElecTempMin_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "FLOW_ReferenceTemperature_1", "DISP_Value01_100Percent_1", "MID_ElectronicsTemperature_1", "FLOW_Out5Value_1", "MID_ElecTempMax_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1"),
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureUnit", @"a3e50715-df10-b0ac-aecc-d0e4c3333d65", @"Temperature unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"TemperatureUnit_TT", @"b7e217f8-0000-c09c-9fe2-d0b4d07eac62", @"Select temperature unit", @"no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }
    }
}
