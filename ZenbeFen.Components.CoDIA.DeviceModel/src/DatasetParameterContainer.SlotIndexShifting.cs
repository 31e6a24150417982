/*
 * Builds the decorator attribute lists for fifteen configuration parameters. Each parameter holds
 * either a slot number or an index number for one numbered buffer. Each static method takes no
 * input, reads only the shared string constant used as the dataset name, and returns a new array.
 * That array ties the parameter to PROFIBUS slot arguments, a 0..255 range with a matching byte
 * constraint rule, its own dependency type, a dataset affinity, localized label and help text, and
 * a user level. The methods keep no state and do not call each other, so their order does not
 * matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the buffer 7 slot-number parameter. The second PROFIBUS argument follows
        /// the pattern shared by every slot entry here, 188 + 2 × buffer number, so buffer 7 gives
        /// 188 + 14 = 202.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer7Slot_1_Attrs()
        {
            // A new array and new attribute objects are created on each call, so a caller that
            // edits or reorders the result does not change what the next call returns. The range
            // 0..255 and U8MinMaxRule both describe one unsigned byte; keep them in step if the
            // width ever changes.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 202),
                         new ConstantHelpLinkAttribute("RCFG_Buffer7Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer7Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_7", "7cdbe51c-d2f7-a89e-7fc1-d7f2ea913f46", "Slot shifting 7", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "adc11eeb-e7f7-b26d-94e9-dedbcf498d3b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 9 slot number: 188 + 2 × 9 = 206, which fits the slot pattern used across the
        /// file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer9Slot_1_Attrs()
        {
            // The label key SlotShiftingX_9 and the help link name carry the buffer number. The
            // help key SlotShiftingX_TT is shared by every slot parameter here, and only the
            // identifier string next to it differs from entry to entry.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 206),
                         new ConstantHelpLinkAttribute("RCFG_Buffer9Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer9Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_9", "7cdbe51c-d2f7-a89e-81c1-d7f2ea914146", "Slot shifting 9", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "adc11eeb-e7f7-b26f-94e9-dedbcf498d3b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 7 index number. Index parameters sit one above their slot partner, 189 + 2 ×
        /// buffer number, so buffer 7 gives 203, right after slot value 202.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer7Index_1_Attrs()
        {
            // The layout matches the slot entries, but the label and help keys use the
            // IndexShiftingX prefix. The help key IndexShiftingX_TT appears on every index
            // parameter in the file.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 203),
                         new ConstantHelpLinkAttribute("RCFG_Buffer7Index_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer7Index_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_7", "bfb8e40c-e408-92a0-74b4-dfe9f1b28e77", "Index shifting 7", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b462-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 2 index number: 189 + 2 × 2 = 193, the lowest second argument among the index
        /// entries here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer2Index_1_Attrs()
        {
            // The dependency type is named after this parameter, and none of the fifteen entries
            // shares a dependency type with another. Adding a buffer therefore means supplying a
            // distinct _GlobalDep type for it as well.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 193),
                         new ConstantHelpLinkAttribute("RCFG_Buffer2Index_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer2Index_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_2", "bab8e40c-e408-92a0-6fb4-dfe9f1b28e77", "Index shifting 2", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b45d-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 15 index number: 189 + 2 × 15 = 219, the highest index value in the file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer15Index_1_Attrs()
        {
            // The dataset affinity arguments, 3 and the shared up/download dataset string, are
            // identical in all fifteen entries, so changing them means editing every method.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 219),
                         new ConstantHelpLinkAttribute("RCFG_Buffer15Index_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer15Index_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_15", "b900f416-e3f4-b78b-6da3-acfeeba6b69e", "Index shifting 15", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "f4ef18fc-e407-9f5b-76be-eadce4a39178", "Enter the index number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 10 index number: 189 + 2 × 10 = 209, one above the buffer 10 slot value 208.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer10Index_1_Attrs()
        {
            // Only the label key, IndexShiftingX_10, is specific to this buffer. "Index shifting
            // 10" and the help sentence are the literal fallback texts passed after each
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 209),
                         new ConstantHelpLinkAttribute("RCFG_Buffer10Index_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer10Index_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_10", "b900ef16-e3f4-b78b-6d9e-acfeeba6b69e", "Index shifting 10", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "f4ef18fc-e407-9f5b-71be-eadce4a39178", "Enter the index number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 10 slot number: 188 + 2 × 10 = 208. Slot and index entries for the same buffer
        /// always differ by exactly one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer10Slot_1_Attrs()
        {
            // User level 1 is the same in every entry. The help link is the parameter name with
            // _1.html appended, so RCFG_Buffer10Slot_1 gives RCFG_Buffer10Slot_1_1.html.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 208),
                         new ConstantHelpLinkAttribute("RCFG_Buffer10Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer10Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_10", "b8c2e217-f3e2-a7a1-6ba9-b9f6f49f9549", "Slot shifting 10", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "94be190d-d2f6-b559-7ccb-e2e5dd825f9b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 12 slot number: 188 + 2 × 12 = 212.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer12Slot_1_Attrs()
        {
            // Apart from the buffer number in the slot argument, help link, dependency type and
            // label key, this list is the same as the other slot entries. A change to any shared
            // value must be repeated in each method.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 212),
                         new ConstantHelpLinkAttribute("RCFG_Buffer12Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer12Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_12", "bac2e217-f3e2-a7a1-6bab-b9f6f49f9549", "Slot shifting 12", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "94be190d-d2f6-b559-7ecb-e2e5dd825f9b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 5 index number: 189 + 2 × 5 = 199.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer5Index_1_Attrs()
        {
            // The first PROFIBUS argument is 1 in every entry, and only the second argument
            // separates the parameters. Two entries with the same second argument would collide on
            // the same slot position.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 199),
                         new ConstantHelpLinkAttribute("RCFG_Buffer5Index_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer5Index_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_5", "bdb8e40c-e408-92a0-72b4-dfe9f1b28e77", "Index shifting 5", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b460-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 14 slot number: 188 + 2 × 14 = 216.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer14Slot_1_Attrs()
        {
            // The constraint rule is passed as a Type rather than an instance, so the returned
            // array holds no rule object. The same holds for the dependency attribute on the line
            // after it.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 216),
                         new ConstantHelpLinkAttribute("RCFG_Buffer14Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer14Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_14", "bcc2e217-f3e2-a7a1-6bad-b9f6f49f9549", "Slot shifting 14", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "94be190d-d2f6-b559-80cb-e2e5dd825f9b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 16 slot number: 188 + 2 × 16 = 220, the highest second argument in the file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer16Slot_1_Attrs()
        {
            // Attribute order is the same in all entries: slot, help link, range, constraint,
            // dependency, affinity, label, help, user level. Keeping that order makes the methods
            // easy to compare line by line.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 220),
                         new ConstantHelpLinkAttribute("RCFG_Buffer16Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer16Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_16", "bec2e217-f3e2-a7a1-6baf-b9f6f49f9549", "Slot shifting 16", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "94be190d-d2f6-b559-82cb-e2e5dd825f9b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 13 index number: 189 + 2 × 13 = 215.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer13Index_1_Attrs()
        {
            // The label text "Index shifting 13" and the label key suffix _13 must name the same
            // buffer as the slot argument 215 and the dependency type
            // RCFG_Buffer13Index_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 215),
                         new ConstantHelpLinkAttribute("RCFG_Buffer13Index_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer13Index_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_13", "b900f216-e3f4-b78b-6da1-acfeeba6b69e", "Index shifting 13", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "f4ef18fc-e407-9f5b-74be-eadce4a39178", "Enter the index number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 2 slot number: 188 + 2 × 2 = 192, the lowest second argument in the file, with
        /// the buffer 2 index entry next at 193.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer2Slot_1_Attrs()
        {
            // Each label and help attribute takes a resource set name, a key, an identifier
            // string, a fallback text and a description. Here every description is the literal "no
            // description available".
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 192),
                         new ConstantHelpLinkAttribute("RCFG_Buffer2Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer2Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_2", "7cdbe51c-d2f7-a89e-7ac1-d7f2ea913a46", "Slot shifting 2", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "adc11eeb-e7f7-b268-94e9-dedbcf498d3b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 8 index number: 189 + 2 × 8 = 205, just below the buffer 9 slot value 206.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer8Index_1_Attrs()
        {
            // Only the index prefix, the buffer number and the identifier strings differ from the
            // other index entries. The range, rule, affinity and user level match them exactly.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 205),
                         new ConstantHelpLinkAttribute("RCFG_Buffer8Index_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer8Index_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "IndexShiftingX_8", "c0b8e40c-e408-92a0-75b4-dfe9f1b28e77", "Index shifting 8", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "IndexShiftingX_TT", "dec00efd-f7e1-b463-87f1-d5e2f07b6a9b", "Enter the index number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }

        /// <summary>
        /// Buffer 4 slot number: 188 + 2 × 4 = 196.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer4Slot_1_Attrs()
        {
            // The last entry follows the same layout as the rest. A new buffer entry would copy
            // this shape, replacing the buffer number in the slot argument, help link, dependency
            // type, label key and label text.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         new CommunicationConfigPROFIBUSSlotAttribute(1, 196),
                         new ConstantHelpLinkAttribute("RCFG_Buffer4Slot_1_1.html"),
                         new ConstantRangeAttribute(0, 255),
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new DependencyAttribute(typeof(RCFG_Buffer4Slot_1_GlobalDep)),
                         new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "SlotShiftingX_4", "7cdbe51c-d2f7-a89e-7cc1-d7f2ea913c46", "Slot shifting 4", "no description available"),
                         new ConstantHelpAttribute("DeviceModelResources", "SlotShiftingX_TT", "adc11eeb-e7f7-b26a-94e9-dedbcf498d3b", "Enter the slot number for the parameter to be grouped", "no description available"),
            new UserLevelAttribute(1),
                     };
        }
    }
}
