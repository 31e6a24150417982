/*
 * Supplies the decorator-attribute arrays for a set of menu instances and for one print-control
 * entry of this partial session class. Each *_Menu_Instance_N_Attrs method is static, reads no
 * state and builds the same four attributes in the same order: NoConstraintsAttribute, a Dialog
 * menu style, Read access, and a value list bound to the MenuItemsList type with the matching name
 * and number. The menu instances therefore differ only in that type. The print-control method
 * instead combines a menu constraint, a plugin menu style, a label and a user-level validity
 * attribute, and is the only method here that refers to another member of the class.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {

        /// <summary>
        /// Builds the attributes for the first RedirectionConfiguration menu instance. The array is
        /// created anew on each call, so a caller that edits the returned array changes nothing
        /// that other callers see.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RedirectionConfiguration_Menu_Instance_1_Attrs()
        {
            // The value list is bound with typeof, so renaming or removing
            // RedirectionConfiguration_Menu_Instance_1_MenuItemsList breaks the build instead of
            // failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( RedirectionConfiguration_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Display has a single menu instance in this file. Its array matches every other menu
        /// instance except for the Display_Menu_Instance_1_MenuItemsList type passed as the value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // The style is passed as a fixed enum value rather than computed from session data, so
            // every call yields EnumMenuStyle.Dialog.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Display_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// DigitalOutput has two instances here, 1 and 2. Each has its own method and its own
        /// MenuItemsList type, and the two arrays differ in nothing else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalOutput_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// The value-list type must carry the same instance number as the method. Pointing it at
        /// DigitalOutput_Menu_Instance_1_MenuItemsList would still compile and would quietly give
        /// instance 2 the item list of instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalOutput_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// The attributes come in the same order in every menu method of this file:
        /// NoConstraintsAttribute first, then style, access and value list. Keeping that order
        /// makes a new instance line up with the existing ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( CDIEthernet_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Read is the access given to every menu instance in this file. None of them is declared
        /// with any other EnumMenuMethodAccess value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( SystemUnit_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Totalizer has three instances, numbered 1 to 3. Their methods are identical apart from
        /// the value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Totalizer_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Second Totalizer instance. Only the typeof argument separates it from instances 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Totalizer_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Third and last Totalizer instance here. Adding a fourth means a new method and a
        /// matching Totalizer_Menu_Instance_4_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Totalizer_Menu_Instance_3_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Physical has one instance. Like every menu in this file, it carries
        /// NoConstraintsAttribute rather than the EDDMenuConstraintAttribute used by the
        /// print-control entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Physical_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Trend has a single instance, with the usual four attributes and its own value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Trend_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// DigitalInput has two instances, 1 and 2, and follows the same pattern as DigitalOutput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalInput_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Second DigitalInput instance. It must reference
        /// DigitalInput_Menu_Instance_2_MenuItemsList, not the list of instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalInput_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Flow has one instance, built exactly like Trend apart from the value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Flow_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// ModuleInfo has five instances, 1 to 5, the largest group in this file. Each returns its
        /// own array bound to the list type with the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Second ModuleInfo instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Third ModuleInfo instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_3_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Fourth ModuleInfo instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_4_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Fifth and last ModuleInfo instance here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_5_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// ManufacturerTrdHeader has a single instance, built like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Device has one instance here, bound to Device_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Device_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Standard has one instance, bound to Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Standard_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// AnalogInput has four instances, 1 to 4. As with the other groups, only the value-list
        /// type changes between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Second AnalogInput instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Third AnalogInput instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_3_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Fourth and last AnalogInput instance here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_4_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// MIDSensor has one instance and is the last menu instance built by this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute( ),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( MIDSensor_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Unlike the menu-instance methods, this returns attributes of other kinds and no value
        /// list. Its name also ends in Attr rather than Attrs, so a search for the plural pattern
        /// will not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // PLUGIN receives four strings: an embedding kind, an assembly file name, a fully
            // qualified type name and an XML file name. The same XML file name appears again as
            // the last argument of the label, so changing it in only one place leaves the two
            // attributes referring to different files. The label text contains the token @1. The
            // label's third argument is an identifier string and should be kept exactly as
            // written. UserLevelValidityAttribute is given the number 1 together with the static
            // member _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute (EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN" , "PrintControl.dll" , "Zenbefen.Components.CODIAbased.PrintControl.PrintControl" , "HeartbeatVerificationConfiguration.xml")),
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "284e3a31-db14-8f8a-a2e6-e6dd0773d8c3", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
