/*
 * Builds, for each menu of the offline Profibus session, the array of decorator attributes that
 * describes it: a menu constraint, a display style, an access mode, the type that lists the menu's
 * items, a label and, for the page and method-style menus, a user-level validity rule. Each
 * factory is private and static, takes no arguments and creates a new array with new attribute
 * objects on every call, so a caller that edits its array does not affect later calls. The only
 * state the factories share is the _String_Parameters_LocalUserLevel field passed to the validity
 * attributes. The analog input page and its Batch, Out, PVScale and OutScale records are repeated
 * under numeric instance suffixes. Each copy differs in its item-list type and label identifier
 * string, and the analog input pages also differ in label key and text. The Trend menu is the only
 * one here whose item list is dynamic and tied to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Decorators for the PROFIBUS DP info menu. It uses MethodStyle rather than Page and has a
        /// constant item list, so the entries it shows are fixed by
        /// Offline_PBInfo_318733560_1667721650_1_MenuItemsList and do not change with parameter
        /// values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfo_318733560_1667721650_1_Attrs()
        {
            // The slots run in this order: constraint, style, access, item list, label, user-level
            // validity. The sibling factories keep the same order, except that Record menus omit
            // the validity entry and the Trend menu adds a dependency entry before its label.
            // Keeping new menus in this layout makes them easy to compare with the existing ones.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_PBInfo_318733560_1667721650_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Info","d10f2434-acc4-959d-9075-729fbb678493","PROFIBUS DP info"
                        , "Tooling Page #83"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the Advanced setup menu, which is declared with Page style. That sets it
        /// apart from the method-style menus in this file, such as Sensor adjustment, Low flow cut
        /// off and Data logging.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_320961050_1066910235_1_Attrs()
        {
            // The label names the DeviceModelResources set with key AdvancedSetup and gives
            // "Advanced setup" as its text. The final label argument is the same placeholder
            // string used by the other non-tooling menus. Validity uses level 1, like every other
            // page and method-style menu in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_AdvancedSetupPage_320961050_1066910235_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","18494555-1efa-e8d4-eb0c-df1ecc96d194","Advanced setup"
                        , "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the Sensor adjustment menu. Its layout matches the Low flow cut off menu,
        /// apart from the item-list type and the label arguments, so a change to one of them
        /// usually needs the same change in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_343446379_1066910235_1_Attrs()
        {
            // The item list is constant, so the menu's children are whatever
            // Offline_SensorAdjustment_343446379_1066910235_1_MenuItemsList declares. Replacing
            // that type argument here is the only way to change which entries this menu offers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SensorAdjustment_343446379_1066910235_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","2f535f2c-f212-ef09-cd0b-f0243c34c2cd","Sensor adjustment"
                        , "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the low flow cut-off selection menu. Its label key is LowFlowCutoff,
        /// which does not match the name segment of the method, so a search for this menu by
        /// resource key needs to use that key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_350179024_690660610_1_Attrs()
        {
            // This uses the same MethodStyle, NotDefinedYet access and level 1 validity as the
            // Sensor adjustment menu. The only differences are the item-list type and the label
            // key, identifier and text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_LowFlowCutOffSelection_350179024_690660610_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","e8084e42-6e2b-0232-2ef2-d8301ff7fef2","Low flow cut off"
                        , "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the menu labelled "Data logging", whose method name says Trend. It is the
        /// only factory here whose items come from a dynamic list with a dependency rather than a
        /// constant list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Trend_361348404_1072628779_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays of
            // length one. A new bool array holds only false values, so both start out as a single
            // false flag. The DependencyAttribute that follows ties the _GlobalDep type to exactly
            // one path, Parameters.STD_SWOptionActiveOverview_1. Adding more path strings to that
            // string array would widen what the list depends on.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Trend_361348404_1072628779_1_MenuItemsList), new bool[1], new bool[1]),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Trend_361348404_1072628779_1_MenuItemsList_GlobalDep), 
                            new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DataLogging","89a4f0d9-d9e6-a593-8899-85b1c9853a3a","Data logging"
                        , "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the first analog input page, instance suffix _1. The _2, _3 and _4
        /// factories repeat it field for field. Only the item-list type, the resource key
        /// (AnalogInputXY_LangNeutral_N__2), the identifier string and the text "Analog input N-2"
        /// change between them, so an edit to one copy normally has to be made in all four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_1_Attrs()
        {
            // Page style, matching the Advanced setup menu. The final label argument, "Tooling
            // Page #85.2", is shared by all four analog input page copies and is not the same
            // string as the one in the PROFIBUS DP info label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page2_365277137_57244531_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__2","787cb7db-828b-5463-384a-43795ec81b12","Analog input 1-2"
                        , "Tooling Page #85.2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the Batch record of instance _1. Record menus in this file carry no
        /// UserLevelValidityAttribute, so their arrays have five entries instead of six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_1_Attrs()
        {
            // Record style is what separates these grouping menus from the Page and MethodStyle
            // menus above. The label key Batch and the text "Batch" are the same in every Batch
            // instance, so only the identifier string and the item-list type tell the copies
            // apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_Batch_145932229_365277137_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0564-3f7d922545f0","Batch"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the Out record of instance _1. Its resource key is OutLabel, not Out, and
        /// its text is "Output". Looking it up under the method-name segment would therefore not
        /// find it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_1_Attrs()
        {
            // This has the same five-entry Record layout as the Batch record. Its last label
            // argument is the string "Record", which every record factory in this file shares.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_Out_2117369413_365277137_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","236f83a7-8d88-0b25-237a-71687f24425d","Output"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the PV scale record of instance _1. Its items come from the constant list
        /// type Offline_Record_PVScale_1219345794_365277137_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_1_Attrs()
        {
            // The label uses key PVScale and text "PV scale". The identifier string is unique to
            // this instance. The PVScale factories for instances _2 and _3 keep the same key and
            // text and change only that identifier.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_PVScale_1219345794_365277137_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScale","84dbe988-6c8c-3b32-3964-2e7b6e183054","PV scale"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the Out scale record of instance _1. It is the last of the four records
        /// grouped under the _1 analog input numbering and follows the same five-entry layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_1_Attrs()
        {
            // The label key is OutScale and the text is "Out scale". As with the other records, no
            // validity attribute is added, so nothing in this array checks the local user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_OutScale_1931743527_365277137_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","76d2e414-f27c-3d27-406a-5c4d7d115265","Out scale"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for analog input page instance _2. It differs from the _1 page only in the N
        /// digit of the label key and text, the item-list type suffix and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_2_Attrs()
        {
            // Page style with constant items from the _2 item-list type. The text "Analog input
            // 2-2" comes from key AnalogInputXY_LangNeutral_2__2, and the two must be changed
            // together if this page is renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page2_365277137_57244531_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__2","787cb7db-828b-5463-384b-43795ec81b12","Analog input 2-2"
                        , "Tooling Page #85.2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the Batch record of instance _2. It is identical to the _1 Batch factory
        /// except for the item-list type and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_2_Attrs()
        {
            // The instance is fixed by the _2 suffix on the MenuItemsList type. If the identifier
            // string were copied from another Batch instance, two labels would share the same
            // identifier while naming different lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_Batch_145932229_365277137_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0664-3f7d922545f0","Batch"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the Out record of instance _2. It again uses the OutLabel key and the
        /// text "Output" and has no validity entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_2_Attrs()
        {
            // The only arguments that differ from the _1 Out factory are the item-list type and
            // the identifier string. Style, access and label key are unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_Out_2117369413_365277137_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","236f83a7-8d88-0c25-237a-71687f24425d","Output"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the PV scale record of instance _2. It keeps the PVScale key and "PV
        /// scale" text from instance _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_2_Attrs()
        {
            // The MenuItemsList type carries the _2 suffix, which keeps this record's contents
            // separate from the PV scale records of the other analog inputs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_PVScale_1219345794_365277137_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScale","84dbe988-6c8c-3b32-3964-2f7b6e183054","PV scale"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the Out scale record of instance _2. It is the fourth record factory of
        /// this instance in the file's repeating pattern of page, Batch, Out, PVScale and OutScale.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_2_Attrs()
        {
            // This uses Record style, constant items and NotDefinedYet access. The label
            // identifier string is the only label argument that differs from the _1 Out scale
            // factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_OutScale_1931743527_365277137_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","76d2e414-f27c-3d27-406a-5c4e7d115265","Out scale"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for analog input page instance _3. Its label resolves through key
        /// AnalogInputXY_LangNeutral_3__2 to the text "Analog input 3-2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_3_Attrs()
        {
            // The layout is the same as the other analog input pages: six entries ending with the
            // level 1 user-level validity attribute tied to _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page2_365277137_57244531_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__2","787cb7db-828b-5463-384c-43795ec81b12","Analog input 3-2"
                        , "Tooling Page #85.2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the Batch record of instance _3. It follows the page factory of the same
        /// suffix, as the _1 and _2 Batch factories do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_3_Attrs()
        {
            // Constant items come from the _3 Batch list type. The label arguments are the same as
            // the other Batch instances apart from the identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_Batch_145932229_365277137_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0764-3f7d922545f0","Batch"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the Out record of instance _3. It keeps the OutLabel key and has no
        /// user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_3_Attrs()
        {
            // This array has five entries. A sixth, validity entry would be needed here to give
            // this record the same level 1 gating as its parent page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_Out_2117369413_365277137_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","236f83a7-8d88-0d25-237a-71687f24425d","Output"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the PV scale record of instance _3. Its items come from the _3 PVScale
        /// list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_3_Attrs()
        {
            // The key, text and trailing "Record" string match those of instances _1 and _2. Only
            // the identifier string and the item-list type change.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_PVScale_1219345794_365277137_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScale","84dbe988-6c8c-3b32-3964-307b6e183054","PV scale"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for the Out scale record of instance _3. It completes the set of four records
        /// for the third analog input numbering.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_3_Attrs()
        {
            // Record style, constant items and NotDefinedYet access, with the OutScale label key.
            // The identifier string differs from the other Out scale copies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_OutScale_1931743527_365277137_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","76d2e414-f27c-3d27-406a-5c4f7d115265","Out scale"
                        , "Record")
             };
        }

        /// <summary>
        /// Decorators for analog input page instance _4. Its label uses key
        /// AnalogInputXY_LangNeutral_4__2 and text "Analog input 4-2", following the same pattern
        /// as pages _1 to _3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_4_Attrs()
        {
            // Six entries, as on the other analog input pages. The item-list type
            // Offline_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList decides which records
            // and items this page lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__2","787cb7db-828b-5463-384d-43795ec81b12","Analog input 4-2"
                        , "Tooling Page #85.2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Decorators for the Batch record of instance _4. It uses the same Record layout and label
        /// key as the earlier Batch factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_4_Attrs()
        {
            // Five entries with no validity attribute. The instance is fixed by the _4 item-list
            // type and its own identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDefinedYet),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Record_Batch_145932229_365277137_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0864-3f7d922545f0","Batch"
                        , "Record")
             };
        }
    }
}
