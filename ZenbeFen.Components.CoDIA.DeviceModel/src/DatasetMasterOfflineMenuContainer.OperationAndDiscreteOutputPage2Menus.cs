/*
 * Builds the decorator attribute arrays for a group of offline menus in
 * DatasetMasterOfflineMenuContainer, with one static method per menu. Each method returns a new
 * array on every call. Every array starts with an EDDMenuConstraintAttribute and then sets a
 * display style, read-only access, the nested type that lists the menu's items, and a label from
 * the DeviceModelResources set. Twelve of the twenty-two arrays also add a
 * UserLevelValidityAttribute that reads the _String_Parameters_LocalUserLevel field; none of the
 * ten record menus have one. Only the Communication menu builds its item list dynamically, with
 * per-item flag arrays and a declared parameter dependency.
 */
using CoDIA.Extension.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumerationsAndSets;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.PredefinedConstraintFactories;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {

        /// <summary>
        /// Attributes for the read-only totalizer table page. Because this is an expression-bodied
        /// method that calls new, every call builds a fresh array and fresh attribute instances, so
        /// a caller that changes the result affects no other caller. The same holds for every
        /// method below. The label key TotalizerX differs from its display text Totalizer, so a
        /// lookup by key must use TotalizerX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1628173963_1672333075_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_1628173963_1672333075_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2e32582e-2913-e5e7-84a4-85a1c9bfa6d3", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the sensor properties table page. It is the only method here that passes
        /// 3 as the first UserLevelValidityAttribute argument; all eleven others pass 1. Changing
        /// this number moves this page out of line with its siblings, so do it only on purpose.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_1655153695_826375228_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_1655153695_826375228_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Properties", "153c6853-5324-cbf5-fda9-81bacb8dc6c6", "Properties", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the Communication tabbed menu, the only menu here whose item list is
        /// dynamic. The two seven-element flag arrays are positionally matched with entries of the
        /// menu items list. Both set the seventh entry to false and the first six to true, so
        /// adding or removing an item in that list means resizing both arrays in step. The
        /// DependencyAttribute ties the list's GlobalDep type to the single parameter path
        /// Parameters.WLAN_IsWLANAvailable_1. That path string must match the parameter's
        /// registered name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1667721650_1074420664_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1667721650_1074420664_1_MenuItemsList), new bool[] { true, true, true, true, true, true, false, }, new bool[] { true, true, true, true, true, true, false, }),
            new DependencyAttribute(typeof(Offline_Communication_1667721650_1074420664_1_MenuItemsList_GlobalDep), new string[] { "Parameters.WLAN_IsWLANAvailable_1" } ),
            new ConstantLabelAttribute("DeviceModelResources", "Communication", "f1051b28-290d-f4fa-8799-a7cdfdc8ddd7", "Communication", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the totalizer handling tabbed menu. Its item list is constant, unlike the
        /// Communication menu's. Its label key TotalizerHandling is distinct from the TotalizerX
        /// key used by the totalizer table page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_1672333075_1851741386_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_1672333075_1851741386_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "d1012c2b-1d16-0f18-c0e5-b6e1bf9e9ca6", "Totalizer handling", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the electrode cleaning circuit menu styled as TabbedMenu. The method at
        /// the end of this group reuses the same label key and text but uses the Table style and
        /// its own item list type. The two menus are separate and must not be merged by label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "042631dc-ec70-3375-5871-6572a47683a5", "Electrode cleaning circuit", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the first of two parallel discrete-output table pages, suffixed _1 and
        /// _2. Both pages carry the same description argument and a UserLevelValidityAttribute with
        /// 1. They differ in the label key, text and third label argument, and in the item list
        /// type each one points to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1680324159_894680851_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1680324159_894680851_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "69a7b898-8d7f-6841-725f-6997704a8e29", "Discrete output 1-2", "Tooling Page #88.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the Batch record of discrete output set 1. Like every FavouriteVariables
        /// record menu here, it has no UserLevelValidityAttribute. Its label uses Record as the
        /// description argument instead of the no-description text used by the table and tabbed
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_773765972_1680324159_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_773765972_1680324159_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d92284bf0", "Batch", "Record"),
            };

        /// <summary>
        /// Attributes for the SetPoint record of set 1. The label key SetPoint_LangNeutral and text
        /// Set point are shared with the set 2 counterpart. Only the third label argument and the
        /// item list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_455052525_1680324159_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_455052525_1680324159_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab2f28cbac6", "Set point", "Record"),
            };

        /// <summary>
        /// Attributes for the Out record of set 1. The label key OutDLabel and text Output Discrete
        /// are identical in set 2. When renaming the label, change both methods, or the two sets
        /// will no longer display alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1224820820_1680324159_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1224820820_1680324159_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0b25-237a-71606a264556", "Output Discrete", "Record"),
            };

        /// <summary>
        /// Attributes for the Readback record of set 1. Its structure matches the other record
        /// methods: the constraint, the FavouriteVariables style, read-only access, a constant item
        /// list and a label, with no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1456165957_1680324159_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1456165957_1680324159_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e83ee7fa-e5d1-9b73-98de-c39be28cbcc4", "Readback D", "Record"),
            };

        /// <summary>
        /// Attributes for the RCASIn record of set 1. The label key RcasInD and text Rcas In D
        /// repeat in set 2, and only the third label argument distinguishes them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1336606922_1680324159_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1336606922_1680324159_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "91b38675-5a7c-2334-3336-5c6e8126563a", "Rcas In D", "Record"),
            };

        /// <summary>
        /// Attributes for the second discrete-output table page. It mirrors the first page's
        /// attributes, with its own label key DiscreteOutputXY_LangNeutral_2__2, its own text and
        /// its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1680324159_894680851_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1680324159_894680851_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "69a7b898-8d7f-6841-725f-6997714a8e29", "Discrete output 2-2", "Tooling Page #88.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the Batch record of set 2. The label key and text equal those of set 1's
        /// Batch record, but its third label argument and item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_773765972_1680324159_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_773765972_1680324159_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d92284bf0", "Batch", "Record"),
            };

        /// <summary>
        /// Attributes for the SetPoint record of set 2. It pairs with the set 1 method and differs
        /// only in the third label argument and the _2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_455052525_1680324159_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_455052525_1680324159_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab3f28cbac6", "Set point", "Record"),
            };

        /// <summary>
        /// Attributes for the Out record of set 2. It pairs with the set 1 Out record in the same
        /// way as the other _2 record methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1224820820_1680324159_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1224820820_1680324159_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0c25-237a-71606a264556", "Output Discrete", "Record"),
            };

        /// <summary>
        /// Attributes for the Readback record of set 2. The label key and text match set 1; its
        /// third label argument and _2 item list type keep it separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1456165957_1680324159_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1456165957_1680324159_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e83ee7fa-e5d1-9b73-98de-c39ce28cbcc4", "Readback D", "Record"),
            };

        /// <summary>
        /// Attributes for the RCASIn record of set 2. This is the last of the five record menus per
        /// set, and it likewise omits a user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1336606922_1680324159_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavouriteVariables),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1336606922_1680324159_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "91b38675-5a7c-2334-3337-5c6e8126563a", "Rcas In D", "Record"),
            };

        /// <summary>
        /// Attributes for the coating table page. The label key BuildUpIndex_HBT is shown with the
        /// text Build-up index, so searches by display text will not find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Coating_1685289810_1345551219_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_1685289810_1345551219_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "fbfcf90e-28ba-bebf-bbc5-6db9a28f9b9d", "Build-up index", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the analog outputs tabbed menu. It uses a constant item list and the same
        /// user-level argument 1 as most pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1686829063_1074420664_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1686829063_1074420664_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "2a1d5265-553f-e7ce-e320-002e3f0aab7c", "Analog outputs", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for a second menu labelled Communication. It shares the label key and text
        /// with the dynamic Communication menu but has a different third label argument. It also
        /// has a constant item list and no DependencyAttribute, so it does not react to the WLAN
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1699053804_690660610_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1699053804_690660610_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Communication", "274d6378-4e11-f1e7-fb05-e72fbf8bcf99", "Communication", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the electrode cleaning circuit page styled as Table. It has its own item
        /// list type and a different third label argument from the tabbed menu of the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "fc2421eb-f0e9-554a-5e79-507873978086", "Electrode cleaning circuit", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

        /// <summary>
        /// Attributes for the analog input setup table page. Its label key
        /// AnalogInputX_LangNeutral_1 and text Analog input 1 name a single input, and the
        /// description argument is a page reference rather than the no-description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "3a568ad4-8d7d-7798-7aa9-379c992301ee", "Analog input 1", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
