/*
 * Builds, through one private static method per menu, the arrays of decorator attributes that
 * describe the EDD menus of this Profibus online session. Each array holds a menu constraint, a
 * style value and an access value cast from integers, a value-list attribute that names the type
 * holding the menu's items, and a label that points into the DeviceModelResources resource set.
 * Some arrays also add a user-level check or a dependency on a parameter path. The methods share
 * no state and need no call order, and every call allocates a new array with new attribute
 * objects. Each method's name, with Attrs replaced by MenuItemsList, gives the item type it
 * references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
    
        /// <summary>
        /// Returns the attributes of the _3 Output record menu: a style cast from 3, an access cast
        /// from 0, and a constant value list that points at the MenuItemsList type sharing this
        /// method's name stem. The label passes resource key OutLabel, default text Output and
        /// description Record. Like every style 3 menu in this class, it gets no
        /// UserLevelValidityAttribute, so no level check from that attribute applies to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_3_Attrs()
        {
        // A new array and new attribute objects are created on each call, so a caller that changes
        // the returned array or its elements affects no later call and no other menu.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_Out_2117369413_365277137_3_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","236f83a7-8d88-0d25-237a-71687f24425d","Output","Record")};}
    
        /// <summary>
        /// Same shape as the _3 Output array, but for PV scale. Only the value-list type, the
        /// resource key PVScale, the default text and the id string change. The id string differs
        /// by one character from the one in the _4 PV scale method, so the two menus keep distinct
        /// label ids while passing the same resource key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_3_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_PVScale_1219345794_365277137_3_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScale","84dbe988-6c8c-3b32-3964-307b6e183054","PV scale","Record")
            };
        }
    
        /// <summary>
        /// Out scale record menu for the _3 variant, built exactly like the Output and PV scale
        /// arrays above. Each of these three style 3 record arrays has a _4 twin further down that
        /// differs only in its item type and id string. Because the arrays are built separately,
        /// editing one leaves its twin unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_3_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_OutScale_1931743527_365277137_3_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","76d2e414-f27c-3d27-406a-5c4f7d115265","Out scale","Record")
            };
        }
    
        /// <summary>
        /// Page menu for the analog input labelled 4-2. It uses a style cast from 2 and a constant
        /// item list, and adds a UserLevelValidityAttribute built from 1 and the
        /// _String_Parameters_LocalUserLevel field. Its description text is Tooling Page #85.2,
        /// whereas the style 2 pages other than the analog input pages pass no description
        /// available.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_4_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__2","64c9a3a4-7597-393a-2e55-3ff841fc2c0b","Analog input 4-2","Tooling Page #85.2"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Batch record menu, _4 variant. It carries the same five attributes as the other style 3
        /// records, with resource key Batch and no user-level attribute. Because the label has its
        /// own id string, changing the key or default text here alters no other menu's array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_4_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_Batch_145932229_365277137_4_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0864-3f7d922545f0","Batch","Record")
            };
        }
    
        /// <summary>
        /// Output record menu for the _4 variant. It repeats the _3 Output array except for its
        /// MenuItemsList type and its id string, which differs from the _3 one in a single
        /// character. Both arrays pass the same resource key, OutLabel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_4_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_Out_2117369413_365277137_4_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","236f83a7-8d88-0e25-237a-71687f24425d","Output","Record")};}
    
        /// <summary>
        /// PV scale record menu, _4 variant. Its structure is identical to its _3 twin, and only
        /// the referenced item type and the id string differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_4_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_PVScale_1219345794_365277137_4_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScale","84dbe988-6c8c-3b32-3964-317b6e183054","PV scale","Record")
            };
        }
    
        /// <summary>
        /// Out scale record menu, _4 variant. Together with the Output and PV scale methods just
        /// above, it forms a second set of three record arrays that mirror the _3 set attribute by
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_4_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_OutScale_1931743527_365277137_4_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","76d2e414-f27c-3d27-406a-5c507d115265","Out scale","Record")
            };
        }
    
        /// <summary>
        /// Medium temperature menu, the first one here whose item list is dynamic.
        /// DynamicEDDMenuValueListAttribute takes the item type plus two bool arrays, and a
        /// DependencyAttribute names a GlobalDep type and the single parameter path
        /// Parameters.MID_TemperatureSensorType_1. The style is cast from 5, and a user level of 1
        /// is attached as on the other page menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_396413624_358939778_1_Attrs()
        {
        // new bool[1] yields one element set to false, since C# initialises new bool arrays to
        // false. The analog inputs values menu passes arrays of length 4 instead.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(
            Online_MediumTemperature_396413624_358939778_1_MenuItemsList),new bool[1],new bool[1]),new
                 global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(
            Online_MediumTemperature_396413624_358939778_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MID_TemperatureSensorType_1"}),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MediumTemperature","12432021-1c33-d500-d70e-19603cc7dfd5","Medium temperature","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// System units menu. Its style is cast from 5, like the medium temperature and WLAN menus,
        /// but it uses a constant value list and no DependencyAttribute, so nothing in this array
        /// ties its items to a parameter path. Its access value 0 and user level 1 match the other
        /// page menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_400583795_1546256128_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_SystemUnitsExpert_400583795_1546256128_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","264f461c-0929-e406-7197-ab9900b1e4df","System units","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// PROFIBUS DP info page, with a style cast from 2, constant items, label key
        /// PROFIBUS_DP_Info and user level 1. Its array has the same six kinds of entry, in the
        /// same order, as the expert, display and diagnostics pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBInfoPage_401661863_318733560_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_PBInfoPage_401661863_318733560_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Info","ccd12222-36db-8b9f-7fa0-a7a4ac85817d","PROFIBUS DP info","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// WLAN settings menu, with a style cast from 5 and a fixed item list. Apart from the item
        /// type, key, default text and id, it matches the system units array entry for entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettings_404694009_1066910235_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_WLANSettings_404694009_1066910235_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WLANSettings","e0050e0f-86b4-92c2-92ac-aeddda84aaa4","WLAN settings","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Monitoring results menu of the expert branch. Its UserLevelValidityAttribute passes 2
        /// rather than 1, and only the two monitoring results menus in this class use 2. It shares
        /// resource key MonitoringStatus and its default text with the method further down, but it
        /// carries a different id string and item type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_448220074_229197255_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_HeartbeatMonitoringResultExpert_448220074_229197255_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MonitoringStatus","4080a47a-679d-5766-6557-3b6a653e5e3b","Monitoring results","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Expert page, with a style cast from 2, constant items from its MenuItemsList type, label
        /// key Expert and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_451597732_1074420664_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_ExpertPage_451597732_1074420664_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Expert","61b9dab8-a7ef-7ec8-a9bc-d7c158253a2e","Expert","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Display page, with label key DisplayX and default text Display. Otherwise it is built
        /// like the expert page array, including the user-level entry last.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_461113212_1390990454_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_DisplayPage_461113212_1390990454_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX","67b3d7c1-a2b1-c183-9ccc-dbe7ba9a972a","Display","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Diagnostics page, with label key DiagnosticsX. It has the same six attributes, in the
        /// same order, as the display and expert pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_469029031_275368114_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_DiagnosticsExpertPage_469029031_275368114_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","e6345853-435a-020f-d9eb-23f1d18f9fcb","Diagnostics","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Second monitoring results menu. It passes the same resource key, default text and level
        /// 2 as the expert-branch method above, but it has its own item type and id string, so each
        /// array can be edited without touching the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_469682286_804867584_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_HeartbeatMonitoringResult_469682286_804867584_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MonitoringStatus","3291a6b4-2861-3226-2f0e-20243402fe18","Monitoring results","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Analog inputs values menu, the other dynamic list in this class. Two bool arrays of
        /// length 4 go to DynamicEDDMenuValueListAttribute, and the DependencyAttribute names its
        /// GlobalDep type with the one path Parameters.AnalogInput_ActInstance. The style is cast
        /// from 5, the access is 0 and the user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_484579807_1072628779_1_Attrs()
        {
        // Both arrays come from new bool[4], so each starts as four false values. The dependency
        // path array holds a single string, just as in the medium temperature menu.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(
            Online_AnalogInputsValues_484579807_1072628779_1_MenuItemsList),new bool[4],new bool[4]),new
                 global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(
            Online_AnalogInputsValues_484579807_1072628779_1_MenuItemsList_GlobalDep),new string[]{"Parameters.AnalogInput_ActInstance"}),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputs","f15f6422-e929-d409-e813-b1c6b7aeb3dd","Analog inputs","no description available"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Page menu for analog input 1-1, with description Tooling Page #85.1, a style cast from 2
        /// and user level 1. The 2-1 page below uses the same description and differs only in its
        /// item type, key, default text and id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_AnalogInput_X_Page1_486827857_57244531_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__1","64c9a2a4-7597-3937-2e55-3ef841fc2c0b","Analog input 1-1","Tooling Page #85.1"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Block Mode record menu, _1 variant. It has style 3, constant items, key ModeBlkLabel,
        /// description Record and no user level, like the Output, PV scale and Out scale records.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_1_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_ModeBlk_628697708_486827857_1_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2e7b6b314156","Block Mode","Record")
            };
        }
    
        /// <summary>
        /// Page menu for analog input 2-1. It matches the 1-1 page except for its item type,
        /// resource key, default text and id string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_2_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_AnalogInput_X_Page1_486827857_57244531_2_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__1","64c9a2a4-7597-3938-2e55-3ef841fc2c0b","Analog input 2-1","Tooling Page #85.1"),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}
    
        /// <summary>
        /// Block Mode record menu, _2 variant. Its id string differs from the _1 one in a single
        /// character and it has its own item type, while the key ModeBlkLabel and description
        /// Record are shared.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_2_Attrs()
        {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),new
                 global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(
            Online_Record_ModeBlk_628697708_486827857_2_MenuItemsList)),new
                 global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2f7b6b314156","Block Mode","Record")
            };
        }
    }
}
