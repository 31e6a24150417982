/*
 * Builds the attribute sets that describe a group of menu data objects in the device model: a
 * PROFIBUS DP info menu, advanced setup, sensor adjustment, low flow cut off, data logging, and
 * four numbered analog input pages. Each analog input page comes with Batch, Output, PV scale and
 * Out scale grid records. Every method is private and static and returns a freshly allocated
 * array, so calls need no order and share no mutable state. The only outside values they read are
 * the `_String_Parameters_LocalUserLevel` member and the nested menu item list types passed by
 * `typeof`. Every array starts with the same core entries in the same order: menu constraint, menu
 * style, view access, item list, and label. Most arrays then end with a user level validity entry.
 * The data logging menu instead carries a dynamic item list and a dependency on a parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.ValueUnits;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.DataObjects.Ranges;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.DataObjects.SelectionValues;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.DataObjects.ValueUnits;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Extensions.DatasetValueObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.PropertyValues;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.EventStatements;
using CoDIA.Basic.Services.OberonTool; 
using System;
using CoDIA.Extension.Backend;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
    
        
        /// <summary>
        /// Returns the decorators for the menu labelled "PROFIBUS DP info". It is shown in the tab
        /// pages with services style, and its description text is "Tooling Page #83". A new array
        /// is created on each call, so a caller that changes the returned array does not affect
        /// later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfo_318733560_1667721650_1_Attrs()
        {
            // The menu constraint goes first, then style, access, item list, label and user level
            // validity. The same order is kept in every method here, so a new menu can copy one of
            // these bodies and change only the style, list type and label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_TAB_PAGES_WITH_SERVICES),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_318733560_1667721650_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PROFIBUS_DP_Info", "d10f2434-acc4-959d-9075-729fbb678493", "PROFIBUS DP info", "Tooling Page #83" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Advanced setup" menu. Unlike the info menu it uses the
        /// single page style rather than tab pages with services. Its items come from the nested
        /// `Offline_AdvancedSetupPage_320961050_1066910235_1_MenuItemsList` type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_320961050_1066910235_1_Attrs()
        {
            // Access is `MENU_VIEW`, as in every menu in this group. The label passes "no
            // description available" as its last text, and the user level validity entry again
            // pairs the value 1 with `_String_Parameters_LocalUserLevel`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_SINGLE_PAGE),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_320961050_1066910235_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AdvancedSetup", "18494555-1efa-e8d4-eb0c-df1ecc96d194", "Advanced setup", "no description available" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Sensor adjustment" menu, using the tab pages with
        /// services style. Its numeric suffix after the menu name matches the advanced setup page's
        /// second number, 1066910235, which is the only link between the two that this code shows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_343446379_1066910235_1_Attrs()
        {
            // The constant item list attribute ties this menu to
            // `Offline_SensorAdjustment_343446379_1066910235_1_MenuItemsList`. Renaming that type
            // means editing this `typeof` as well, or the build fails.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_TAB_PAGES_WITH_SERVICES),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_343446379_1066910235_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "2f535f2c-f212-ef09-cd0b-f0243c34c2cd", "Sensor adjustment", "no description available" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the low flow cut off menu. The method name says
        /// `LowFlowCutOffSelection`, but the label key is "LowFlowCutoff" and the shown text is
        /// "Low flow cut off". Searches by key or by text should therefore use those strings rather
        /// than the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_350179024_690660610_1_Attrs()
        {
            // Same layout as the sensor adjustment menu: tab pages with services, view access, a
            // constant item list, the label, then the user level validity entry with 1 and
            // `_String_Parameters_LocalUserLevel`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_TAB_PAGES_WITH_SERVICES),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_350179024_690660610_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "e8084e42-6e2b-0232-2ef2-d8301ff7fef2", "Low flow cut off", "no description available" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the menu labelled "Data logging", although the method and its
        /// list type are named `Trend`. This is the one method here whose item list is dynamic
        /// rather than constant. It also carries a dependency entry, so its contents are tied to
        /// another parameter instead of being fixed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Trend_361348404_1072628779_1_Attrs()
        {
            // Replaces the constant list attribute with `DynamicEDDMenuValueListAttribute`. It
            // takes the same list type plus two one-element boolean arrays, both holding false.
            // The dependency attribute names the handler type
            // `Offline_Trend_361348404_1072628779_1_MenuItemsList_GlobalDep` and a one-element
            // path array holding "Parameters.STD_SWOptionActiveOverview_1". Adding another watched
            // path means enlarging that array to match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_TAB_PAGES_WITH_SERVICES),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_361348404_1072628779_1_MenuItemsList), new System.Boolean[1] {false},new System.Boolean[1] {false}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Trend_361348404_1072628779_1_MenuItemsList_GlobalDep), new System.String[1] {"Parameters.STD_SWOptionActiveOverview_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "89a4f0d9-d9e6-a593-8899-85b1c9853a3a", "Data logging", "no description available" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the first of four numbered analog input pages, labelled
        /// "Analog input 1-2" with key "AnalogInputXY_LangNeutral_1__2". The methods ending in `_1`
        /// up to `_4` differ only in that index, their list types, their keys, their shown text and
        /// their identifier strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_1_Attrs()
        {
            // Single page style, as on the advanced setup menu. The description text "Tooling Page
            // #85.2" is repeated unchanged on every analog input page, so only the key and shown
            // text tell the pages apart in the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_SINGLE_PAGE),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_365277137_57244531_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "787cb7db-828b-5463-384a-43795ec81b12", "Analog input 1-2", "Tooling Page #85.2" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Batch" record that belongs to analog input instance 1,
        /// matching the `_1` suffix. Record entries use the grid style and, unlike the menus above,
        /// end at the label with no user level validity entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_1_Attrs()
        {
            // Five entries only: constraint, grid style, view access, item list and label. The
            // label's key "Batch" and its texts are identical for every instance. Only the
            // identifier string and the `_1` list type separate this record from its siblings, so
            // both must change together when an instance is copied.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_145932229_365277137_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d922545f0", "Batch", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Output" record of instance 1. Its label key is
        /// "OutLabel", not the `Out` used in the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_1_Attrs()
        {
            // Same five-entry grid layout as the batch record. The last label text is "Record",
            // which is shared by every record entry in this group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_365277137_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24425d", "Output", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "PV scale" record of instance 1. It uses the grid style
        /// and lists its items through
        /// `Offline_Record_PVScale_1219345794_365277137_1_MenuItemsList`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_1_Attrs()
        {
            // No user level validity entry here, as with all record entries. The label key is
            // "PVScale", which repeats across instances while the identifier string changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1219345794_365277137_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2e7b6e183054", "PV scale", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Out scale" record of instance 1, the last of the four
        /// records that follow the first analog input page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_1_Attrs()
        {
            // Grid style with view access. The label key "OutScale" repeats for each instance, and
            // the identifier string and `_1` list type are what set this entry apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1931743527_365277137_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4d7d115265", "Out scale", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for analog input instance 2, labelled "Analog input 2-2". It is
        /// built exactly like instance 1 but points at the `_2` list type and key
        /// "AnalogInputXY_LangNeutral_2__2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_2_Attrs()
        {
            // The identifier string here differs from instance 1's, while style, access,
            // description text and user level validity are unchanged. When adding another
            // instance, give it its own identifier rather than copying one from an existing page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_SINGLE_PAGE),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_365277137_57244531_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "787cb7db-828b-5463-384b-43795ec81b12", "Analog input 2-2", "Tooling Page #85.2" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Batch" record of instance 2. It is identical to the
        /// instance 1 batch record except for the `_2` list type and its identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_2_Attrs()
        {
            // Grid style, view access and no user level validity entry. The label key "Batch" and
            // texts "Batch" and "Record" are reused unchanged from instance 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_145932229_365277137_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d922545f0", "Batch", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Output" record of instance 2, keyed "OutLabel" like its
        /// instance 1 counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_2_Attrs()
        {
            // The list type `Offline_Record_Out_2117369413_365277137_2_MenuItemsList` ties this
            // grid record to its own items. The label repeats the shared key and texts but has its
            // own identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_365277137_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24425d", "Output", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "PV scale" record of instance 2. It follows the same
        /// five-entry grid pattern as every record in this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_2_Attrs()
        {
            // Only the `_2` list type and the identifier string differ from instance 1's PV scale
            // record. Style, access, key and texts stay the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1219345794_365277137_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2f7b6e183054", "PV scale", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Out scale" record of instance 2, closing the set of
        /// records that follow the second analog input page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_2_Attrs()
        {
            // Grid style with view access. The label key "OutScale" and texts are shared with the
            // other instances, and the `_2` list type selects this record's items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1931743527_365277137_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4e7d115265", "Out scale", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for analog input instance 3, labelled "Analog input 3-2" with key
        /// "AnalogInputXY_LangNeutral_3__2". It otherwise matches instances 1 and 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_3_Attrs()
        {
            // Single page style, view access, the `_3` item list type, the label, then user level
            // validity with 1 and `_String_Parameters_LocalUserLevel`, in the same order as the
            // other analog input pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_SINGLE_PAGE),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_365277137_57244531_3_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "787cb7db-828b-5463-384c-43795ec81b12", "Analog input 3-2", "Tooling Page #85.2" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Batch" record of instance 3. It uses the grid style and,
        /// like every record, has no user level validity entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_3_Attrs()
        {
            // The `_3` list type and the label's identifier string are the only parts that differ
            // from the other batch records. Key "Batch" and the texts repeat.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_145932229_365277137_3_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "236f7693-8d8c-4225-0764-3f7d922545f0", "Batch", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Output" record of instance 3, keyed "OutLabel".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_3_Attrs()
        {
            // Same grid layout and shared label texts as the other output records. The `_3` list
            // type selects the items shown.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_365277137_3_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "236f83a7-8d88-0d25-237a-71687f24425d", "Output", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "PV scale" record of instance 3, built like the instance
        /// 1 and 2 PV scale records.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_3_Attrs()
        {
            // Grid style with view access and no user level validity entry. Key "PVScale" repeats,
            // and the identifier string and `_3` list type are specific to this record.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1219345794_365277137_3_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-307b6e183054", "PV scale", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Out scale" record of instance 3, the last record built
        /// for the third analog input page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_3_Attrs()
        {
            // The label keeps key "OutScale" and texts "Out scale" and "Record". Only the
            // identifier string and the `_3` item list type set it apart from the other out scale
            // records.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1931743527_365277137_3_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4f7d115265", "Out scale", "Record" )
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for analog input instance 4, labelled "Analog input 4-2" with key
        /// "AnalogInputXY_LangNeutral_4__2". Its attributes follow the same pattern as instances 1
        /// to 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_365277137_57244531_4_Attrs()
        {
            // Single page style, view access and the `_4` list type. The label has its own
            // identifier string and the shared "Tooling Page #85.2" description, followed by the
            // usual user level validity entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_SINGLE_PAGE),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "787cb7db-828b-5463-384d-43795ec81b12", "Analog input 4-2", "Tooling Page #85.2" ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    }; 
                }
        
        /// <summary>
        /// Returns the decorators for the "Batch" record of instance 4, following the same grid
        /// pattern as the batch records of instances 1 to 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_145932229_365277137_4_Attrs()
        {
            // Five entries, no user level validity. Key "Batch" and its texts repeat, while the
            // `_4` list type and the identifier string are unique to this record.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.us_MENU_STYLE_GRID),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_145932229_365277137_4_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "236f7693-8d8c-4225-0864-3f7d922545f0", "Batch", "Record" )
                    }; 
                }
        
    }
}
