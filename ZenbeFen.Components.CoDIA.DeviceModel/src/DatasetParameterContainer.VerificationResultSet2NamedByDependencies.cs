/*
 * Declares three read-only, non-persistent data objects of verification result set 2, all in
 * PROFIBUS slot 0x44, each at its own index. Each has a static method that builds its attribute
 * list. The two floats take their unit and visibility from a ParameterGlobalDep subclass named in
 * their DependencyAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

	/// <summary>
	/// The verification result set 2 parameters that HBT_SelectVerificationResultSet_1 and the
	/// SU_Temperature_1 / SU_VolumeFlow_1 refresh and unit lists name. They follow their set 1
	/// siblings; set N sits in slot 0x42 + 2 * (N - 1), so set 2 uses slot 0x44.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// 16-bit enumeration at index 3 of slot 0x44. It keeps the constant default 0x8189 until a
		/// value is read, and EDDEnumValidationRule checks it against VerificationResult_ENUM16.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_2;
		public EDDFloatDataObject MIDHBTR_ElectronicTemperatureActual_2;
		public EDDFloatDataObject MIDHBTR_VolumeFlowActual_2;

		/// <summary>
		/// DeviceReadableWritableAttribute(true, false) makes the object readable from the device
		/// but not writable to it. NotPersistentAttribute keeps it out of stored data.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x44, 3),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "6d64d85c-5447-1508-f045-43645a090bf9", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float at index 47 of slot 0x44, shown with format 6.1f. Its GlobalDep gets
		/// SU_Temperature_1 as its only argument. ParameterGlobalDep counts that as the single unit
		/// source, so the object's Unit becomes that selector's current item Description.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x44, 47),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.00000F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbe32735-18ed-9a93-80db-e6efced58e96", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_2_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5f57ca90-cbaa-907a-1c4e-1f5864010713", "Electronics temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float at index 7 of slot 0x44, shown with format 6.4f. SU_VolumeFlow_1 is the only
		/// argument of its GlobalDep, so the unit follows that selector exactly as the temperature
		/// above follows SU_Temperature_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x44, 7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.00000F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bddeeebe-a8c0-3b52-75a1-6d7b74225f8b", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_2_GlobalDep), "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "66adc247-5154-e0e7-0554-383e6106fb07", "Volume flow value verification", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
