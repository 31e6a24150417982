/*
 * Declares, for part of the device's dataset parameter container, one static method per parameter
 * that returns its decorator attributes: PROFIBUS slot numbers, defaults, ranges, display formats,
 * units, resource-based labels and help texts, validation rules, dependencies and user levels.
 * Each method builds a new array on every call and keeps no state, so the order of calls does not
 * matter. Parameters refer to each other only through the name strings in DependencyAttribute,
 * each paired with its own dependency type. The nine parameters marked
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute(3), while the other
 * five use UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


   /// <summary>
   /// Container holding all dataset parameters of the device.
   /// </summary>
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Public EDDEnumerated16DataObject whose name appears as the string "MID_ECCOffOn_1" in the
      /// ECC interval's dependency list; only that spelling links the two, since the compiler does
      /// not check names inside strings.
      /// </summary>
      public EDDEnumerated16DataObject MID_ECCOffOn_1;
      /// <summary>
      /// Read by the coating attribute sets on lines 50 and 169, and by the parameter on line 216.
      /// </summary>
      /// <summary>
      /// Read only by the ECC interval dependency on line 149. This is the "Active" overview, not
      /// the "Enabled" one on line 27.
      /// </summary>
      /// <summary>
      /// This locking state is a dependency of every writable parameter here that declares
      /// dependencies: MaxV30, CoatingPRef, ECCRepetitionTime and NoiseFilterMode.
      /// </summary>
      /// <summary>
      /// Selects the unit for MID_ElecTempMin_1. That parameter uses a DynamicUnitAttribute with
      /// the placeholder key "_unit", so its unit text comes from this selection.
      /// </summary>
      /// <summary>
      /// Selects the unit for MID_RawVolumeFlow_1 in the same way as SU_Temperature_1 does for the
      /// temperature minimum.
      /// </summary>

      private static DataObjectDecoratorAttributeBase[] MID_MaxV30_1_Attrs()
      {
         // Writable volt value with default 35 and range -3.0E+038 to 3.0E+038, just inside the
         // float limits of about ±3.4E+038, so the range excludes almost no input. Format 6.3f
         // shows the default as 35.000, six characters wide. FloatMinMaxRule gets the same 1E-05f
         // argument as every other float parameter here. The only dependency is
         // STD_LockingState_1, and UserLevelAttribute takes two levels, 1 and 4. No two parameters
         // in this part share a slot pair, so a new pair should be checked against the others.
         return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(59, 74),
            new ConstantHelpLinkAttribute(@""),
            new ConstantFloatDefaultAttribute(35f),
            new ConstantRangeAttribute(-3.0E+038f, 3.0E+038f),
            new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"2f71ac88-4c59-3900-4062-0c0f0cc9d700", @"V", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(MID_MaxV30_1_GlobalDep), new string[] {
                  @"STD_LockingState_1"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"MaxVX_30.0", @"748dc3da-6f5c-0a25-0564-4a7d96243544", @"Max. V30.0", @"no description available"),
            new UserLevelAttribute(1, 4)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
      {
         // Hidden factor limited to 0 through 1, with its default 0 on the lower bound; format
         // 6.6f shows six decimals, so 0.25 reads 0.250000. It has the longest dependency list
         // here, the coating mode, the conductivity enable, the locking state and the enabled
         // software option overview, all handled by MID_CoatingPRef_1_GlobalDep. Unlike the
         // read-only coating test points it also lists the locking state.
         return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58, 146),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@""),
            new ConstantFloatDefaultAttribute(0f),
            new ConstantRangeAttribute(0f, 1f),
            new ConstantEDDEditDisplayFormatAttribute("6.6f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep), new string[] {
                  @"MID_CoatingMode_1", @"MID_ConductivityEnable_1", @"STD_LockingState_1", @"STD_SWOptionEnabledOverview_1"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpCalibrationFactorX_1", @"2503715b-5772-fde6-eff1-c4f4de73a596", @"Build-up calibration factor E1", @"no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"CoatingCalibrationFactorE1_TT", @"cc556289-594d-e7af-f22b-35cfb1928add", @"Apply EPD actual value (E1) for clean measuring pipe", @"no description available"),
            new UserLevelAttribute(3)};
      }

      private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
      {
         // The only parameter here marked NotPersistentAttribute, and the only one of the five
         // without DeviceReadableWritableAttribute that does not list the locking state. Its
         // default of 1000 and its range of ±3.40E+038 use Dynamic attributes instead of Constant
         // ones, and its unit comes from a DynamicUnitAttribute keyed "_unit" together with a
         // dependency on SU_Temperature_1. Format 6.1f prints the default as 1000.0. Besides the
         // ECC interval, it is the only parameter whose help link names an HTML file.
         return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 4),
            new ConstantHelpLinkAttribute(@"MID_ElecTempMin_1_1.html"),
            new DynamicFloatDefaultAttribute(1000f),
            new DynamicRangeAttribute(-3.40E+038f, 3.40E+038f),
            new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5695c1c2-8692-482e-126b-817d6d611924", @"unit", @"UNIT"),
            new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), new string[] {
                  @"SU_Temperature_1"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueX", @"aac30a05-f1ea-9594-b0c7-cbe27dfe3c32", @"Minimum value", @"All-time minimum value of electronics temperature."),
            new ConstantHelpAttribute(@"DeviceModelResources", @"MinimumValueMainElectronicTemperature_TT", @"70bbe0dc-9ea7-1202-ee43-31400c0acb4a", @"Shows the lowest previously measured temperature for the main electronic module in the transmitter", @"All-time minimum value of electronics temperature."),
            new UserLevelAttribute(1, 4)};
      }

      

      private static DataObjectDecoratorAttributeBase[] MID_CurrentShotVoltage_1_Attrs()
      {
         // Measured volt value with no default, range or dependency attribute, so the format and
         // FloatMinMaxRule are the only value rules attached; 6.4f shows 0.5 as 0.5000.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 100),
            new ConstantHelpLinkAttribute(@""),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"8cea06d5-dded-4e22-497b-80657b364c61", @"V", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOvervoltage", @"15317e70-314f-f215-99df-d1fee88cbfbe", @"Current overvoltage", @"no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentOvervoltage_TT", @"035a724a-3f42-29e6-0738-ead9caacb1d3", @"Shows the currently remeasured overvoltage", @"no description available"),
            new UserLevelValidityAttribute(3)};
      }

      private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
      {
         // Same attribute layout as the overvoltage reading, differing only in slot pair, resource
         // keys and texts, which describe the reference electrode potential in volts.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 24),
            new ConstantHelpLinkAttribute(@""),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"99ea1519-e7f8-ba7e-7bdb-c7565a0e286f", @"V", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_PipeGND", @"8db0bde0-d1ba-6e82-6369-796b6ffd0800", @"Current potential electrode Pipe GND", @"Potential of the pipe GND electrode"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentPotentialElectrodePipeGND_TT", @"7d9fe9dd-b6d7-9422-228f-558c86e30250", @"Shows the current measured potential of the reference electrode", @"Potential of the pipe GND electrode"),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
      {
         // Same read-only layout with the Ohm_Ohm unit instead of volts; printf width is a
         // minimum, so with 6.4f a value of 12.3456 prints in full as seven characters.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 6),
            new ConstantHelpLinkAttribute(@""),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"74e70b9e-6296-4a34-456d-7a727129095f", @"Ohm", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"CoilImpedance", @"a0961305-f1bb-b4a6-9ecd-bff8e4983c16", @"Coil impedance", @"Impedance value of coil system"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"CoilImpedance_TT", @"68ee070b-ab04-ba8c-a0d1-e4d5d6885db3", @"Shows the currently measured coil impedance", @"Impedance value of coil system"),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
      {
         // The only read-only float parameter here with a default, a DynamicFloatDefaultAttribute
         // of 0. Like the temperature minimum, its unit uses the "_unit" key of
         // DynamicUnitAttribute together with a dependency, here on SU_VolumeFlow_1 through
         // MID_RawVolumeFlow_1_GlobalDep.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 186),
            new ConstantHelpLinkAttribute(@""),
            new DynamicFloatDefaultAttribute(0f),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"719cc9bf-9e8f-663e-586b-3d6e8650746b", @"unit", @"UNIT"),
            new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] {
                  @"SU_VolumeFlow_1"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"RawVolumeFlow", @"a0b4f621-c508-b2b0-aecf-89f4fcbc3c16", @"Raw volume flow", @"Volume flow befor MID-Sensorblock system filters (0...15)"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"RawVolumeFlow_TT", @"86d223de-f702-c49c-a29b-e0edfa885db3", @"Shows the raw value of the volume flow", @"Volume flow befor MID-Sensorblock system filters (0...15)"),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
      {
         // Hidden writable interval in hours, range 0.5 to 168, with the default 0.5 sitting on
         // the lower bound, so 0.25 h or 200 h lies outside the declared range. Its dependencies
         // combine the ECC on/off field, the locking state and the active software option
         // overview. It shares DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
         // with NoiseFilterMode, the only other parameter here that has it, and its
         // UserLevelAttribute takes levels 1 and 2.
         return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58, 108),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html"),
            new ConstantFloatDefaultAttribute(0.5f),
            new ConstantRangeAttribute(0.5f, 168f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Hour_h", @"8cb2a8e3-e699-3f43-4a80-757e7a1e416d", @"h", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), new string[] {
                  @"MID_ECCOffOn_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ECCInterval", @"aebad6a6-cad3-8d6e-91dc-e5ea00b292ba", @"ECC interval", @"Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"ECCCleaningCycle_TT", @"06161549-2331-d679-ade8-d2ece38ca8b0", @"Enter the pause duration between electrode cleaning cycles", @"Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
            new UserLevelAttribute(1, 2)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode2_1_Attrs()
      {
         // Hidden read-only test point without a unit, formatted 6.0f, so 12.7 prints as 13,
         // rounded and padded to six characters. Its dependencies are those of CoatingPRef minus
         // the locking state, and they are exactly the list CoatingZ2 uses.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 162),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@""),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(MID_CoatingErrorCode2_1_GlobalDep), new string[] {
                  @"MID_CoatingMode_1", @"MID_ConductivityEnable_1", @"STD_SWOptionEnabledOverview_1"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpErrorCodeX_E2", @"19c87229-522d-1ddb-b7db-c4fbd583beb8", @"Build-up error code E2", @"no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"TestPointValue_TT", @"cc44265a-2bfc-b47b-9af0-e0efc38f9dd1", @"Parameter value is used by R&D for troubleshooting", @"no description available"),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE2_1_Attrs()
      {
         // Read-only impedance in ohm, formatted 6.0f like the E2 error code; unlike the coating
         // test points it has neither NotVisibleAttribute nor DependencyAttribute.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 104),
            new ConstantHelpLinkAttribute(@""),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"8691d7c2-e40b-4f30-4d62-6d7b812f1d32", @"Ohm", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ImpedanceElectrodeE2", @"d6292845-085f-04d2-99d2-c1e0ef88ae8f", @"Impedance electrode E2", @"no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"ImpedanceElectrodeE2_TT", @"fa044721-4f53-e6e6-f928-cce0c69b8295", @"Shows the last measured impedance of the electrode E2", @"no description available"),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_EarthPotSwitch_1_Attrs()
      {
         // Enumerated switch state instead of a float: the raw 16-bit default 32828 is checked by
         // EDDEnumValidationRule against EarthPotSwitchState_ENUM16 instead of FloatMinMaxRule,
         // and no format or unit is attached. It is the only read-only parameter here with a
         // constant default.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 99),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute(32828),
            new ConstantEDDEnumeratedListAttribute(typeof(EarthPotSwitchState_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"FloatingMeasurementSwitch", @"d722417f-7146-1608-2b23-2aeaf3a4bab6", @"Floating measurement switch", @"no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"FloatingMeasurementSwitch_TT", @"f31d818a-3665-1c19-f53c-363937a7a996", @"Shows the status of the switch for floating measurement", @"no description available"),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_CoatingZ2_1_Attrs()
      {
         // Hidden read-only coating test point in ohm with format 6.4f; it lists the same three
         // dependency names as the E2 error code but resolves them through its own
         // MID_CoatingZ2_1_GlobalDep type.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 159),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@""),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"257f95a6-8297-4129-136b-3d6e5b324500", @"Ohm", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(MID_CoatingZ2_1_GlobalDep), new string[] {
                  @"MID_CoatingMode_1", @"MID_ConductivityEnable_1", @"STD_SWOptionEnabledOverview_1"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpParameterX_Z(E2)", @"d5fc2b2d-ddf3-ba8e-9b9c-d0b2ef68b1a8", @"Build-up parameter Z (E2)", @"Testpoint for coating detection"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"TestPointValue_TT", @"75eefe15-f6ed-a288-7fd3-98c2b42f4b74", @"Parameter value is used by R&D for troubleshooting", @"Testpoint for coating detection"),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
      {
         // Read-only electrode 1 potential in volts, with no default and no dependencies; besides
         // the raw volume flow, it is the only read-only parameter whose slot pair starts with 58.
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 173),
            new ConstantHelpLinkAttribute(@""),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"56d51619-e306-c27d-aedd-ceb4dd8f3c65", @"V", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_1", @"886bc4f0-e8a2-8480-4578-414e2805e70f", @"Current potential electrode 1", @"This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
            new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentPotentialElectrode1_TT", @"2caff6fc-98da-6835-68a9-34164ac11e3d", @"Shows the current potential of the measuring electrode 1", @"This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
            new UserLevelValidityAttribute(3)};
      }
      

      private static DataObjectDecoratorAttributeBase[] MID_NoiseFilterMode_1_Attrs()
      {
         // Writable enumerated mode whose raw default 33004 is validated by EDDEnumValidationRule
         // against NoiseFilterMode_ENUM16. Like MaxV30, its only dependency is the locking state.
         // It carries the same DatasetAffinityAttribute as the ECC interval and a
         // UserLevelAttribute with the single level 3, the same as CoatingPRef.
         return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(59, 167),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute(33004),
            new ConstantEDDEnumeratedListAttribute(typeof(NoiseFilterMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(MID_NoiseFilterMode_1_GlobalDep), new string[] {
                  @"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"NoiseSuppression", @"0afe71e9-fbf7-9394-93ee-d2fedda2b4bd", @"Noise suppression", @"no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"NoiseSuppression_TT", @"d04d4b69-3ce2-a881-c1e4-eacee0a1b0c8", @"Select mode for noise suppression", @"no description available"),
            new UserLevelAttribute(3)};
      }
    }
}
