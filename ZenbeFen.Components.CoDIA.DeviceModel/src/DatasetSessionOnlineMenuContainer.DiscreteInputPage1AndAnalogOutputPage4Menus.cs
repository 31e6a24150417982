/*
 * Builds the attribute arrays that describe a set of online device menus: simple-menu pages,
 * array-record groupings and record-style menus. Every method is private and static and allocates
 * a new array and new attribute objects on each call, so callers never share instances between
 * calls. Each array begins with an EDD menu constraint, a menu style, an access value of
 * MenuMethodAccess_None and the matching MenuItemsList type that supplies the menu's entries,
 * followed by a label taken from the DeviceModelResources set. Simple-menu and array-record
 * entries end with a UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel, while
 * every record-style entry stops after the label.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Attributes for the analog input 4-5 page, a simple menu whose entries come from
        /// Online_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList. The label passes the
        /// resource set, the key AnalogInputXY_LangNeutral_4__5, an identifier string, the literal
        /// text "Analog input 4-5" and a description, in that order. The trailing attribute pairs
        /// user level 1 with _String_Parameters_LocalUserLevel, the same level used by every other
        /// page menu here except the two heartbeat menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "64c9a6a4-7597-393a-2e55-42f841fc2c0b", "Analog input 4-5", "Tooling Page #85.5"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Record-style menu labelled through the Simulate key with "Record" as its description.
        /// Its array has five elements because record menus in this file carry no user-level
        /// attribute. The other two Simulate records differ from it only in identifier string and
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1741800033_624979_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c507d15465e", "Simulate", "Record")};
        }

        /// <summary>
        /// Simple-menu page for discrete input 1-1, shaped like the analog input page: constraint,
        /// style, no method access, item list, label, then user level 1. Changing the order or
        /// count of attributes here would make it differ from its sibling discrete input page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_6313191_1454630620_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_6313191_1454630620_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "2a9a97a4-846d-5b48-453e-657968df3841", "Discrete input 1-1", "Tooling Page #86.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Record menu labelled Block Mode under the shared ModeBlkLabel key. The three ModeBlk
        /// records in this file reuse that key and text and differ only in identifier string and
        /// item list type, so a change to the label resource affects all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1304162800_6313191_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1304162800_6313191_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b344156", "Block Mode", "Record")};
        }

        /// <summary>
        /// Discrete input page 2-1, identical in shape to the 1-1 page; only the item list type,
        /// label key, identifier string and literal text differ. Its user level is 1, as for the
        /// other discrete input page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_6313191_1454630620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_6313191_1454630620_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__1", "2a9a97a4-846d-5b48-453f-657968df3841", "Discrete input 2-1", "Tooling Page #86.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second Block Mode record, pointing at
        /// Online_Record_ModeBlk_1304162800_6313191_2_MenuItemsList for its entries. As a record it
        /// has no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1304162800_6313191_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1304162800_6313191_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b344156", "Block Mode", "Record")};
        }

        /// <summary>
        /// Simple-menu page for heartbeat base settings. It and the other heartbeat menu are the
        /// only entries in this file given user level 2 instead of 1. Both share the
        /// HeartbeatBaseSettings key and text but use different identifiers and item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "3f8b9c7a-8197-838f-7b80-c3512cda12e2", "Heartbeat base settings", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array-record menu for analog input 1, using EDD_MENU_STYLE_ARRAY_RECORD rather than the
        /// simple-menu or record style. Unlike plain records, the array-record entries keep the
        /// user-level attribute, here level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_ARRAY_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_57244531_937572135_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "325b4114-0103-c82b-ea24-415d6427e908", "Analog input 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Analog input 2 array record; it repeats the analog input 1 pattern with key
        /// AnalogInputX_LangNeutral_2 and its own item list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_ARRAY_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_57244531_937572135_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "325c4114-0103-c82b-ea24-415d6427e908", "Analog input 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Analog input 3 array record, same attribute order and user level 1 as its three
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_ARRAY_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_57244531_937572135_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "325d4114-0103-c82b-ea24-415d6427e908", "Analog input 3", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Analog input 4 array record, the last of the four analog input groupings, again gated
        /// with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_ARRAY_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_57244531_937572135_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "325e4114-0103-c82b-ea24-415d6427e908", "Analog input 4", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second heartbeat base settings page, also at user level 2. Keeping its label identical
        /// to the first heartbeat menu means both show the same text and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_66974838_1063336896_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7a9cd2c6-c2c5-e1e5-dddb-dc2437def70a", "Heartbeat base settings", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array-record menu for the diagnostic list, labelled through the DiagnosticsList key with
        /// no description text. Like the analog input groupings it carries user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_84352796_1072628779_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_ARRAY_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_84352796_1072628779_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d126311e-1510-fc0e-e8b4-96eefcc9d39a", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Simple-menu page for physical block 1, labelled through PhysicalBlock_1 with its own
        /// page description and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_86024749_1591145306_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_1", "191e7625-0125-bdf8-b7f6-140ffa9db7c9", "Physical block 1", "Tooling Page #84.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third Block Mode record, reusing ModeBlkLabel and differing from the other two only in
        /// identifier and item list type; no user-level attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_167021922_86024749_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_167021922_86024749_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "77dbeced-def0-819e-3f64-2e7b6b40405f", "Block Mode", "Record")};
        }

        /// <summary>
        /// Analog output 1-4 page, a simple menu at user level 1 whose entries come from
        /// Online_AnalogOutputPage4_100941592_768915963_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_100941592_768915963_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_100941592_768915963_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "34bb90a7-7e99-3e3f-3751-423c1b2c361a", "Analog output 1-4", "Tooling Page #87.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Simulate record for the entries listed by its item list type, sharing key, text and
        /// description with the other Simulate records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_140217930_100941592_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_140217930_100941592_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d154c5e", "Simulate", "Record")};
        }

        /// <summary>
        /// Record-style menu labelled through OutLabel with the text "Output", built with the same
        /// five attributes as the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1183566694_100941592_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1183566694_100941592_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24485d", "Output", "Record")};
        }

        /// <summary>
        /// Record-style menu labelled through the OutScale key with the text "Out scale". Its item
        /// list type is the only thing that decides which entries appear under it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1968630084_100941592_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1968630084_100941592_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4d7d115865", "Out scale", "Record")};
        }

        /// <summary>
        /// Analog output 2-4 page, matching the 1-4 page in style, access and user level 1 but with
        /// its own item list type, key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_100941592_768915963_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SIMPLE_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_100941592_768915963_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "34bb90a7-7e99-3e40-3751-423c1b2c361a", "Analog output 2-4", "Tooling Page #87.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Another Simulate record; it reuses the Simulate key and differs from the earlier ones
        /// only in identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_140217930_100941592_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_140217930_100941592_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d154c5e", "Simulate", "Record")};
        }

        /// <summary>
        /// Second Output record, identical to the first except for its identifier string and
        /// Online_Record_Out_1183566694_100941592_2_MenuItemsList as the source of its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1183566694_100941592_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_None), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1183566694_100941592_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24485d", "Output", "Record")};
        }
    }
}
