/*
 * Builds the decorator attribute arrays that describe a set of online menus of the device model.
 * Each array gives a menu its EDD constraint, display style, read-write access, the type that
 * supplies its items, a label from the "DeviceModelResources" set and, for most menus, a
 * user-level gate. Every method is a private static factory that allocates a new array on each
 * call, so no two callers share one instance. The only shared state is the static parameter path
 * used by every user-level gate. The two Dynamic menus with a dynamic item list also depend on a
 * device parameter, and the record submenus have no user-level gate.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.LanguageSpecificResources.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Printability;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Represents the OnlineDeviceModel for 4 Dataset_Master_Profibus
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
        /// <summary>
        /// Parameter path handed to every UserLevelValidityAttribute in this file, so changing it
        /// here moves all the gates at once. Being static readonly, it is set before the first
        /// factory call reads it.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #region OnlineMenusAttributes
        /// <summary>
        /// Group-style page labelled "Analog input 3-2". It takes its items from the _3 page-two
        /// menu-items list type and is gated at level 1 of the local user level parameter.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_3_Attrs()
        {
            // The entries follow the same order in every factory here: constraint, style, access,
            // item source, label, then any dependency or level gate. The array is built anew on
            // each call.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_365277137_57244531_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "64c9a3a4-7597-3939-2e55-3ff841fc2c0b", "Analog input 3-2", "Tooling Page #85.2"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// List-style record submenu labelled "Batch" for the _3 instance. It has no
        /// UserLevelValidityAttribute, so nothing here ties it to the local user level parameter.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_3_Attrs()
        {
            // The label repeats the resource key and default text of the _4 Batch menu but has its
            // own identifier string, which keeps the two instances apart.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_145932229_365277137_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0764-3f7d922545f0", "Batch", "Record"),
             };
        }
        /// <summary>
        /// List-style record submenu for the _3 instance whose label uses resource key "OutLabel"
        /// with default text "Output". Like the other record menus, it has no level gate.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_3_Attrs()
        {
            // Its items come from the _3 Out menu-items list type. Editing that type changes this
            // menu only, not the _4 counterpart.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_365277137_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0d25-237a-71687f24425d", "Output", "Record"),
             };
        }
        /// <summary>
        /// List-style record submenu labelled "PV scale" for the _3 instance. Its items come from
        /// the matching _3 PVScale list type, and it has no user-level gate.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_3_Attrs()
        {
            // Access is ReadWrite, as for every menu in this file. Only the item type and the
            // label identifier set it apart from the _4 PVScale menu.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1219345794_365277137_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-307b6e183054", "PV scale", "Record"),
             };
        }
        /// <summary>
        /// List-style record submenu labelled "Out scale" for the _3 instance. It has the same
        /// shape as the PVScale menu above, with its own item type and label identifier.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_3_Attrs()
        {
            // The description text "Record" is shared by all the record submenus here. The analog
            // input pages use "Tooling Page #85.x" instead.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1931743527_365277137_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4f7d115265", "Out scale", "Record"),
             };
        }
        /// <summary>
        /// Group-style page labelled "Analog input 4-2", the _4 twin of the _3 page-two menu. Only
        /// the item type, the resource key and the identifier differ, and it has the same level-1
        /// gate.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_4_Attrs()
        {
            // A new page for a further instance would need its own menu-items list type and a
            // label key and identifier of its own, as this _4 copy has.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "64c9a3a4-7597-393a-2e55-3ff841fc2c0b", "Analog input 4-2", "Tooling Page #85.2"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// List-style "Batch" record submenu for the _4 instance. It has no user-level gate.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_4_Attrs()
        {
            // The label key "Batch" and the default text are the same as in the _3 version. Only
            // the identifier string and the item type differ.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_145932229_365277137_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0864-3f7d922545f0", "Batch", "Record"),
             };
        }
        /// <summary>
        /// List-style "Output" record submenu for the _4 instance, built like its _3 counterpart.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_4_Attrs()
        {
            // Resource key "OutLabel" is reused from the _3 instance, so both menus show the same
            // localized text.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_365277137_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0e25-237a-71687f24425d", "Output", "Record"),
             };
        }
        /// <summary>
        /// List-style "PV scale" record submenu for the _4 instance. It has no level gate, and its
        /// items come from the _4 PVScale list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_4_Attrs()
        {
            // Apart from the item type, the only difference from the _3 array is the label
            // identifier.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1219345794_365277137_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-317b6e183054", "PV scale", "Record"),
             };
        }
        /// <summary>
        /// List-style "Out scale" record submenu for the _4 instance, the last of the _4 record
        /// group.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_4_Attrs()
        {
            // As in every record submenu, the array ends after the label and adds no dependency or
            // user-level entry.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1931743527_365277137_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c507d115265", "Out scale", "Record"),
             };
        }
        /// <summary>
        /// Dynamic-style menu labelled "Medium temperature". Its items come from a dynamic list
        /// type, and the menu is tied by a dependency to the parameter
        /// "Parameters.MID_TemperatureSensorType_1". It is gated at level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_396413624_358939778_1_Attrs()
        {
            // This is one of two menus in the file that pair a Dynamic style with
            // DynamicEDDMenuValueListAttribute and a DependencyAttribute. The other is the analog
            // inputs values menu.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_396413624_358939778_1_MenuItemsList), new bool[1], new bool[1]),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MediumTemperature_396413624_358939778_1_MenuItemsList_GlobalDep), "Parameters.MID_TemperatureSensorType_1"),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "12432021-1c33-d500-d70e-19603cc7dfd5", "Medium temperature", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Dynamic-style menu labelled "System units" and gated at level 1. Its item source is a
        /// constant list type, and no dependency attribute is attached.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_400583795_1546256128_1_Attrs()
        {
            // Unlike the medium temperature menu, this array has no DependencyAttribute, so
            // nothing here links the menu to a parameter change.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_400583795_1546256128_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "264f461c-0929-e406-7197-ab9900b1e4df", "System units", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Group-style page labelled "PROFIBUS DP info". Its items come from the PBInfoPage list
        /// type, and it is gated at level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_PBInfoPage_401661863_318733560_1_Attrs()
        {
            // Apart from the label and the item type, this array matches the other level-1 Group
            // pages, such as the Expert and Display pages.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_401661863_318733560_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "ccd12222-36db-8b9f-7fa0-a7a4ac85817d", "PROFIBUS DP info", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Dynamic-style menu labelled "WLAN settings" with a constant item list type and a level-1
        /// gate. Like the system units menu, it carries no dependency.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettings_404694009_1066910235_1_Attrs()
        {
            // Style and item source are set separately here: Dynamic style comes with
            // ConstantEDDMenuValueListAttribute.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_404694009_1066910235_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "e0050e0f-86b4-92c2-92ac-aeddda84aaa4", "WLAN settings", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Group-style page labelled "Monitoring results" under resource key "MonitoringStatus". It
        /// is one of the two menus in this file gated at level 2 rather than 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_448220074_229197255_1_Attrs()
        {
            // It shares its resource key and default text with the non-expert monitoring results
            // page but has its own identifier and item list type.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_448220074_229197255_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "4080a47a-679d-5766-6557-3b6a653e5e3b", "Monitoring results", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Group-style page labelled "Expert". Its items come from the ExpertPage list type, and it
        /// is gated at level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_451597732_1074420664_1_Attrs()
        {
            // The level-1 gate here reads the same parameter path as every other gated menu in the
            // file.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_451597732_1074420664_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "61b9dab8-a7ef-7ec8-a9bc-d7c158253a2e", "Expert", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Group-style page whose label uses resource key "DisplayX" with default text "Display".
        /// Its items come from the DisplayPage list type, and it is gated at level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_461113212_1390990454_1_Attrs()
        {
            // Its style, access and gate match the Expert page, so the two menus differ only in
            // label and items.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_461113212_1390990454_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "67b3d7c1-a2b1-c183-9ccc-dbe7ba9a972a", "Display", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Group-style page whose label uses resource key "DiagnosticsX" with default text
        /// "Diagnostics". Its items come from the DiagnosticsExpertPage list type, and it is gated
        /// at level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_469029031_275368114_1_Attrs()
        {
            // No dependency is attached, so the item list for this page is fixed by its list type
            // alone.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_469029031_275368114_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e6345853-435a-020f-d9eb-23f1d18f9fcb", "Diagnostics", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Group-style page labelled "Monitoring results", the second menu gated at level 2. It
        /// pairs with the expert variant above, which has the same key and text.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_469682286_804867584_1_Attrs()
        {
            // A different identifier string and a different item list type are all that set this
            // page apart from the expert monitoring results page.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_469682286_804867584_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "3291a6b4-2861-3226-2f0e-20243402fe18", "Monitoring results", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Dynamic-style menu labelled "Analog inputs". Its items come from a dynamic list type and
        /// depend on "Parameters.AnalogInput_ActInstance", and it is gated at level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_484579807_1072628779_1_Attrs()
        {
            // This array holds seven entries: the five common ones plus a dependency and a level
            // gate.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_484579807_1072628779_1_MenuItemsList), new bool[4], new bool[4]),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogInputsValues_484579807_1072628779_1_MenuItemsList_GlobalDep), "Parameters.AnalogInput_ActInstance"),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "f15f6422-e929-d409-e813-b1c6b7aeb3dd", "Analog inputs", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Group-style page labelled "Analog input 1-1", the first page for instance _1, which
        /// pairs with the page-two menus above. It is gated at level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_1_Attrs()
        {
            // The description "Tooling Page #85.1" differs from the ".2" used on the page-two
            // menus. The resource key ends in "1__1" to match.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_486827857_57244531_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "64c9a2a4-7597-3937-2e55-3ef841fc2c0b", "Analog input 1-1", "Tooling Page #85.1"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// List-style record submenu labelled "Block Mode" under resource key "ModeBlkLabel". Its
        /// items come from the ModeBlk list type, and it has no user-level gate.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_1_Attrs()
        {
            // Like the other record submenus, this array stops after the label, so it holds five
            // entries.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_628697708_486827857_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b314156", "Block Mode", "Record"),
             };
        }
        #endregion
	}
}
