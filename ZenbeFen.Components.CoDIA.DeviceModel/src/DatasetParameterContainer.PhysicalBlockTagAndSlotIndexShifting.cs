/*
 * Supplies fifteen private static factory methods of the partial DatasetParameterContainer, each
 * returning the decorator attributes for one data object: a target mode byte, a device tag string,
 * and thirteen numbered buffer slot and index bytes. Each call builds a fresh array of freshly
 * constructed attribute objects, so no attribute instance is shared between calls. A typical array
 * combines a PROFIBUS slot attribute, help and label resources, a default or value constraint, the
 * rule type that checks it, a dependency type, dataset affinity and a user level. Other members
 * are referenced only through strings such as "STD_LockingState_1", so a rename must update these
 * strings as well.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Referenced by name from the target mode and device tag dependencies. Keep this field
		/// name in step with those strings.
		/// </summary>
		/// <summary>
		/// Named in the device tag's RefreshParametersAttribute, so this field is re-read after the
		/// tag changes. A rename must update that string too.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

		/// <summary>
		/// Attributes for the target mode byte: PROFIBUS slot bytes 0 and 179, an empty help link,
		/// a default of 8, and an enumerated list taken from PhysicalModeParameter_ENUM8, with
		/// EDDEnumValidationRule as the constraint type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PyTargetMode_1_Attrs()
		{
			// The dependency type PHYS_PyTargetMode_1_GlobalDep receives the member name
			// "STD_LockingState_1". Dataset affinity 1 differs from the 3 that every other entry
			// here uses. The user level takes two bytes (1, 2), as the device tag does, while each
			// buffer entry passes only 1.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 0, (byte) 179), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 8), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PhysicalModeParameter_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (PHYS_PyTargetMode_1_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute((byte) 1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1, (byte) 2) };
		}

		/// <summary>
		/// Attributes for the device tag string, with PROFIBUS slot bytes 0 and 18. Among these
		/// arrays, only this one carries NotPersistentAttribute, and only this one has a string
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs()
		{
			// The regex accepts 0 to 32 characters drawn from U+0020–U+007E and U+00A1–U+00FF. An
			// empty tag therefore passes, while control characters, U+007F–U+00A0 and anything
			// above U+00FF fail. For example, "FT-101" matches and a 33-character string does not.
			// EDDStringSizeAttribute sets the same limit of 32, and StringRegexValidationMatchRule
			// is the constraint type. Like the target mode, the dependency receives
			// "STD_LockingState_1". The label and help use the keys DeviceTag and DeviceTag_TT.
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 0, (byte) 18), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_TagDesc_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag 400 DP"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte) 32), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (PHYS_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" }), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "98d4dcf4-e76d-3f39-3764-2e7b62365263", "Device tag", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "a6b8f601-bce2-a125-3740-6753743f5657", "Enter the name for the measuring point", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1, (byte) 2) };
		}

		/// <summary>
		/// Attributes for index entry 11 of the numbered buffers. All thirteen buffer methods share
		/// one layout. Only these parts change: the help link, the second PROFIBUS byte, the
		/// dependency type, the label key and text, and the identifier strings passed to the label
		/// and help.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer11Index_1_Attrs()
		{
			// The second PROFIBUS byte follows 190 + 2 × (N − 1) for slot entries and one more for
			// index entries, and the first byte is always 1. For N = 11 this gives 190 + 20 + 1 =
			// 211, directly after slot 11 at 210. Unlike the mode and tag entries, this dependency
			// attribute gets no member name list.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 211), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer11Index_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer11Index_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_11", "b900f016-e3f4-b78b-6d9f-acfeeba6b69e", "Index shifting 11", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "f4ef18fc-e407-9f5b-72be-eadce4a39178", "Enter the index number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Index entry 6, placed at 190 + 2 × 5 + 1 = 201.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer6Index_1_Attrs()
		{
			// The 0 to 255 range spans every byte value and is paired with U8MinMaxRule as the
			// constraint type. ConstantRangeAttribute, U8MinMaxRule and DatasetAffinityAttribute
			// are written unqualified and resolve through the using directives. The other
			// attribute types are spelled out with global:: paths.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 201), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer6Index_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer6Index_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_6", "beb8e40c-e408-92a0-73b4-dfe9f1b28e77", "Index shifting 6", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b461-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Index entry 1 sits at 190 + 0 + 1 = 191, the lowest second byte among the index entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer1Index_1_Attrs()
		{
			// The help key IndexShiftingX_TT is shared by every index entry. The label key
			// IndexShiftingX_1 carries the buffer number and matches the label text "Index
			// shifting 1".
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 191), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer1Index_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer1Index_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_1", "b9b8e40c-e408-92a0-6eb4-dfe9f1b28e77", "Index shifting 1", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b45c-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Slot entry 11 sits at 190 + 2 × 10 = 210, one below its index partner at 211.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer11Slot_1_Attrs()
		{
			// Slot entries share the help key SlotShiftingX_TT, whose text asks for a slot number,
			// while their labels use per-buffer keys such as SlotShiftingX_11.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 210), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer11Slot_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer11Slot_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_11", "b9c2e217-f3e2-a7a1-6baa-b9f6f49f9549", "Slot shifting 11", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "94be190d-d2f6-b559-7dcb-e2e5dd825f9b", "Enter the slot number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Index entry 14, placed at 190 + 2 × 13 + 1 = 217.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer14Index_1_Attrs()
		{
			// The dependency type RCFG_Buffer14Index_1_GlobalDep belongs to this entry alone; each
			// buffer entry names its own dependency type.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 217), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer14Index_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer14Index_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_14", "b900f316-e3f4-b78b-6da2-acfeeba6b69e", "Index shifting 14", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "f4ef18fc-e407-9f5b-75be-eadce4a39178", "Enter the index number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Slot entry 13, placed at 190 + 2 × 12 = 214.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer13Slot_1_Attrs()
		{
			// Dataset affinity 3 and the shared _String_UpDownloadDatasetParameter field are the
			// same arguments that the device tag and every other buffer entry pass.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 214), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer13Slot_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer13Slot_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_13", "bbc2e217-f3e2-a7a1-6bac-b9f6f49f9549", "Slot shifting 13", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "94be190d-d2f6-b559-7fcb-e2e5dd825f9b", "Enter the slot number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Slot entry 15 sits at 190 + 2 × 14 = 218, the highest second PROFIBUS byte among these
		/// arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer15Slot_1_Attrs()
		{
			// No two entries here share a second PROFIBUS byte. The values run from 179 and 18
			// through 190 to 218, so a new entry must keep to the same formula to avoid colliding
			// with its neighbours.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 218), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer15Slot_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer15Slot_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_15", "bdc2e217-f3e2-a7a1-6bae-b9f6f49f9549", "Slot shifting 15", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "94be190d-d2f6-b559-81cb-e2e5dd825f9b", "Enter the slot number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Index entry 9, placed at 190 + 2 × 8 + 1 = 207.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer9Index_1_Attrs()
		{
			// The help link follows the pattern RCFG_Buffer9Index_1_1.html, built from the method
			// name without the _Attrs suffix.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 207), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer9Index_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer9Index_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_9", "c1b8e40c-e408-92a0-76b4-dfe9f1b28e77", "Index shifting 9", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b464-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Index entry 4, placed at 190 + 2 × 3 + 1 = 197.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer4Index_1_Attrs()
		{
			// As on every buffer entry, the user level attribute takes the single byte 1, unlike
			// the two-byte form on the mode and tag entries.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 197), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer4Index_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer4Index_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_4", "bcb8e40c-e408-92a0-71b4-dfe9f1b28e77", "Index shifting 4", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b45f-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Slot entry 1 sits at 190 + 0 = 190, the lowest second byte among the buffer entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer1Slot_1_Attrs()
		{
			// Label key SlotShiftingX_1 and text "Slot shifting 1" carry the same buffer number as
			// the method name and the dependency type RCFG_Buffer1Slot_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 190), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer1Slot_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer1Slot_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_1", "7cdbe51c-d2f7-a89e-79c1-d7f2ea913946", "Slot shifting 1", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "adc11eeb-e7f7-b267-94e9-dedbcf498d3b", "Enter the slot number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Slot entry 3, placed at 190 + 2 × 2 = 194.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer3Slot_1_Attrs()
		{
			// Apart from the help link, the slot bytes, the dependency type and the label and help
			// strings, this array matches every other buffer slot entry.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 194), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer3Slot_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer3Slot_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_3", "7cdbe51c-d2f7-a89e-7bc1-d7f2ea913b46", "Slot shifting 3", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "adc11eeb-e7f7-b269-94e9-dedbcf498d3b", "Enter the slot number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Slot entry 5, placed at 190 + 2 × 4 = 198.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer5Slot_1_Attrs()
		{
			// The constraint pairing here is the same as on every buffer entry: a 0 to 255
			// ConstantRangeAttribute followed by a ConstraintAttribute naming U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 198), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer5Slot_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer5Slot_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_5", "7cdbe51c-d2f7-a89e-7dc1-d7f2ea913d46", "Slot shifting 5", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "adc11eeb-e7f7-b26b-94e9-dedbcf498d3b", "Enter the slot number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}

		/// <summary>
		/// Index entry 12, placed at 190 + 2 × 11 + 1 = 213, directly below slot 13 at 214.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RCFG_Buffer12Index_1_Attrs()
		{
			// The label key IndexShiftingX_12 and text "Index shifting 12" follow the same
			// numbering as the method name; the help key stays the shared IndexShiftingX_TT.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 213), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RCFG_Buffer12Index_1_1.html"), new ConstantRangeAttribute((byte) 0, (byte) 255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (RCFG_Buffer12Index_1_GlobalDep)), new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_12", "b900f116-e3f4-b78b-6da0-acfeeba6b69e", "Index shifting 12", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "f4ef18fc-e407-9f5b-73be-eadce4a39178", "Enter the index number for the parameter to be grouped", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte) 1) };
		}
	}
}
